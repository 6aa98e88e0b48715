/*
 * Lays out 0x130 bytes: a 16-byte TArray of names, then seven FNiagaraVariable entries from 0x10
 * to 0xd0, then FNiagaraDataSetCompiledData at 0xf0 filling the last 0x40 bytes.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x130)]
// FPropertyOwnerInfo [File: FNiagaraEmitterHandle.h] [Line: 40]
public struct FNiagaraEmitterCompiledData
{
    [FieldOffset(0x00)]
    public TArray<FName> SpawnAttributes;

    /// <summary>
    /// Each variable slot is 0x20 bytes wide (0x10 to 0x30). Moving one offset shifts every later
    /// field, including DataSetCompiledData at 0xf0.
    /// </summary>
    [FieldOffset(0x10)]
    public FNiagaraVariable EmitterSpawnIntervalVar;

    [FieldOffset(0x30)]
    public FNiagaraVariable EmitterInterpSpawnStartDTVar;

    [FieldOffset(0x50)]
    public FNiagaraVariable EmitterSpawnGroupVar;

    [FieldOffset(0x70)]
    public FNiagaraVariable EmitterAgeVar;

    [FieldOffset(0x90)]
    public FNiagaraVariable EmitterRandomSeedVar;

    [FieldOffset(0xb0)]
    public FNiagaraVariable EmitterInstanceSeedVar;

    [FieldOffset(0xd0)]
    public FNiagaraVariable EmitterTotalSpawnedParticlesVar;

    [FieldOffset(0xf0)]
    public FNiagaraDataSetCompiledData DataSetCompiledData;
}
