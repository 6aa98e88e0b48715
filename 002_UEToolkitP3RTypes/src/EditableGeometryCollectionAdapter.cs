/*
 * Wraps a native editable geometry collection adapter and exposes its two geometry collection
 * pointers and its LOD index as read-write properties. Each property adds a name-keyed offset from
 * the static table to the wrapped object's address and reads or writes that memory directly.
 * Writes therefore change the native object in place. The explicit-layout struct describes the
 * same fields at fixed offsets for access through Repr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UEditableGeometryCollectionAdapter : UEditableMeshAdapter, ITypeRepr<UEditableGeometryCollectionAdapter_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEditableGeometryCollectionAdapter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UEditableGeometryCollectionAdapter_Repr* Repr
    {
        get => (UEditableGeometryCollectionAdapter_Repr*)Inner.Ptr;
    }

    public unsafe UGeometryCollection? GeometryCollection
    {
        // A zero pointer yields null. Otherwise the object's factory wraps the pointer, and the
        // result is wrapped again as a UGeometryCollection, so each read builds a new wrapper.
        get => *(nint*)(Inner.Ptr+GetFieldOffset("GeometryCollection")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("GeometryCollection")))!);
        // Stores the assigned wrapper's native address, taken through IPtr, or 0 when null is
        // assigned.
        set => *(nint*)(Inner.Ptr+GetFieldOffset("GeometryCollection")) = (value != null) ? ((IPtr)value.Inner).Ptr : 0;
    }

    public unsafe UGeometryCollection? OriginalGeometryCollection
    {
        get => *(nint*)(Inner.Ptr+GetFieldOffset("OriginalGeometryCollection")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("OriginalGeometryCollection")))!);
        set => *(nint*)(Inner.Ptr+GetFieldOffset("OriginalGeometryCollection")) = (value != null) ? ((IPtr)value.Inner).Ptr : 0;
    }

    public unsafe int GeometryCollectionLODIndex { 
        // Reads the raw 32-bit value at its named offset without any range check.
        get => *(int*)(Inner.Ptr + GetFieldOffset("GeometryCollectionLODIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("GeometryCollectionLODIndex")) = value;
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xD8)]
public unsafe struct UEditableGeometryCollectionAdapter_Repr
{
    [FieldOffset(0)]
    public UEditableMeshAdapter_Repr Super;
    /// <summary>
    /// Follows the 40-byte base struct, and the two 8-byte pointers at 40 and 48 put the LOD index
    /// at 56.
    /// </summary>
    [FieldOffset(40)]
    public UGeometryCollection_Repr* GeometryCollection;
    [FieldOffset(48)]
    public UGeometryCollection_Repr* OriginalGeometryCollection;
    [FieldOffset(56)]
    public int GeometryCollectionLODIndex;

    public UEditableGeometryCollectionAdapter ToManaged(IUnrealFactory factory)
    {
        fixed (UEditableGeometryCollectionAdapter_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
