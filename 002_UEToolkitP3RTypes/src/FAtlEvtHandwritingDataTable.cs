using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  手書きデータ
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public unsafe struct FAtlEvtHandwritingDataTable
{
    /// <summary>
    /// The 8-byte row base comes first. CharCategoryType at 0x8 must be at most 4 bytes wide,
    /// because CharaIndexID starts at 0xC.
    /// </summary>
    [FieldOffset(0x0)] public FTableRowBase Super;
    /// <summary>
    ///  CharCategoryType
    /// </summary>
    [FieldOffset(0x8)] public EAppCharCategoryType CharCategoryType;
    /// <summary>
    ///  CharaIndexID
    /// </summary>
    [FieldOffset(0xC)] public int CharaIndexID;
    /// <summary>
    ///  Handwriting 指定
    /// </summary>
    [FieldOffset(0x10)] public EAtlEvtHandwritingType HandwritingType;
};
