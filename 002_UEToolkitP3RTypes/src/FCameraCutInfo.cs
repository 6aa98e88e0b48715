/*
 * Records a 12-byte vector location followed by a timestamp at 0xC, filling 16 bytes exactly.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public unsafe partial struct FCameraCutInfo
{
    [FieldOffset(0x0000)] public FVector Location;
    [FieldOffset(0x000C)] public float Timestamp;
}
