/*
 * Wraps a native rotation module that holds two inline vectors after the shared base part. Both
 * are exposed as pointers computed from the name-keyed offset table, so callers read and write
 * them in the native object rather than on a copy. The table is filled on first construction with
 * genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVectorFieldRotation : UParticleModuleVectorFieldBase, ITypeRepr<UParticleModuleVectorFieldRotation_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVectorFieldRotation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks up the offset in this class's table; an absent name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVectorFieldRotation_Repr* Repr
    {
        get
        {
            return (UParticleModuleVectorFieldRotation_Repr*)Inner.Ptr;
        }
    }

    /// <summary>
    /// Pointer into native memory; its lifetime is tied to the object at Inner.Ptr.
    /// </summary>
    public unsafe FVector* MinInitialRotation
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("MinInitialRotation"));
        }
    }

    public unsafe FVector* MaxInitialRotation
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("MaxInitialRotation"));
        }
    }

}

/// <summary>
/// The two 12-byte vectors at 0x30 and 0x3C end exactly at 0x48, so there is no trailing padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct UParticleModuleVectorFieldRotation_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVectorFieldBase_Repr Super;

    [FieldOffset(0x30)] public FVector MinInitialRotation;

    [FieldOffset(0x3C)] public FVector MaxInitialRotation;

    public unsafe UParticleModuleVectorFieldRotation ToManaged(IUnrealFactory factory)
    {
        // Pins this value and hands its address to the factory.
        fixed (UParticleModuleVectorFieldRotation_Repr* self = &this)
        {
            return new UParticleModuleVectorFieldRotation(factory.CreateUObject((nint)self));
        }
    }
}
