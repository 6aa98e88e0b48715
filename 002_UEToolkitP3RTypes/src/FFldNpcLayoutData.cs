/*
 * Maps a 0x90-byte native record onto fixed offsets. It is the element type of
 * FFldNpcLayoutList.mDataList, so Size is also that array's stride.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 16)]
public unsafe partial struct FFldNpcLayoutData
{
    [FieldOffset(0x0)] public int mMajorID;
    [FieldOffset(0x4)] public int mMinorID;
    [FieldOffset(0x8)] public int mFieldPartsID;
    /// <summary>
    /// mIconType starts at 0xd, so the layout leaves mType one byte.
    /// </summary>
    [FieldOffset(0xc)] public EFldNpcActorType mType;
    [FieldOffset(0xd)] public EFldHitCharaIconType mIconType;
    [FieldOffset(0x10)] public TArray<FFldHitCharaIconParam> mChangeIcons;
    [FieldOffset(0x20)] public int mNameIndex;
    [FieldOffset(0x24)] public FName mOnFlagName;
    [FieldOffset(0x2c)] public FName mOffFlagName;
    /// <summary>
    /// mOffFlagName ends at 0x34, so four padding bytes come before this array.
    /// </summary>
    [FieldOffset(0x38)] public TArray<FTransform> mCharaTrans;
    [FieldOffset(0x50)] public FTransform mIconTran;
    [FieldOffset(0x80)] public bool bNotMapInfo;
}
