/*
 * Pairs two floats, GameThread at 0x00 and RenderThread at 0x04. The outliner types embed this
 * 8-byte record for their average and maximum timings.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x08)]
// FPropertyOwnerInfo [File: NiagaraDebugHud.h] [Line: 249]
public struct FNiagaraOutlinerTimingData
{
    [FieldOffset(0x00)]
    public float GameThread;

    [FieldOffset(0x04)]
    public float RenderThread;
}
