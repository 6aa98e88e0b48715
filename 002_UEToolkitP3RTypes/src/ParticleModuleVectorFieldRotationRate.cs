/*
 * Exposes one inline vector placed after the shared base part. It can be reached as a pointer
 * found by name lookup or through the Repr struct at the fixed offset 0x30. Both views address the
 * same native memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVectorFieldRotationRate : UParticleModuleVectorFieldBase, ITypeRepr<UParticleModuleVectorFieldRotationRate_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVectorFieldRotationRate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Name lookup in the static table; an unknown name makes the indexer throw.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVectorFieldRotationRate_Repr* Repr
    {
        get
        {
            return (UParticleModuleVectorFieldRotationRate_Repr*)Inner.Ptr;
        }
    }

    /// <summary>
    /// Returns a pointer, so changes made through it land in the native object and are seen by
    /// every wrapper of it.
    /// </summary>
    public unsafe FVector* RotationRate
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("RotationRate"));
        }
    }

}

/// <summary>
/// The vector spans 0x30 to 0x3B; the last 4 bytes pad the struct to 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UParticleModuleVectorFieldRotationRate_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVectorFieldBase_Repr Super;

    [FieldOffset(0x30)] public FVector RotationRate;

    public unsafe UParticleModuleVectorFieldRotationRate ToManaged(IUnrealFactory factory)
    {
        // Pins this value and builds a wrapper from its address.
        fixed (UParticleModuleVectorFieldRotationRate_Repr* self = &this)
        {
            return new UParticleModuleVectorFieldRotationRate(factory.CreateUObject((nint)self));
        }
    }
}
