/*
 * Gives managed read and write access to the fields of a native Niagara destruction data
 * interface. Each field property adds an offset to the wrapped object's address and reads or
 * writes that memory directly; the offset is looked up by field name in a static table filled on
 * first construction. Scalars are copied in and out, while vectors, ranges and sets come back as
 * pointers into the object. UNiagaraDataInterfaceChaosDestruction_Repr lays out the same fields at
 * fixed offsets, and its ToManaged wraps such a struct back into the class.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;


public unsafe class UNiagaraDataInterfaceChaosDestruction : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceChaosDestruction_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and null until a constructor runs with genOffsets
    /// true, so any field access before that point throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor; offsets for this class come from its own static table,
    /// which is filled here on the first construction that asks for it.
    /// </summary>
    public UNiagaraDataInterfaceChaosDestruction(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for a name not in the table, so a
    /// misspelled field name fails at access time rather than yielding a bad address.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Casts the wrapped address straight to the layout struct, so its fixed offsets apply with no
    /// table lookup.
    /// </summary>
    public UNiagaraDataInterfaceChaosDestruction_Repr* Repr => (UNiagaraDataInterfaceChaosDestruction_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Pointer to the set stored inside the object, so changes act on the native set; the layout
    /// struct types the same elements as plain nint.
    /// </summary>
    public TSet<Ptr<AChaosSolverActor_Repr>>* ChaosSolverActorSet => (TSet<Ptr<AChaosSolverActor_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("ChaosSolverActorSet"));

    public EDataSourceTypeEnum DataSourceType
    {
        // The getter reads a single byte at the offset and casts it to the enum type.
        get => (EDataSourceTypeEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DataSourceType")));
        set => *(EDataSourceTypeEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("DataSourceType")) = value;
    }

    public int DataProcessFrequency
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DataProcessFrequency"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DataProcessFrequency")) = value;
    }

    public int MaxNumberOfDataEntriesToSpawn
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxNumberOfDataEntriesToSpawn"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxNumberOfDataEntriesToSpawn")) = value;
    }

    public bool DoSpawn
    {
        // Any nonzero byte reads as true; the setter stores a C# bool, which writes 1 or 0 into
        // that one byte.
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DoSpawn")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("DoSpawn")) = value;
    }

    /// <summary>
    /// Ranges come back as pointers, so callers read or change both components in place; in the
    /// layout consecutive ranges sit 8 bytes apart, e.g. ImpulseToSpawnMinMax at 0xA4 and
    /// SpeedToSpawnMinMax at 0xAC.
    /// </summary>
    public FVector2D* SpawnMultiplierMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("SpawnMultiplierMinMax"));

    public float SpawnChance
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SpawnChance"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SpawnChance")) = value;
    }

    public FVector2D* ImpulseToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("ImpulseToSpawnMinMax"));

    public FVector2D* SpeedToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("SpeedToSpawnMinMax"));

    public FVector2D* MassToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("MassToSpawnMinMax"));

    public FVector2D* ExtentMinToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("ExtentMinToSpawnMinMax"));

    public FVector2D* ExtentMaxToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("ExtentMaxToSpawnMinMax"));

    public FVector2D* VolumeToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("VolumeToSpawnMinMax"));

    public FVector2D* SolverTimeToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("SolverTimeToSpawnMinMax"));

    /// <summary>
    /// Read and written as a raw int with no range check, so whatever value the native side holds
    /// passes through unchanged.
    /// </summary>
    public int SurfaceTypeToSpawn
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("SurfaceTypeToSpawn"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("SurfaceTypeToSpawn")) = value;
    }

    public ELocationFilteringModeEnum LocationFilteringMode
    {
        get => (ELocationFilteringModeEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationFilteringMode")));
        set => *(ELocationFilteringModeEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationFilteringMode")) = value;
    }

    public ELocationXToSpawnEnum LocationXToSpawn
    {
        get => (ELocationXToSpawnEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationXToSpawn")));
        set => *(ELocationXToSpawnEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationXToSpawn")) = value;
    }

    public FVector2D* LocationXToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationXToSpawnMinMax"));

    public ELocationYToSpawnEnum LocationYToSpawn
    {
        get => (ELocationYToSpawnEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationYToSpawn")));
        set => *(ELocationYToSpawnEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationYToSpawn")) = value;
    }

    public FVector2D* LocationYToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationYToSpawnMinMax"));

    public ELocationZToSpawnEnum LocationZToSpawn
    {
        get => (ELocationZToSpawnEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationZToSpawn")));
        set => *(ELocationZToSpawnEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationZToSpawn")) = value;
    }

    public FVector2D* LocationZToSpawnMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("LocationZToSpawnMinMax"));

    public EDataSortTypeEnum DataSortingType
    {
        get => (EDataSortTypeEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DataSortingType")));
        set => *(EDataSortTypeEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("DataSortingType")) = value;
    }

    public bool bGetExternalCollisionData
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGetExternalCollisionData")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bGetExternalCollisionData")) = value;
    }

    public bool DoSpatialHash
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DoSpatialHash")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("DoSpatialHash")) = value;
    }

    /// <summary>
    /// The three spatial hash vectors sit 12 bytes apart in the layout (0x108, 0x114, 0x120); the
    /// property returns a pointer, so components are edited in place.
    /// </summary>
    public FVector* SpatialHashVolumeMin => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("SpatialHashVolumeMin"));

    public FVector* SpatialHashVolumeMax => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("SpatialHashVolumeMax"));

    public FVector* SpatialHashVolumeCellSize => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("SpatialHashVolumeCellSize"));

    public int MaxDataPerCell
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxDataPerCell"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxDataPerCell")) = value;
    }

    public bool bApplyMaterialsFilter
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bApplyMaterialsFilter")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bApplyMaterialsFilter")) = value;
    }

    /// <summary>
    /// Same in-place pointer view as ChaosSolverActorSet; in the layout this set spans 0x138 up to
    /// 0x188, the same 0x50 bytes the first set takes.
    /// </summary>
    public TSet<Ptr<UPhysicalMaterial_Repr>>* ChaosBreakingMaterialSet => (TSet<Ptr<UPhysicalMaterial_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("ChaosBreakingMaterialSet"));

    public bool bGetExternalBreakingData
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGetExternalBreakingData")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bGetExternalBreakingData")) = value;
    }

    public bool bGetExternalTrailingData
    {
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGetExternalTrailingData")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bGetExternalTrailingData")) = value;
    }

    public FVector2D* RandomPositionMagnitudeMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("RandomPositionMagnitudeMinMax"));

    public float InheritedVelocityMultiplier
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritedVelocityMultiplier"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritedVelocityMultiplier")) = value;
    }

    public ERandomVelocityGenerationTypeEnum RandomVelocityGenerationType
    {
        get => (ERandomVelocityGenerationTypeEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("RandomVelocityGenerationType")));
        set => *(ERandomVelocityGenerationTypeEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("RandomVelocityGenerationType")) = value;
    }

    public FVector2D* RandomVelocityMagnitudeMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("RandomVelocityMagnitudeMinMax"));

    public float SpreadAngleMax
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SpreadAngleMax"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SpreadAngleMax")) = value;
    }

    public FVector* VelocityOffsetMin => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("VelocityOffsetMin"));

    public FVector* VelocityOffsetMax => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("VelocityOffsetMax"));

    public FVector2D* FinalVelocityMagnitudeMinMax => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("FinalVelocityMagnitudeMinMax"));

    public float MaxLatency
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxLatency"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxLatency")) = value;
    }

    public EDebugTypeEnum DebugType
    {
        get => (EDebugTypeEnum)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DebugType")));
        set => *(EDebugTypeEnum*)(((IPtr)Inner).Ptr + GetFieldOffset("DebugType")) = value;
    }

    public int LastSpawnedPointID
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("LastSpawnedPointID"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("LastSpawnedPointID")) = value;
    }

    public float LastSpawnTime
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LastSpawnTime"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("LastSpawnTime")) = value;
    }

    /// <summary>
    /// The property carries a _2 suffix, but the lookup key is "SolverTime", so the table must hold
    /// that key for this accessor to work.
    /// </summary>
    public float SolverTime_2
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SolverTime"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SolverTime")) = value;
    }

    public float TimeStampOfLastProcessedData
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TimeStampOfLastProcessedData"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TimeStampOfLastProcessedData")) = value;
    }
}

/// <summary>
/// Size pins the struct at 0x238 bytes even though the last declared field ends at 0x1F0, so sizeof
/// and any pointer stepping use the full 0x238.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x238, Pack = 0x8)]
public unsafe struct UNiagaraDataInterfaceChaosDestruction_Repr
{

    /// <summary>
    /// Super covers the first 0x38 bytes, the base data interface layout; this type's own fields
    /// begin right after it.
    /// </summary>
    [FieldOffset(0x0)] public UNiagaraDataInterface_Repr Super;
    /// <summary>
    /// The set occupies the 0x50 bytes from 0x38 to 0x88, with its elements held as raw nint
    /// addresses.
    /// </summary>
    [FieldOffset(0x38)] public TSet<nint> ChaosSolverActorSet;
    [FieldOffset(0x88)] public EDataSourceTypeEnum DataSourceType;
    [FieldOffset(0x8C)] public int DataProcessFrequency;
    [FieldOffset(0x90)] public int MaxNumberOfDataEntriesToSpawn;
    /// <summary>
    /// This one-byte bool at 0x94 is followed by the range at 0x98, so three bytes between them
    /// belong to no field.
    /// </summary>
    [FieldOffset(0x94)] public bool DoSpawn;
    [FieldOffset(0x98)] public FVector2D SpawnMultiplierMinMax;
    [FieldOffset(0xA0)] public float SpawnChance;
    [FieldOffset(0xA4)] public FVector2D ImpulseToSpawnMinMax;
    [FieldOffset(0xAC)] public FVector2D SpeedToSpawnMinMax;
    [FieldOffset(0xB4)] public FVector2D MassToSpawnMinMax;
    [FieldOffset(0xBC)] public FVector2D ExtentMinToSpawnMinMax;
    [FieldOffset(0xC4)] public FVector2D ExtentMaxToSpawnMinMax;
    [FieldOffset(0xCC)] public FVector2D VolumeToSpawnMinMax;
    [FieldOffset(0xD4)] public FVector2D SolverTimeToSpawnMinMax;
    [FieldOffset(0xDC)] public int SurfaceTypeToSpawn;
    [FieldOffset(0xE0)] public ELocationFilteringModeEnum LocationFilteringMode;
    /// <summary>
    /// LocationFilteringMode and LocationXToSpawn take one byte each, at 0xE0 and 0xE1, and the
    /// next range starts at 0xE4.
    /// </summary>
    [FieldOffset(0xE1)] public ELocationXToSpawnEnum LocationXToSpawn;
    [FieldOffset(0xE4)] public FVector2D LocationXToSpawnMinMax;
    [FieldOffset(0xEC)] public ELocationYToSpawnEnum LocationYToSpawn;
    [FieldOffset(0xF0)] public FVector2D LocationYToSpawnMinMax;
    [FieldOffset(0xF8)] public ELocationZToSpawnEnum LocationZToSpawn;
    [FieldOffset(0xFC)] public FVector2D LocationZToSpawnMinMax;
    [FieldOffset(0x104)] public EDataSortTypeEnum DataSortingType;
    [FieldOffset(0x105)] public bool bGetExternalCollisionData;
    [FieldOffset(0x106)] public bool DoSpatialHash;
    [FieldOffset(0x108)] public FVector SpatialHashVolumeMin;
    [FieldOffset(0x114)] public FVector SpatialHashVolumeMax;
    [FieldOffset(0x120)] public FVector SpatialHashVolumeCellSize;
    [FieldOffset(0x12C)] public int MaxDataPerCell;
    [FieldOffset(0x130)] public bool bApplyMaterialsFilter;
    [FieldOffset(0x138)] public TSet<nint> ChaosBreakingMaterialSet;
    [FieldOffset(0x188)] public bool bGetExternalBreakingData;
    [FieldOffset(0x189)] public bool bGetExternalTrailingData;
    [FieldOffset(0x18C)] public FVector2D RandomPositionMagnitudeMinMax;
    [FieldOffset(0x194)] public float InheritedVelocityMultiplier;
    [FieldOffset(0x198)] public ERandomVelocityGenerationTypeEnum RandomVelocityGenerationType;
    [FieldOffset(0x19C)] public FVector2D RandomVelocityMagnitudeMinMax;
    [FieldOffset(0x1A4)] public float SpreadAngleMax;
    [FieldOffset(0x1A8)] public FVector VelocityOffsetMin;
    [FieldOffset(0x1B4)] public FVector VelocityOffsetMax;
    [FieldOffset(0x1C0)] public FVector2D FinalVelocityMagnitudeMinMax;
    [FieldOffset(0x1C8)] public float MaxLatency;
    [FieldOffset(0x1CC)] public EDebugTypeEnum DebugType;
    [FieldOffset(0x1D0)] public int LastSpawnedPointID;
    [FieldOffset(0x1D4)] public float LastSpawnTime;
    /// <summary>
    /// Placed at 0x1E8, 0x14 bytes past LastSpawnTime at 0x1D4; no declared field covers the bytes
    /// in between.
    /// </summary>
    [FieldOffset(0x1E8)] public float SolverTime_2;
    [FieldOffset(0x1EC)] public float TimeStampOfLastProcessedData;


    /// <summary>
    /// Takes this struct's address and has the factory wrap it as a UObject. It then constructs the
    /// class with genOffsets true, which fills the static offset table if it is still empty.
    /// </summary>
    public UNiagaraDataInterfaceChaosDestruction ToManaged(IUnrealFactory factory)
    {
        // In a struct method this is a movable reference, so C# requires fixed to take its address
        // as a typed pointer.
        fixed (UNiagaraDataInterfaceChaosDestruction_Repr* ptr = &this)
        {
            return new UNiagaraDataInterfaceChaosDestruction(factory.CreateUObject((nint)ptr), true);
        }
    }
}
