/*
 * Describes a CVar condition: an 8-byte name, a bool Value at 0x08, int bounds at 0x0c and 0x10,
 * float bounds at 0x14 and 0x18, and flags at 0x1c.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 1768]
public struct FNiagaraPlatformSetCVarCondition
{
    [FieldOffset(0x00)]
    public FName CVarName;

    [FieldOffset(0x08)]
    public bool Value;

    [FieldOffset(0x0c)]
    public int MinInt;

    [FieldOffset(0x10)]
    public int MaxInt;

    [FieldOffset(0x14)]
    public float MinFloat;

    [FieldOffset(0x18)]
    public float MaxFloat;

    /// <summary>
    /// All four bUse flags map to the one byte at 0x1c, so writing any of them overwrites the value
    /// the others read.
    /// </summary>
    [FieldOffset(0x1c)]
    public bool bUseMinInt;

    [FieldOffset(0x1c)]
    public bool bUseMaxInt;

    [FieldOffset(0x1c)]
    public bool bUseMinFloat;

    [FieldOffset(0x1c)]
    public bool bUseMaxFloat;
}
