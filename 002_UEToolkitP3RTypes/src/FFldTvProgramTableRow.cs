/*
 * A 0x18-byte table row: three ints from 0x8 to 0x14 after FTableRowBase, then four bytes of tail
 * padding up to Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 8)]
public unsafe partial struct FFldTvProgramTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int ObjIndex;
    [FieldOffset(0xc)] public int MotionID;
    [FieldOffset(0x10)] public int ProcID;
}
