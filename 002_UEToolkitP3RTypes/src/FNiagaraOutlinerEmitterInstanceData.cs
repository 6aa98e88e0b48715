/*
 * Records one emitter instance: a 16-byte FString name, two enums at 0x10 and 0x14, and an int
 * particle count at 0x18, filling 0x20 bytes.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
// FPropertyOwnerInfo [File: NiagaraDebugHud.h] [Line: 135]
public struct FNiagaraOutlinerEmitterInstanceData
{
    [FieldOffset(0x00)]
    public FString EmitterName;

    [FieldOffset(0x10)]
    public ENiagaraSimTarget SimTarget;

    [FieldOffset(0x14)]
    public ENiagaraExecutionState ExecState;

    [FieldOffset(0x18)]
    public int NumParticles;
}
