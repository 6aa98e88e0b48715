/*
 * A 0x20-byte table row. Four padding bytes after the int flag align the TArray<int> Enables at
 * 0x10.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FFldSortieMemberTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int flag;
    [FieldOffset(0x10)] public TArray<int> Enables;
}
