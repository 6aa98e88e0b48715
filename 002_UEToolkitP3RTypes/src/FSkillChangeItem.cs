/*
 * Wraps a single 16-bit SkillPack value in a 2-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 2, Size = 2)]
    public struct FSkillChangeItem
    {
        [FieldOffset(0)] public ushort SkillPack;
    }
}
