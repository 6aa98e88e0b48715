/*
 * Exposes a rotation-rate particle module in unmanaged memory. StartRotationRate is a pointer
 * formed by adding the offset looked up by name to Inner.Ptr. The offset table is static, is built
 * on the first constructor call with genOffsets true, and is shared by every instance of this
 * class; the _Repr struct gives the same layout with fixed offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleRotationRate : UParticleModuleRotationRateBase, ITypeRepr<UParticleModuleRotationRate_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleRotationRate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the name is missing from the table, or if no instance has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleRotationRate_Repr* Repr => (UParticleModuleRotationRate_Repr*)Inner.Ptr;

    public FRawDistributionFloat* StartRotationRate
        => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("StartRotationRate"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96 /* 0x60 */)]
public struct UParticleModuleRotationRate_Repr
{
    [FieldOffset(0)] public UParticleModuleRotationRateBase_Repr Super;
    /// <summary>
    /// `(original: FRawDistributionFloat)`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public FRawDistributionFloat StartRotationRate;

    public unsafe UParticleModuleRotationRate ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleRotationRate_Repr* ptr = &this)
            return new UParticleModuleRotationRate(factory.CreateUObject((nint)ptr));
    }
}
