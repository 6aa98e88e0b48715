/*
 * Lays out an orbit particle module as a chain mode followed by three pairs, each a distribution
 * vector and its options block. Each pair is 0x50 bytes, starting at 0x40, 0x90 and 0xe0 and
 * ending at the 0x130 size. The managed wrapper reaches the same memory through named offsets, and
 * it returns pointers for the composite fields so that writes land in the native object.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x130)]
public unsafe struct UParticleModuleOrbit_Repr
{
    [FieldOffset(0x0)] public UParticleModuleOrbitBase_Repr Super;
    [FieldOffset(0x38)] public EOrbitChainMode ChainMode;
    [FieldOffset(0x40)] public FRawDistributionVector OffsetAmount;
    [FieldOffset(0x88)] public FOrbitOptions OffsetOptions;
    [FieldOffset(0x90)] public FRawDistributionVector RotationAmount;
    [FieldOffset(0xd8)] public FOrbitOptions RotationOptions;
    [FieldOffset(0xe0)] public FRawDistributionVector RotationRateAmount;
    [FieldOffset(0x128)] public FOrbitOptions RotationRateOptions;

    public UParticleModuleOrbit ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleOrbit_Repr* ptr = &this)
        {
            return new UParticleModuleOrbit(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModuleOrbit : UParticleModuleOrbitBase, ITypeRepr<UParticleModuleOrbit_Repr>
{
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModuleOrbit(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException; if
    /// the table was never built, the access on null throws instead.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UParticleModuleOrbit_Repr* Repr => (UParticleModuleOrbit_Repr*)Inner.Ptr;

    /// <summary>
    /// Read and written in place at the enum's full width, at its looked-up offset.
    /// </summary>
    public EOrbitChainMode ChainMode
    {
        get => *(EOrbitChainMode*)(Inner.Ptr + GetFieldOffset("ChainMode"));
        set => *(EOrbitChainMode*)(Inner.Ptr + GetFieldOffset("ChainMode")) = value;
    }

    public FRawDistributionVector* OffsetAmount => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("OffsetAmount"));

    public FOrbitOptions* OffsetOptions => (FOrbitOptions*)(Inner.Ptr + GetFieldOffset("OffsetOptions"));

    public FRawDistributionVector* RotationAmount => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("RotationAmount"));

    public FOrbitOptions* RotationOptions => (FOrbitOptions*)(Inner.Ptr + GetFieldOffset("RotationOptions"));

    public FRawDistributionVector* RotationRateAmount => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("RotationRateAmount"));

    public FOrbitOptions* RotationRateOptions => (FOrbitOptions*)(Inner.Ptr + GetFieldOffset("RotationRateOptions"));
}
