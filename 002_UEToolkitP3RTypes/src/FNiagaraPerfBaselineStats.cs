/*
 * Holds four floats, per-instance average and max values, each split into _GT and _RT fields from
 * 0x00 to 0x0c, in a 16-byte struct.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
// FPropertyOwnerInfo [File: NiagaraDebugHud.h] [Line: 187]
public struct FNiagaraPerfBaselineStats
{
    [FieldOffset(0x00)]
    public float PerInstanceAvg_GT;

    [FieldOffset(0x04)]
    public float PerInstanceAvg_RT;

    [FieldOffset(0x08)]
    public float PerInstanceMax_GT;

    [FieldOffset(0x0c)]
    public float PerInstanceMax_RT;
}
