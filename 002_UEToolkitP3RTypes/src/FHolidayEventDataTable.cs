using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A TArray of 8-byte FHolidayEventData entries, 16 bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FHolidayEventDataTable
{
    /// <summary>
    /// Datas for holiday event data table
    ///
    /// CPP Type: TArray[FHolidayEventData]
    /// </summary>
    [FieldOffset(0)]
    public TArray<FHolidayEventData> Datas;
}
