/*
 * Extends the dynamic-parameter layout with random-seed settings. The whole 0x48-byte
 * dynamic-parameter block is embedded at offset zero, and the seed info fills the 0x20 bytes from
 * 0x48 to the 0x68 size.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x68)]
public unsafe struct UParticleModuleParameterDynamic_Seeded_Repr
{
    [FieldOffset(0x0)] public UParticleModuleParameterDynamic_Repr Super;
    [FieldOffset(0x48)] public FParticleRandomSeedInfo RandomSeedInfo;

    public UParticleModuleParameterDynamic_Seeded ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleParameterDynamic_Seeded_Repr* ptr = &this)
        {
            return new UParticleModuleParameterDynamic_Seeded(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModuleParameterDynamic_Seeded : UParticleModuleParameterDynamic, ITypeRepr<UParticleModuleParameterDynamic_Seeded_Repr>
{
    /// <summary>
    /// Hides the parent's table, so this type's lookups see only the names stored here.
    /// </summary>
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModuleParameterDynamic_Seeded(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this override is called virtually, inherited properties such as UpdateFlags also
    /// resolve through this table. It must therefore hold the parent's field names as well, or
    /// those accessors throw.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UParticleModuleParameterDynamic_Seeded_Repr* Repr => (UParticleModuleParameterDynamic_Seeded_Repr*)Inner.Ptr;

    public FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));
}
