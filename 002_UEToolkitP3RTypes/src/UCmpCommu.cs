/*
 * Exposes a menu object's texture, asset loader, actor and model controller pointers as nullable
 * wrappers, on top of UCmpMenuBase. Every property finds its slot through GetFieldOffset and this
 * class's name table. A zero slot reads as null, and setting null writes zero. UCmpCommu_Repr
 * places the same four pointers at fixed offsets, with large unmapped gaps between them, and
 * ToManaged wraps a struct address back into this class.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpCommu: UCmpMenuBase, ITypeRepr<UCmpCommu_Repr>
{      
    private static Dictionary<string, int>? FieldOffsets;
    public UCmpCommu(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }     
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }


    public UCmpCommu_Repr* Repr => (UCmpCommu_Repr*)Inner.Ptr;
    public UTexture2D? pCommuBustupAry
    {
        // Reads the single pointer stored at this offset and wraps it as one UTexture2D. Nothing
        // beyond that 8-byte slot is read or written.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pCommuBustupAry")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pCommuBustupAry"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pCommuBustupAry")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public UAssetLoader? AssetLoader_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AssetLoader_")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AssetLoader_"))), true);
        // Writing here changes only the native slot. Wrappers returned by earlier reads keep
        // pointing at the old loader.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AssetLoader_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public AUICmpCommu? Actor_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Actor_")) == IntPtr.Zero ? null : new AUICmpCommu(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Actor_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Actor_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public ACmpCommuModelController? pModelController
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pModelController")) == IntPtr.Zero ? null : new ACmpCommuModelController(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pModelController"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pModelController")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

/// <summary>
/// 3168 bytes (0xC60). The base ends at 0x38, 0x38 to 0x60 is unmapped, and so is 0x68 to 0xC48.
/// pModelController at 0xC58 ends exactly at 0xC60.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 3168)]
public unsafe struct UCmpCommu_Repr
{
    [FieldOffset(0x0)]
    public UCmpMenuBase_Repr Super;
    [FieldOffset(0x60)]
    public UTexture2D_Repr* pCommuBustupAry;
    [FieldOffset(0xC48)]
    public UAssetLoader_Repr* AssetLoader_;
    [FieldOffset(0xC50)]
    public AUICmpCommu_Repr* Actor_;
    [FieldOffset(0xC58)]
    public ACmpCommuModelController_Repr* pModelController;
    public UCmpCommu ToManaged(IUnrealFactory factory)
    {
        fixed (UCmpCommu_Repr* ptr = &this)
        {
            return new UCmpCommu(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
