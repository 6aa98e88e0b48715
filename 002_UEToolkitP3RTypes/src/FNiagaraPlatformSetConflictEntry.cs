/*
 * Pairs an 8-byte profile FName with a 4-byte int quality mask at 0x08, giving a 12-byte entry.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x0c)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 1791]
public struct FNiagaraPlatformSetConflictEntry
{
    [FieldOffset(0x00)]
    public FName ProfileName;

    [FieldOffset(0x08)]
    public int QualityLevelMask;
}
