/*
 * Wraps a native object that holds an asset-loader pointer and an array of item pointers.
 * pAssetLoader is wrapped anew on each read. Items hands out a pointer straight into the object's
 * own array storage, so callers can read or change the array in place.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UCampModelController :UObject,  ITypeRepr<UCampModelController_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UCampModelController(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public unsafe UCampModelController_Repr* Repr => ((UCampModelController_Repr*)Inner.Ptr);

    public unsafe UAssetLoader? pAssetLoader
    {
        // Returns null for a zero slot; otherwise a newly made UAssetLoader over the stored
        // address.
        get { if((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))) == IntPtr.Zero) { return null; } else { return new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))),true); } }
        set { (*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;}
    }
    /// <summary>
    /// No copy is made, so the returned pointer is valid only while the native object stays at
    /// Inner.Ptr.
    /// </summary>
    public unsafe TArray<Ptr<UCampModelControllerItem_Repr>>* Items => (TArray<Ptr<UCampModelControllerItem_Repr>>*)(Inner.Ptr + GetFieldOffset("Items"));
}

[StructLayout(LayoutKind.Explicit,Size=72,Pack=8)]
public struct UCampModelController_Repr
{
    [FieldOffset(0x00000000)]
    public UObject_Repr Super;
    [FieldOffset(0x00000030)]
    public unsafe UAssetLoader_Repr* pAssetLoader;
    /// <summary>
    /// The struct view types the same array as raw addresses. Items at 0x38 leaves 16 bytes up to
    /// Size 72.
    /// </summary>
    [FieldOffset(0x00000038)]
    public TArray<nint> Items;
    public unsafe UCampModelController ToManaged(IUnrealFactory factory)
    {
        fixed (UCampModelController_Repr* selfPtr = &this)
        {
            return new UCampModelController(factory.CreateUObject((nint)selfPtr),genOffsets: true);
        }
    }
}
