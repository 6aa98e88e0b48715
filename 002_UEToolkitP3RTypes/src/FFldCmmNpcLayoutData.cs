/*
 * One NPC placement entry of 0x90 bytes, stored in the data list of FFldCmmNpcLayoutList. The
 * offsets must match the native layout, or indexing into arrays of it goes wrong.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD CMM NPC layout data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x90)]
public struct FFldCmmNpcLayoutData
{
    [FieldOffset(0x00)]
    public int mUniqueID;

    [FieldOffset(0x04)]
    public int mArcanaID;

    [FieldOffset(0x08)]
    public int mFieldPartsID;

    [FieldOffset(0x0C)]
    public EFldCmmNpcType mType;

    /// <summary>
    /// The two enums take one byte each, at 0x0C and 0x0D. Bytes 0x0E and 0x0F are padding before
    /// the array at 0x10.
    /// </summary>
    [FieldOffset(0x0D)]
    public EFldHitCharaIconType mIconType;

    [FieldOffset(0x10)]
    public TArray<FFldHitCharaIconParam> mChangeIcons;

    [FieldOffset(0x20)]
    public int mNameIndex;

    [FieldOffset(0x24)]
    public FName mOnFlagName;

    [FieldOffset(0x2C)]
    public FName mOffFlagName;

    [FieldOffset(0x38)]
    public TArray<FTransform> mCharaTrans;

    /// <summary>
    /// Starts on the 16-byte boundary 0x50 and reaches 0x80, where the flag byte follows. The
    /// remaining bytes up to 0x90 are padding.
    /// </summary>
    [FieldOffset(0x50)]
    public FTransform mIconTran;

    [FieldOffset(0x80)]
    public bool bNotMapInfo;
}
