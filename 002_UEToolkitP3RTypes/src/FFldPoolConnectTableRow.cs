/*
 * A 0x18-byte table row: the 8-byte FTableRowBase, then one TArray of FFldPoolParts. The layout is
 * the same as FFldPoolPackTableRow.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 8)]
public unsafe partial struct FFldPoolConnectTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public TArray<FFldPoolParts> Access;
}
