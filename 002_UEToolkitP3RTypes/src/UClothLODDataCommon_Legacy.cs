/*
 * Exposes a native cloth level-of-detail object: one object reference at byte 40 and two embedded
 * structs after it. The class reads and writes these through offsets looked up by field name in a
 * per-type table built on first construction. The Repr struct gives the same fields at fixed
 * offsets and converts a pointer back to the class with ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All
namespace UE.Toolkit.P3RTypes;

public class UClothLODDataCommon_Legacy : UObject, ITypeRepr<UClothLODDataCommon_Legacy_Repr>
{
    /// <summary>
    /// Filled once, by the first constructor call with genOffsets true, and then shared by all
    /// instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UClothLODDataCommon_Legacy(IUObject inner, Boolean genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets![Name];
    unsafe public UClothLODDataCommon_Legacy_Repr* Repr => (UClothLODDataCommon_Legacy_Repr*)Inner.Ptr;
    /// <summary>
    /// The getter reads the pointer stored at the field's offset and returns null when it is zero.
    /// Otherwise it wraps that pointer in a new object, so each read makes a fresh wrapper. The
    /// setter stores the given object's native pointer, or zero for null.
    /// </summary>
    unsafe public UClothPhysicalMeshDataBase_Legacy? PhysicalMeshData { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicalMeshData")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicalMeshData")))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicalMeshData")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Points into the object's own bytes, 48 to 295 per the Repr layout, so writes through it
    /// change the native data in place.
    /// </summary>
    unsafe public FClothPhysicalMeshData* ClothPhysicalMeshData => (FClothPhysicalMeshData*)(Inner.Ptr + GetFieldOffset("ClothPhysicalMeshData"));
    unsafe public FClothCollisionData* CollisionData => (FClothCollisionData*)(Inner.Ptr + GetFieldOffset("CollisionData"));
}

/// <summary>
/// Size 392 is the end of CollisionData, which runs from 296 for 96 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 392)]
public struct UClothLODDataCommon_Legacy_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] unsafe public UClothPhysicalMeshDataBase_Legacy_Repr* PhysicalMeshData;
    [FieldOffset(48)] public FClothPhysicalMeshData ClothPhysicalMeshData;
    [FieldOffset(296)] public FClothCollisionData CollisionData;
    unsafe public UClothLODDataCommon_Legacy ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UClothLODDataCommon_Legacy_Repr* ptr = &this)
            return new UClothLODDataCommon_Legacy(factory.CreateUObject((IntPtr)ptr), true);
    }
}
