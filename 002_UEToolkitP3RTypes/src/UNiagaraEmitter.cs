/*
 * Exposes a native emitter object at Inner.Ptr as typed C# properties, alongside an
 * explicit-layout struct that mirrors the same memory. Each property asks GetFieldOffset for a
 * byte offset by field name, adds it to Inner.Ptr, and reads or writes memory there directly, so
 * no value is cached on the managed side and every write lands in the native object at once.
 * Offsets come from a static table shared by all instances, filled by the first constructor that
 * runs with genOffsets true. Struct-valued fields are handed out as pointers into that memory
 * rather than as copies.
 */
#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UNiagaraEmitter : UObject, ITypeRepr<UNiagaraEmitter_Repr>
{
    /// <summary>
    /// Shared by every UNiagaraEmitter instance and null until a constructor runs with genOffsets
    /// true; a property access before that fails on the null table.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base constructor is passed false so only this class's table is built here, and the null
    /// check means CreateFieldOffsets is normally called once for the class.
    /// </summary>
    public UNiagaraEmitter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks up the exact field name; a name absent from the table throws KeyNotFoundException
    /// instead of yielding some default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the same native address as the explicit-layout struct, giving access by fixed
    /// offsets instead of the name lookup.
    /// </summary>
    public unsafe UNiagaraEmitter_Repr* Repr => (UNiagaraEmitter_Repr*)Inner.Ptr;
    public unsafe bool bLocalSpace
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bLocalSpace"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bLocalSpace")) = value;
    }
    public unsafe bool bDeterminism
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bDeterminism"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bDeterminism")) = value;
    }
    public unsafe int RandomSeed
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("RandomSeed"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("RandomSeed")) = value;
    }
    public unsafe EParticleAllocationMode AllocationMode
    {
        get => *(EParticleAllocationMode*)(Inner.Ptr + GetFieldOffset("AllocationMode"));
        set => *(EParticleAllocationMode*)(Inner.Ptr + GetFieldOffset("AllocationMode")) = value;
    }
    public unsafe int PreAllocationCount
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PreAllocationCount"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PreAllocationCount")) = value;
    }
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so writes through it change the
    /// emitter directly and the pointer is only meaningful while that object exists.
    /// </summary>
    public unsafe FNiagaraEmitterScriptProperties* UpdateScriptProps => (FNiagaraEmitterScriptProperties*)(Inner.Ptr + GetFieldOffset("UpdateScriptProps"));
    public unsafe FNiagaraEmitterScriptProperties* SpawnScriptProps => (FNiagaraEmitterScriptProperties*)(Inner.Ptr + GetFieldOffset("SpawnScriptProps"));
    public unsafe ENiagaraSimTarget SimTarget
    {
        get => *(ENiagaraSimTarget*)(Inner.Ptr + GetFieldOffset("SimTarget"));
        set => *(ENiagaraSimTarget*)(Inner.Ptr + GetFieldOffset("SimTarget")) = value;
    }
    public unsafe FBox* FixedBounds => (FBox*)(Inner.Ptr + GetFieldOffset("FixedBounds"));
    public unsafe int MinDetailLevel
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MinDetailLevel"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MinDetailLevel")) = value;
    }
    public unsafe int MaxDetailLevel
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxDetailLevel"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxDetailLevel")) = value;
    }
    public unsafe FNiagaraDetailsLevelScaleOverrides* GlobalSpawnCountScaleOverrides => (FNiagaraDetailsLevelScaleOverrides*)(Inner.Ptr + GetFieldOffset("GlobalSpawnCountScaleOverrides"));
    public unsafe FNiagaraPlatformSet* Platforms => (FNiagaraPlatformSet*)(Inner.Ptr + GetFieldOffset("Platforms"));
    public unsafe FNiagaraEmitterScalabilityOverrides* ScalabilityOverrides => (FNiagaraEmitterScalabilityOverrides*)(Inner.Ptr + GetFieldOffset("ScalabilityOverrides"));
    /// <summary>
    /// Seven flags share one byte, each in its own bit from 0x1 to 0x40. The getter masks out its
    /// bit; the setter XORs the byte with that bit only when the current value differs, leaving the
    /// other flags untouched. Example for bUseMinDetailLevel (0x4): byte 0x05, set false, current
    /// true differs, 1 &lt;&lt; 2 = 4, 0x05 ^ 4 = 0x01; setting true on 0x05 XORs with 0 and
    /// changes nothing.
    /// </summary>
    public unsafe bool bInterpolatedSpawning
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInterpolatedSpawning")) & 0x1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bInterpolatedSpawning")) ^= Convert.ToByte(bInterpolatedSpawning != value);
    }
    public unsafe bool bFixedBounds
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFixedBounds")) & 0x2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFixedBounds")) ^= (byte)(Convert.ToByte(bFixedBounds != value) << 1);
    }
    public unsafe bool bUseMinDetailLevel
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseMinDetailLevel")) & 0x4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseMinDetailLevel")) ^= (byte)(Convert.ToByte(bUseMinDetailLevel != value) << 2);
    }
    public unsafe bool bUseMaxDetailLevel
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseMaxDetailLevel")) & 0x8) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseMaxDetailLevel")) ^= (byte)(Convert.ToByte(bUseMaxDetailLevel != value) << 3);
    }
    public unsafe bool bOverrideGlobalSpawnCountScale
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideGlobalSpawnCountScale")) & 0x10) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideGlobalSpawnCountScale")) ^= (byte)(Convert.ToByte(bOverrideGlobalSpawnCountScale != value) << 4);
    }
    public unsafe bool bRequiresPersistentIDs
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRequiresPersistentIDs")) & 0x20) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bRequiresPersistentIDs")) ^= (byte)(Convert.ToByte(bRequiresPersistentIDs != value) << 5);
    }
    public unsafe bool bCombineEventSpawn
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCombineEventSpawn")) & 0x40) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bCombineEventSpawn")) ^= (byte)(Convert.ToByte(bCombineEventSpawn != value) << 6);
    }
    public unsafe float MaxDeltaTimePerTick
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxDeltaTimePerTick"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxDeltaTimePerTick")) = value;
    }
    /// <summary>
    /// Stored as a 32-bit int and cast both ways, so the bits pass through unchanged: an int of -1
    /// reads back as 4294967295.
    /// </summary>
    public unsafe uint DefaultShaderStageIndex
    {
        get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("DefaultShaderStageIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("DefaultShaderStageIndex")) = (int)value;
    }
    public unsafe uint MaxUpdateIterations
    {
        get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("MaxUpdateIterations"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxUpdateIterations")) = (int)value;
    }
    public unsafe TSet<uint>* SpawnStages => (TSet<uint>*)(Inner.Ptr + GetFieldOffset("SpawnStages"));
    /// <summary>
    /// A second flag byte, apart from the one above, where these three properties use bits 0x1, 0x2
    /// and 0x4 with the same compare-then-XOR setter.
    /// </summary>
    public unsafe bool bSimulationStagesEnabled
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSimulationStagesEnabled")) & 0x1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bSimulationStagesEnabled")) ^= Convert.ToByte(bSimulationStagesEnabled != value);
    }
    public unsafe bool bDeprecatedShaderStagesEnabled
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDeprecatedShaderStagesEnabled")) & 0x2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bDeprecatedShaderStagesEnabled")) ^= (byte)(Convert.ToByte(bDeprecatedShaderStagesEnabled != value) << 1);
    }
    public unsafe bool bLimitDeltaTime
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLimitDeltaTime")) & 0x4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bLimitDeltaTime")) ^= (byte)(Convert.ToByte(bLimitDeltaTime != value) << 2);
    }
    public unsafe FString* UniqueEmitterName => (FString*)(Inner.Ptr + GetFieldOffset("UniqueEmitterName"));
    /// <summary>
    /// The struct below declares this same field as TArray&lt;nint&gt;; this property only gives it
    /// a typed element view.
    /// </summary>
    public unsafe TArray<Ptr<UNiagaraRendererProperties_Repr>>* RendererProperties => (TArray<Ptr<UNiagaraRendererProperties_Repr>>*)(Inner.Ptr + GetFieldOffset("RendererProperties"));
    public unsafe TArray<FNiagaraEventScriptProperties>* EventHandlerScriptProps => (TArray<FNiagaraEventScriptProperties>*)(Inner.Ptr + GetFieldOffset("EventHandlerScriptProps"));
    public unsafe TArray<Ptr<UNiagaraSimulationStageBase_Repr>>* SimulationStages => (TArray<Ptr<UNiagaraSimulationStageBase_Repr>>*)(Inner.Ptr + GetFieldOffset("SimulationStages"));
    /// <summary>
    /// A new UNiagaraScript wrapper is built through the factory on every get, so two reads give
    /// two wrapper objects over one native pointer, and a null native pointer yields null. Setting
    /// stores the given object's native address, or null for a null value.
    /// </summary>
    public unsafe UNiagaraScript GPUComputeScript
    {
        get => *(UNiagaraScript_Repr**)(Inner.Ptr + GetFieldOffset("GPUComputeScript")) == null ? null : new UNiagaraScript(Inner.GetFactory().CreateUObject((nint)(*(UNiagaraScript_Repr**)(Inner.Ptr + GetFieldOffset("GPUComputeScript")))));
        set => *(UNiagaraScript_Repr**)(Inner.Ptr + GetFieldOffset("GPUComputeScript")) = value is null ? null : (UNiagaraScript_Repr*)value.Inner.Ptr;
    }
    public unsafe TArray<FName>* SharedEventGeneratorIds => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("SharedEventGeneratorIds"));
}

/// <summary>
/// Fixed byte offsets mirroring the native layout across 672 bytes; space after
/// SharedEventGeneratorIds has no declared field but still counts toward the size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 672, Pack = 8)]
public unsafe struct UNiagaraEmitter_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(40)]
    public bool bLocalSpace;
    [FieldOffset(41)]
    public bool bDeterminism;
    [FieldOffset(44)]
    public int RandomSeed;
    [FieldOffset(48)]
    public EParticleAllocationMode AllocationMode;
    [FieldOffset(52)]
    public int PreAllocationCount;
    [FieldOffset(56)]
    public FNiagaraEmitterScriptProperties UpdateScriptProps;
    [FieldOffset(96)]
    public FNiagaraEmitterScriptProperties SpawnScriptProps;
    [FieldOffset(136)]
    public ENiagaraSimTarget SimTarget;
    [FieldOffset(140)]
    public FBox FixedBounds;
    [FieldOffset(168)]
    public int MinDetailLevel;
    [FieldOffset(172)]
    public int MaxDetailLevel;
    [FieldOffset(176)]
    public FNiagaraDetailsLevelScaleOverrides GlobalSpawnCountScaleOverrides;
    [FieldOffset(200)]
    public FNiagaraPlatformSet Platforms;
    [FieldOffset(248)]
    public FNiagaraEmitterScalabilityOverrides ScalabilityOverrides;
    /// <summary>
    /// All seven flag fields overlap the byte at 264, so reading one here gives the truth of the
    /// whole byte rather than of its own bit; the wrapper properties apply the per-flag masks.
    /// </summary>
    [FieldOffset(264)]
    public bool bInterpolatedSpawning;
    [FieldOffset(264)]
    public bool bFixedBounds;
    [FieldOffset(264)]
    public bool bUseMinDetailLevel;
    [FieldOffset(264)]
    public bool bUseMaxDetailLevel;
    [FieldOffset(264)]
    public bool bOverrideGlobalSpawnCountScale;
    [FieldOffset(264)]
    public bool bRequiresPersistentIDs;
    [FieldOffset(264)]
    public bool bCombineEventSpawn;
    [FieldOffset(268)]
    public float MaxDeltaTimePerTick;
    [FieldOffset(272)]
    public uint DefaultShaderStageIndex;
    [FieldOffset(276)]
    public uint MaxUpdateIterations;
    [FieldOffset(280)]
    public TSet<uint> SpawnStages;
    /// <summary>
    /// Three more flags overlapping the byte at 360, told apart only by the masks in the wrapper's
    /// properties.
    /// </summary>
    [FieldOffset(360)]
    public bool bSimulationStagesEnabled;
    [FieldOffset(360)]
    public bool bDeprecatedShaderStagesEnabled;
    [FieldOffset(360)]
    public bool bLimitDeltaTime;
    [FieldOffset(368)]
    public FString UniqueEmitterName;
    [FieldOffset(384)]
    public TArray<nint> RendererProperties;
    [FieldOffset(400)]
    public TArray<FNiagaraEventScriptProperties> EventHandlerScriptProps;
    [FieldOffset(416)]
    public TArray<nint> SimulationStages;
    /// <summary>
    /// Raw native pointer that the wrapper's GPUComputeScript property turns into a managed object.
    /// </summary>
    [FieldOffset(432)]
    public UNiagaraScript_Repr* GPUComputeScript;
    [FieldOffset(440)]
    public TArray<FName> SharedEventGeneratorIds;
    /// <summary>
    /// Pins this struct and hands its address to the factory, so the wrapper addresses whatever
    /// memory the struct occupies; called on a local copy, it wraps that copy rather than the
    /// native object, and the pin ends when the method returns.
    /// </summary>
    public UNiagaraEmitter ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraEmitter_Repr* ptr = &this)
        {
            return new UNiagaraEmitter(factory.CreateUObject((nint)ptr));
        }
    }
}
