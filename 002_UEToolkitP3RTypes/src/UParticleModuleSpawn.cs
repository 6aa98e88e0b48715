/*
 * Gives read-write access to the fields of a native spawn module at the address held in Inner.Ptr.
 * The wrapper class finds each field's byte offset by name in a dictionary that is built once for
 * this class, then reads or writes memory at that address. Fields that are structs or arrays come
 * back as pointers into that memory. UParticleModuleSpawn_Repr sets out the same fields at fixed
 * offsets, and its ToManaged builds a wrapper from a struct address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UParticleModuleSpawn : UParticleModuleSpawnBase, ITypeRepr<UParticleModuleSpawn_Repr>
{
    /// <summary>
    /// This is static, so every instance of this class shares one offset table. It stays null until
    /// a constructor runs with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false makes the base constructor skip building its own table. Only this class's
    /// table gets filled, and only by the first call that finds it still null.
    /// </summary>
    public UParticleModuleSpawn(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This override replaces the base lookup, so properties inherited from
    /// UParticleModuleSpawnBase also look up their names in this table. A name that is not in the
    /// table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UParticleModuleSpawn_Repr* Repr => (UParticleModuleSpawn_Repr*) Inner.Ptr;
    public unsafe FRawDistributionFloat* Rate => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset(nameof(Rate)));
    public unsafe FRawDistributionFloat* RateScale => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset(nameof(RateScale)));
    public unsafe EParticleBurstMethod ParticleBurstMethod { get => *(EParticleBurstMethod*) (Inner.Ptr + GetFieldOffset(nameof(ParticleBurstMethod))); set => *(EParticleBurstMethod*) (Inner.Ptr + GetFieldOffset(nameof(ParticleBurstMethod))) = value; }
    public unsafe TArray<FParticleBurst>* BurstList => (TArray<FParticleBurst>*) (Inner.Ptr + GetFieldOffset(nameof(BurstList)));
    public unsafe FRawDistributionFloat* BurstScale => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset(nameof(BurstScale)));
    /// <summary>
    /// The getter reports true when bit 0 is set. The setter XORs the bit only when the new value
    /// differs from what the getter reports, so the other bits in the byte keep their values.
    /// </summary>
    public unsafe bool bApplyGlobalSpawnRateScale { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bApplyGlobalSpawnRateScale))) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bApplyGlobalSpawnRateScale)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bApplyGlobalSpawnRateScale != value)); } } // 0
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public unsafe partial struct UParticleModuleSpawn_Repr
{
    [FieldOffset(0)] public UParticleModuleSpawnBase_Repr Super;
    /// <summary>
    /// Each FRawDistributionFloat takes 48 bytes: 56 + 48 = 104 for RateScale, then 104 + 48 = 152.
    /// </summary>
    [FieldOffset(56)] public FRawDistributionFloat Rate;
    [FieldOffset(104)] public FRawDistributionFloat RateScale;
    [FieldOffset(152)] public EParticleBurstMethod ParticleBurstMethod;
    [FieldOffset(160)] public TArray<FParticleBurst> BurstList;
    [FieldOffset(176)] public FRawDistributionFloat BurstScale;
    [FieldOffset(224)] public bool bApplyGlobalSpawnRateScale;

    public UParticleModuleSpawn ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSpawn_Repr* ptr = &this)
        {
            return new UParticleModuleSpawn(factory.CreateUObject((nint) ptr), true);
        }
    }
}
