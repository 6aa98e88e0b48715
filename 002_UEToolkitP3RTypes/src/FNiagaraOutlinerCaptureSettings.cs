/*
 * Holds a capture flag at 0x00, a frame delay stored as a 4-byte unsigned count at 0x04, and a
 * second flag at 0x08, all within 12 bytes.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x0c)]
// FPropertyOwnerInfo [File: NiagaraDebugHud.h] [Line: 67]
public struct FNiagaraOutlinerCaptureSettings
{
    [FieldOffset(0x00)]
    public bool bTriggerCapture;

    [FieldOffset(0x04)]
    public uint CaptureDelayFrames;

    [FieldOffset(0x08)]
    public bool bGatherPerfData;
}
