using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DefineValue is an int at offset 0. The first FString starts at 8 because of the 8-byte pack. The
/// three FStrings take 16 bytes each, at 8, 24 and 40, which ends at 56, matching Size 0x38.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct FGenSelItemDefine
{
    /// <summary>
    /// DefineValue for genselect item define
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int DefineValue;

    /// <summary>
    /// DefineName for genselect item define
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(8)]
    public FString DefineName;

    /// <summary>
    /// TitleText for genselect item define
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(24)]
    public FString TitleText;

    /// <summary>
    /// CommentText for genselect item define
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(40)]
    public FString CommentText;
}
