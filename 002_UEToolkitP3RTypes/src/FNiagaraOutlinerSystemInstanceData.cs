/*
 * Describes one system instance: a component name string, a TArray of emitter records at 0x10,
 * actual and requested execution states, and an 8-byte scalability state at 0x28. It ends with a
 * flag, a pool method enum, and two timing records at 0x38 and 0x40.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
// FPropertyOwnerInfo [File: NiagaraDebugHud.h] [Line: 146]
public struct FNiagaraOutlinerSystemInstanceData
{
    [FieldOffset(0x00)]
    public FString ComponentName;

    [FieldOffset(0x10)]
    public TArray<FNiagaraOutlinerEmitterInstanceData> Emitters;

    [FieldOffset(0x20)]
    public ENiagaraExecutionState ActualExecutionState;

    [FieldOffset(0x24)]
    public ENiagaraExecutionState RequestedExecutionState;

    [FieldOffset(0x28)]
    public FNiagaraScalabilityState ScalabilityState;

    [FieldOffset(0x30)]
    public bool bPendingKill;

    [FieldOffset(0x34)]
    public ENCPoolMethod PoolMethod;

    [FieldOffset(0x38)]
    public FNiagaraOutlinerTimingData AverageTime;

    [FieldOffset(0x40)]
    public FNiagaraOutlinerTimingData MaxTime;
}
