/*
 * Pairs an end-flag name at 0 with an end floor number at 8, in 12 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 12)]
public struct FActivityTaskData
{
    [FieldOffset(0)] public FName EndFlag;
    [FieldOffset(8)] public int EndFloorNo;
}
