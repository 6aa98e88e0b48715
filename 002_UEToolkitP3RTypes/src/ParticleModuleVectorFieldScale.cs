/*
 * Pairs a reference to a separate float-distribution object with a raw distribution struct stored
 * inline in this object. The reference property reads the stored pointer and wraps it through the
 * factory, returning null for zero. The raw property returns an in-place pointer. Offsets come
 * from the per-class name table filled on first construction.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVectorFieldScale : UParticleModuleVectorFieldBase, ITypeRepr<UParticleModuleVectorFieldScale_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVectorFieldScale(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Resolves names through this class's dictionary; a missing key throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVectorFieldScale_Repr* Repr
    {
        get
        {
            return (UParticleModuleVectorFieldScale_Repr*)Inner.Ptr;
        }
    }

    public unsafe UDistributionFloat VectorFieldScale
    {
        get
        {
            // Zero reads as null; otherwise each get creates a new UDistributionFloat wrapper
            // around the same native address.
            return *(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldScale")) == IntPtr.Zero ? null : new UDistributionFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldScale"))));
        }
        // Stores only the referenced object's address, or zero for null. The inline raw struct at
        // its own offset is not touched.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldScale")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    public unsafe FRawDistributionFloat* VectorFieldScaleRaw
    {
        get
        {
            return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("VectorFieldScaleRaw"));
        }
    }

}

/// <summary>
/// An 8-byte pointer at 0x30, then the raw distribution fills 0x38 up to the end at 0x68, which is
/// 0x30 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct UParticleModuleVectorFieldScale_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVectorFieldBase_Repr Super;

    [FieldOffset(0x30)] public unsafe UDistributionFloat_Repr* VectorFieldScale;

    [FieldOffset(0x38)] public FRawDistributionFloat VectorFieldScaleRaw;

    public unsafe UParticleModuleVectorFieldScale ToManaged(IUnrealFactory factory)
    {
        // Pins this value for the duration of the factory call.
        fixed (UParticleModuleVectorFieldScale_Repr* self = &this)
        {
            return new UParticleModuleVectorFieldScale(factory.CreateUObject((nint)self));
        }
    }
}
