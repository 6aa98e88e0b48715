using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A single TArray wrapper whose 16 bytes make up the whole struct. Each element it points to is an
/// 8-byte FGenSelItemLineupItem.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FGenSelItemLineup
{
    /// <summary>
    /// Data for genselect item lineup
    ///
    /// CPP Type: TArray[FGenSelItemLineupItem]
    /// </summary>
    [FieldOffset(0)]
    public TArray<FGenSelItemLineupItem> Data;
}
