/*
 * Exposes a calendar menu object's asset loader and actor pointers as nullable wrapper properties,
 * in addition to the inherited pMainActor. Each getter finds its field offset by name, reads the
 * raw pointer there, and returns null for zero or a new wrapper built through the factory. Each
 * setter stores the target's native pointer, or zero for null. UCmpCalendar_Repr mirrors the same
 * fields at fixed offsets.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpCalendar: UCmpMenuBase, ITypeRepr<UCmpCalendar_Repr>
{      
    private static Dictionary<string, int>? FieldOffsets;
    public UCmpCalendar(IUObject inner, bool genOffsets = true) : base(inner, false)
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


    public UCmpCalendar_Repr* Repr => (UCmpCalendar_Repr*)Inner.Ptr;
    public UAssetLoader? AssetLoader_
    {
        // Each read allocates a new UAssetLoader, so two reads of the same field never give the
        // same managed instance. Compare Inner.Ptr values instead.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AssetLoader_")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AssetLoader_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AssetLoader_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public AUICmpCalendar? Actor_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Actor_")) == IntPtr.Zero ? null : new AUICmpCalendar(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Actor_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Actor_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

/// <summary>
/// 80 bytes (0x50). The 56-byte base ends at 0x38, the range 0x38 to 0x40 is unmapped, and Actor_
/// at 0x48 plus 8 bytes ends exactly at 0x50.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UCmpCalendar_Repr
{
    [FieldOffset(0x0)]
    public UCmpMenuBase_Repr Super;
    [FieldOffset(0x40)]
    public UAssetLoader_Repr* AssetLoader_;
    [FieldOffset(0x48)]
    public AUICmpCalendar_Repr* Actor_;
    public UCmpCalendar ToManaged(IUnrealFactory factory)
    {
        fixed (UCmpCalendar_Repr* ptr = &this)
        {
            return new UCmpCalendar(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
