/*
 * Holds a TArray of system instances, followed by four 8-byte timing records at 0x10, 0x18, 0x20
 * and 0x28. Each record is a game-thread and render-thread float pair, and together they reach
 * 0x30 bytes.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
// FPropertyOwnerInfo [File: NiagaraDebugHud.h] [Line: 284]
public struct FNiagaraOutlinerSystemData
{
    [FieldOffset(0x00)]
    public TArray<FNiagaraOutlinerSystemInstanceData> SystemInstances;

    [FieldOffset(0x10)]
    public FNiagaraOutlinerTimingData AveragePerFrameTime;

    [FieldOffset(0x18)]
    public FNiagaraOutlinerTimingData MaxPerFrameTime;

    [FieldOffset(0x20)]
    public FNiagaraOutlinerTimingData AveragePerInstanceTime;

    [FieldOffset(0x28)]
    public FNiagaraOutlinerTimingData MaxPerInstanceTime;
}
