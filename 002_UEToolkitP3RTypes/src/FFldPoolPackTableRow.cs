/*
 * Same 0x18-byte layout as FFldPoolConnectTableRow: FTableRowBase followed by a TArray of
 * 0x18-byte FFldPoolParts.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 8)]
public unsafe partial struct FFldPoolPackTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public TArray<FFldPoolParts> PartsList;
}
