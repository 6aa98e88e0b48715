/*
 * Mirrors a 48-byte native parameter block: the 40-byte base parameter record at 0, then a float
 * time limit at 40.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct FAPWaitForNextCommandParam
{
    [FieldOffset(0)] public FAPCommandParam Super; // Offset: 0 Size: 40
    [FieldOffset(40)] public float time_limit; // 0x28(0x04)
}
