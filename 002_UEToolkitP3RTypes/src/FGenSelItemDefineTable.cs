using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// This is the row form of FGenSelItemDefine. The 8-byte FTableRowBase base moves every field down
/// by 8: DefineValue sits at 8, and the three 16-byte FStrings sit at 16, 32 and 48, ending at 64
/// (0x40).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe struct FGenSelItemDefineTable
{
    /// <summary>
    /// Super (Base) for Gen sel item define table
    ///
    /// CPP Type: FTableRowBase
    /// </summary>
    [FieldOffset(0)]
    public FTableRowBase Super;

    /// <summary>
    /// DefineValue for Gen sel item define table
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int DefineValue;

    /// <summary>
    /// DefineName for Gen sel item define table
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(16)]
    public FString DefineName;

    /// <summary>
    /// TitleText for Gen sel item define table
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(32)]
    public FString TitleText;

    /// <summary>
    /// CommentText for Gen sel item define table
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(48)]
    public FString CommentText;
}
