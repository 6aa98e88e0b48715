/*
 * Groups field rows under one major id. The int at 0x8 is followed by four unused bytes, so the
 * array starts at 0x10.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public struct FRaytraceFieldDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int majorId;
    [FieldOffset(0x10)] public TArray<FRaytraceFieldData> fieldDatas;
}
