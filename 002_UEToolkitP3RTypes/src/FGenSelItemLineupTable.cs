using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// In the row form, ItemId and VisibleFlag are FStrings rather than numbers. They sit at 8 and 24
/// after the 8-byte FTableRowBase, and end at 40 (0x28).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct FGenSelItemLineupTable
{
    /// <summary>
    /// Super (Base) for Gen sel item lineup table
    ///
    /// CPP Type: FTableRowBase
    /// </summary>
    [FieldOffset(0)]
    public FTableRowBase Super;

    /// <summary>
    /// ItemId for Gen sel item lineup table
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(8)]
    public FString ItemId;

    /// <summary>
    /// VisibleFlag for Gen sel item lineup table
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(24)]
    public FString VisibleFlag;
}
