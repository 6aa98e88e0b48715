/*
 * Holds a reference to a float-distribution object next to an inline raw distribution struct, both
 * after the shared base part. The reference property turns the stored pointer into a new wrapper,
 * or null for zero. The raw property returns a pointer for editing the struct in place. Offsets
 * are looked up by name in a table built on first construction.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVectorFieldScaleOverLife : UParticleModuleVectorFieldBase, ITypeRepr<UParticleModuleVectorFieldScaleOverLife_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVectorFieldScaleOverLife(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Offset lookup for this type and for inherited properties used through it; an unknown name
    /// throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVectorFieldScaleOverLife_Repr* Repr
    {
        get
        {
            return (UParticleModuleVectorFieldScaleOverLife_Repr*)Inner.Ptr;
        }
    }

    public unsafe UDistributionFloat VectorFieldScaleOverLife
    {
        get
        {
            // A zero pointer gives null; any other value is wrapped anew on each read, so compare
            // wrappers by Inner.Ptr rather than by reference.
            return *(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldScaleOverLife")) == IntPtr.Zero ? null : new UDistributionFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldScaleOverLife"))));
        }
        // Writes the address of value's native object, or zero when value is null.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldScaleOverLife")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    public unsafe FRawDistributionFloat* VectorFieldScaleOverLifeRaw
    {
        get
        {
            // Pointer into the object's own memory, not a copy of the struct.
            return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("VectorFieldScaleOverLifeRaw"));
        }
    }

}

/// <summary>
/// The pointer is at 0x30 and the 0x30-byte raw distribution runs from 0x38 to 0x68.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct UParticleModuleVectorFieldScaleOverLife_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVectorFieldBase_Repr Super;

    [FieldOffset(0x30)] public unsafe UDistributionFloat_Repr* VectorFieldScaleOverLife;

    [FieldOffset(0x38)] public FRawDistributionFloat VectorFieldScaleOverLifeRaw;

    public unsafe UParticleModuleVectorFieldScaleOverLife ToManaged(IUnrealFactory factory)
    {
        // The pinned address becomes the new wrapper's base address.
        fixed (UParticleModuleVectorFieldScaleOverLife_Repr* self = &this)
        {
            return new UParticleModuleVectorFieldScaleOverLife(factory.CreateUObject((nint)self));
        }
    }
}
