/*
 * Nests a 0x50-byte TMap of system data keyed by FString. It then packs a flag and two single-byte
 * values at 0x50 to 0x52, plus two timing records at 0x54 and 0x5c.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
// FPropertyOwnerInfo [File: NiagaraDebugHud.h] [Line: 274]
public struct FNiagaraOutlinerWorldData
{
    [FieldOffset(0x00)]
    public TMap<FString, FNiagaraOutlinerSystemData> Systems;

    [FieldOffset(0x50)]
    public bool bHasBegunPlay;

    [FieldOffset(0x51)]
    public byte WorldType;

    [FieldOffset(0x52)]
    public byte NetMode;

    [FieldOffset(0x54)]
    public FNiagaraOutlinerTimingData AveragePerFrameTime;

    [FieldOffset(0x5c)]
    public FNiagaraOutlinerTimingData MaxPerFrameTime;
}
