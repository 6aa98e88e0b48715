/*
 * Holds five consecutive 4-byte floats, one per detail level from Low at 0x00 to Cine at 0x10,
 * giving the 0x14-byte total with no padding.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x14)]
// FPropertyOwnerInfo [File: NiagaraDetailsLevelScaleOverrides.h] [Line: 220]
public struct FNiagaraDetailsLevelScaleOverrides
{
    [FieldOffset(0x00)]
    public float Low;

    [FieldOffset(0x04)]
    public float Medium;

    [FieldOffset(0x08)]
    public float High;

    [FieldOffset(0x0c)]
    public float Epic;

    [FieldOffset(0x10)]
    public float Cine;
}
