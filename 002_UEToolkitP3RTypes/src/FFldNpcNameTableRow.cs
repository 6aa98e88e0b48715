/*
 * Overlays a 0x38-byte table row: the 8-byte FTableRowBase header, then three FString fields of
 * 0x10 bytes each.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 8)]
public unsafe partial struct FFldNpcNameTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public FString Name;
    [FieldOffset(0x18)] public FString flag;
    [FieldOffset(0x28)] public FString Name2;
}
