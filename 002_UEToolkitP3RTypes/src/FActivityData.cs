/*
 * Describes an activity: start month and day as bytes, min and max floor numbers, start and end
 * flag names, and a native array of task entries at 24.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct FActivityData
{
    [FieldOffset(0)] public byte StartMonth;
    [FieldOffset(1)] public byte StartDay;
    [FieldOffset(2)] public ushort MinFloorNo;
    [FieldOffset(4)] public ushort MaxFloorNo;
    [FieldOffset(8)] public FName StartFlag;
    [FieldOffset(16)] public FName EndFlag;
    [FieldOffset(24)] public TArray<FActivityTaskData> TaskIds;
}
