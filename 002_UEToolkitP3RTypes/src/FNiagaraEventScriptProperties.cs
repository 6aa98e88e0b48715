using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The base script properties take the first 0x28 bytes. The GUID at 0x34 is not eight-byte
/// aligned, which is valid under Pack = 8 only because FGuid needs four-byte alignment.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 2260]
public struct FNiagaraEventScriptProperties
{
    [FieldOffset(0x00)]
    public FNiagaraEmitterScriptProperties Super;

    /// <summary>
    /// The execution mode of this emitter.
    /// </summary>
    [FieldOffset(0x28)]
    public EScriptExecutionMode ExecutionMode;

    /// <summary>
    /// The number of particles spawned when executed in SpawnedParticles mode.
    /// </summary>
    [FieldOffset(0x2c)]
    public uint SpawnNumber;

    /// <summary>
    /// The maximum number of events generated per frame for event based execution.
    /// </summary>
    [FieldOffset(0x30)]
    public uint MaxEventsPerFrame;

    /// <summary>
    /// Emitter id to receive events from.
    /// </summary>
    [FieldOffset(0x34)]
    public FGuid SourceEmitterID;

    /// <summary>
    /// Event name to receive events for.
    /// </summary>
    [FieldOffset(0x44)]
    public FName SourceEventName;

    [FieldOffset(0x4c)]
    public bool bRandomSpawnNumber;

    /// <summary>
    /// The minimum number of particles spawned when executed in SpawnedParticles mode.
    /// </summary>
    [FieldOffset(0x50)]
    public uint MinSpawnNumber;
}
