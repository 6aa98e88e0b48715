/*
 * Extends the non-seeded velocity module. Its layout embeds the full 0xB0-byte velocity struct as
 * Super and appends random-seed info after it. The seed info is exposed as a pointer into the
 * native object, and inherited properties resolve their offsets through this class's table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleVelocity_Seeded : UParticleModuleVelocity, ITypeRepr<UParticleModuleVelocity_Seeded_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleVelocity_Seeded(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Lookup for this type and for inherited properties used through it; a missing name throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UParticleModuleVelocity_Seeded_Repr* Repr
    {
        get
        {
            return (UParticleModuleVelocity_Seeded_Repr*)Inner.Ptr;
        }
    }

    /// <summary>
    /// Pointer to the seed info stored inline, so changes apply to the native object directly.
    /// </summary>
    public unsafe FParticleRandomSeedInfo* RandomSeedInfo
    {
        get
        {
            return (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));
        }
    }

}

/// <summary>
/// The seed info spans 0xB0 to 0xD0, taking 0x20 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xD0)]
public struct UParticleModuleVelocity_Seeded_Repr
{
    [FieldOffset(0x0)] public UParticleModuleVelocity_Repr Super;

    [FieldOffset(0xB0)] public FParticleRandomSeedInfo RandomSeedInfo;

    public unsafe UParticleModuleVelocity_Seeded ToManaged(IUnrealFactory factory)
    {
        // Pins this value and wraps its address through the factory.
        fixed (UParticleModuleVelocity_Seeded_Repr* self = &this)
        {
            return new UParticleModuleVelocity_Seeded(factory.CreateUObject((nint)self));
        }
    }
}
