/*
 * Two raw native pointers at 0x00 and 0x08 are followed by an int at 0x10 and padding up to 0x18.
 * The fields themselves are marked unsafe, not the struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD door animation data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
public struct FFldDoorAnimationData
{
    [FieldOffset(0x00)]
    public unsafe UAnimationAsset_Repr* mActionAsset;

    [FieldOffset(0x08)]
    public unsafe UAnimationAsset_Repr* mWaitAsset;

    [FieldOffset(0x10)]
    public int mCharaMotionID;
}
