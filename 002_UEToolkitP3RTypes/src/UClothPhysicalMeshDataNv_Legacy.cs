/*
 * Wraps a legacy physical mesh data object whose own fields are four float arrays. They are
 * reached either by name-based offsets in the class or by fixed offsets in
 * UClothPhysicalMeshDataNv_Legacy_Repr. The same offset-table rules and ToManaged round trip apply
 * as for the other wrappers here.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UClothPhysicalMeshDataNv_Legacy : UClothPhysicalMeshDataBase_Legacy, ITypeRepr<UClothPhysicalMeshDataNv_Legacy_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UClothPhysicalMeshDataNv_Legacy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UClothPhysicalMeshDataNv_Legacy_Repr* Repr => (UClothPhysicalMeshDataNv_Legacy_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer to the TArray header inside the object, not to its elements and not a
    /// copy, so the array is read and changed in place.
    /// </summary>
    public unsafe TArray<float>* MaxDistances => (TArray<float>*)(Inner.Ptr + GetFieldOffset("MaxDistances"));
    
    public unsafe TArray<float>* BackstopDistances => (TArray<float>*)(Inner.Ptr + GetFieldOffset("BackstopDistances"));
    public unsafe TArray<float>* BackstopRadiuses => (TArray<float>*)(Inner.Ptr + GetFieldOffset("BackstopRadiuses"));
    public unsafe TArray<float>* AnimDriveMultipliers => (TArray<float>*)(Inner.Ptr + GetFieldOffset("AnimDriveMultipliers"));
}

/// <summary>
/// The arrays sit 16 bytes apart starting at 0xE0. Size 288 (0x120) is 0x110 plus the last array's
/// 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 288)]
public struct UClothPhysicalMeshDataNv_Legacy_Repr
{
    [FieldOffset(0x0000)] public UClothPhysicalMeshDataBase_Legacy_Repr Super;
    [FieldOffset(0x00E0)] public TArray<float> MaxDistances;
    [FieldOffset(0x00F0)] public TArray<float> BackstopDistances;
    [FieldOffset(0x0100)] public TArray<float> BackstopRadiuses;
    [FieldOffset(0x0110)] public TArray<float> AnimDriveMultipliers;
    /// <summary>
    /// Wraps this struct's own address, so it should be called through a pointer into native
    /// memory, such as Repr.
    /// </summary>
    public unsafe UClothPhysicalMeshDataNv_Legacy ToManaged(IUnrealFactory factory)
    {
        fixed (UClothPhysicalMeshDataNv_Legacy_Repr* self = &this)
        {
            return new UClothPhysicalMeshDataNv_Legacy(factory.CreateUObject((nint)self));
        }
    }
}
