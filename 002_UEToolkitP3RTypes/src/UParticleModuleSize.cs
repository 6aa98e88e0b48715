/*
 * Exposes a size module with a StartSize vector distribution held in unmanaged memory. StartSize
 * is returned as a pointer at Inner.Ptr plus the offset the static table gives for its name, so
 * writes through it change that memory directly. The _Repr struct maps the same bytes with fixed
 * offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleSize : UParticleModuleSizeBase, ITypeRepr<UParticleModuleSize_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleSize(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleSize_Repr* Repr => (UParticleModuleSize_Repr*)Inner.Ptr;

    public FRawDistributionVector* StartSize
        => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("StartSize"));
}

/// <summary>
/// StartSize begins at 0x30 and the struct ends at 0x78, which gives it 0x48 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120 /* 0x78 */)]
public struct UParticleModuleSize_Repr
{
    [FieldOffset(0)] public UParticleModuleSizeBase_Repr Super;
    /// <summary>
    /// `(original: FRawDistributionVector)`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public FRawDistributionVector StartSize;

    public unsafe UParticleModuleSize ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSize_Repr* ptr = &this)
            return new UParticleModuleSize(factory.CreateUObject((nint)ptr));
    }
}
