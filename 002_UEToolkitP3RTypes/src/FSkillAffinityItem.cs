/*
 * Wraps one 32-bit unsigned value named Bit in a 4-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 4)]
    public struct FSkillAffinityItem
    {
        [FieldOffset(0)] public uint Bit;
    }
}
