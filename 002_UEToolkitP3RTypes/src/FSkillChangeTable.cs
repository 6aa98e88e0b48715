/*
 * Places the same 16-bit SkillPack value after an 8-byte FTableRowBase header, padded out to 16
 * bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
    public struct FSkillChangeTable
    {
        [FieldOffset(0)] public FTableRowBase Super;
        [FieldOffset(8)] public ushort SkillPack;
    }
}
