/*
 * Maps a 48-byte table row with nine int frame counts after the 8-byte row base, laid 4 bytes
 * apart from 0x8 to 0x2B.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FRequestParamTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int InFrame;
    [FieldOffset(0xC)] public int OutFrame;
    [FieldOffset(0x10)] public int DetailInFrame;
    [FieldOffset(0x14)] public int DetailOutFrame;
    [FieldOffset(0x18)] public int ListInFrame;
    [FieldOffset(0x1C)] public int ListOutFrame;
    [FieldOffset(0x20)] public int AllCampFirstInWaitFrame;
    [FieldOffset(0x24)] public int AllElizFirstInWaitFrame;
    /// <summary>
    /// The last int ends at 0x2B, so the final four bytes pad the row to 48.
    /// </summary>
    [FieldOffset(0x28)] public int ListFirstInWaitFrame;
}
