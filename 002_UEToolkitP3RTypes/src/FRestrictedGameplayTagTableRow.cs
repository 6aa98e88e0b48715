/*
 * Extends the 32-byte gameplay tag row with one bool at 0x20; the remaining bytes pad the size to
 * 40.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct FRestrictedGameplayTagTableRow
{
    [FieldOffset(0x0)] public FGameplayTagTableRow Super;
    [FieldOffset(0x20)] public bool bAllowNonRestrictedChildren;
}
