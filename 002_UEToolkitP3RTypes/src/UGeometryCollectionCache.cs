/*
 * Wraps a native geometry collection cache object by its address. Field offsets come from a static
 * name-to-offset dictionary, which is built by the first constructor call that asks for it. The
 * recorded transform track and the compatibility GUID are returned as pointers into the object
 * itself. The supported collection is read and written as an object pointer and is wrapped through
 * the factory when it is non-null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UGeometryCollectionCache : UObject, ITypeRepr<UGeometryCollectionCache_Repr>
{
    /// <summary>
    /// Separate from the actor's dictionary and shared by all instances of this class.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;

    public UGeometryCollectionCache(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UGeometryCollectionCache_Repr* Repr => (UGeometryCollectionCache_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the field's address rather than a copy, so writes through it change the native
    /// object.
    /// </summary>
    public unsafe FRecordedTransformTrack* RecordedData => (FRecordedTransformTrack*)(Inner.Ptr + GetFieldOffset("RecordedData"));

    public unsafe UGeometryCollection SupportedCollection
    {
        get 
        {
            // Zero returns null; otherwise the pointer is read again and wrapped.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SupportedCollection")) is var v && v == nint.Zero) return default;
            return new UGeometryCollection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SupportedCollection"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SupportedCollection")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public unsafe FGuid* CompatibleCollectionState => (FGuid*)(Inner.Ptr + GetFieldOffset("CompatibleCollectionState"));
}

/// <summary>
/// Layout: a 0x28-byte base, 16 bytes of track data at 0x28, an 8-byte pointer at 0x38, and a
/// 16-byte GUID at 0x40, which ends at 0x50.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 8)]
public unsafe struct UGeometryCollectionCache_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0028)] public FRecordedTransformTrack RecordedData;
    [FieldOffset(0x0038)] public UGeometryCollection_Repr* SupportedCollection;
    [FieldOffset(0x0040)] public FGuid CompatibleCollectionState;

    public UGeometryCollectionCache ToManaged(IUnrealFactory factory) 
    {
        // The wrapper is built from this struct's pinned address.
        fixed (UGeometryCollectionCache_Repr* ptr = &this)
        {
            return new UGeometryCollectionCache(factory.CreateUObject((nint)ptr));
        }
    }
}
