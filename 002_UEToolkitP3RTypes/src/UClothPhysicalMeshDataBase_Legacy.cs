/*
 * Exposes a native cloth physical-mesh object to managed code in two ways. The class adds a
 * per-field offset, looked up by name in a shared table, to the native address, and returns
 * pointers or values at that spot. The explicit-layout struct mirrors the same memory at fixed
 * offsets. The table is built once per type on first construction, and every accessor reads it, so
 * it must exist before any property is used. ToManaged on the struct goes the other way: it wraps
 * the struct's own address in the class through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public class UClothPhysicalMeshDataBase_Legacy : UObject, ITypeRepr<UClothPhysicalMeshDataBase_Legacy_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until a constructor runs with
    /// genOffsets true, and later constructions reuse it.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    public UClothPhysicalMeshDataBase_Legacy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The dictionary indexer throws if the table was never built or the name is absent, so an
    /// accessor fails before computing an address.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UClothPhysicalMeshDataBase_Legacy_Repr* Repr => (UClothPhysicalMeshDataBase_Legacy_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, not a copy, so changes made through it reach the
    /// native array.
    /// </summary>
    public unsafe TArray<FVector>* Vertices => (TArray<FVector>*)(Inner.Ptr + GetFieldOffset(nameof(Vertices)));
    public unsafe TArray<FVector>* Normals => (TArray<FVector>*)(Inner.Ptr + GetFieldOffset(nameof(Normals)));
    public unsafe TArray<uint>* Indices => (TArray<uint>*)(Inner.Ptr + GetFieldOffset(nameof(Indices)));
    public unsafe TArray<float>* InverseMasses => (TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(InverseMasses)));
    public unsafe TArray<FClothVertBoneData>* BoneData => (TArray<FClothVertBoneData>*)(Inner.Ptr + GetFieldOffset(nameof(BoneData)));
    /// <summary>
    /// Reads and writes the int in place, so setting it changes the native object directly.
    /// </summary>
    public unsafe int NumFixedVerts { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumFixedVerts))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumFixedVerts))) = value; }
    public unsafe int MaxBoneWeights { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxBoneWeights))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxBoneWeights))) = value; }
    public unsafe TArray<uint>* SelfCollisionIndices => (TArray<uint>*)(Inner.Ptr + GetFieldOffset(nameof(SelfCollisionIndices)));
}

/// <summary>
/// With a 40-byte UObject_Repr and 16-byte TArrays, the arrays start at 40, 56, 72, 88 and 104. The
/// two ints follow at 120 and 124, and SelfCollisionIndices spans 128 to 144. The declared 224-byte
/// Size leaves the bytes after that without a named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UClothPhysicalMeshDataBase_Legacy_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(40)]
    public TArray<FVector> Vertices;

    [FieldOffset(56)]
    public TArray<FVector> Normals;

    [FieldOffset(72)]
    public TArray<uint> Indices;

    [FieldOffset(88)]
    public TArray<float> InverseMasses;

    [FieldOffset(104)]
    public TArray<FClothVertBoneData> BoneData;

    [FieldOffset(120)]
    public int NumFixedVerts;

    [FieldOffset(124)]
    public int MaxBoneWeights;

    [FieldOffset(128)]
    public TArray<uint> SelfCollisionIndices;

    public UClothPhysicalMeshDataBase_Legacy ToManaged(IUnrealFactory factory)
    {
        // The wrapper holds this struct's address, so it reaches the native object only when the
        // struct is used through a pointer such as Repr, not through a local copy.
        fixed (UClothPhysicalMeshDataBase_Legacy_Repr* repr = &this)
        {
            return new UClothPhysicalMeshDataBase_Legacy(factory.CreateUObject((nint)repr));
        }
    }
}
