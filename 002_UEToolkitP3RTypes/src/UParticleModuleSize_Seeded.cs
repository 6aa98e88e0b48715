/*
 * Exposes the seeded variant of the size module, which adds RandomSeedInfo after the parent's
 * StartSize, read at Inner.Ptr plus an offset found by name. The constructor builds this class's
 * own static table and passes false to the parent. The _Repr struct embeds the full parent layout
 * as Super.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleSize_Seeded : UParticleModuleSize, ITypeRepr<UParticleModuleSize_Seeded_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleSize_Seeded(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleSize_Seeded_Repr* Repr => (UParticleModuleSize_Seeded_Repr*)Inner.Ptr;

    public FParticleRandomSeedInfo* RandomSeedInfo
        => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));
}

/// <summary>
/// The parent layout ends at 0x78, where RandomSeedInfo starts; with a total size of 0x98 it spans
/// 0x20 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152 /* 0x98 */)]
public struct UParticleModuleSize_Seeded_Repr
{
    [FieldOffset(0)] public UParticleModuleSize_Repr Super;
    /// <summary>
    /// `(original: FParticleRandomSeedInfo)`
    /// </summary>
    [FieldOffset(120 /* 0x78 */)] public FParticleRandomSeedInfo RandomSeedInfo;

    public unsafe UParticleModuleSize_Seeded ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSize_Seeded_Repr* ptr = &this)
            return new UParticleModuleSize_Seeded(factory.CreateUObject((nint)ptr));
    }
}
