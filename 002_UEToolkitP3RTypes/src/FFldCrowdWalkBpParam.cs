/*
 * Links a raw native pointer at 0x00 to a list of follow entries at 0x08, each an
 * FFldCrowdWalkFollowParam of 0x18 bytes. The pointer field is why the struct is unsafe.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD crowd walk blueprint parameters.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
public unsafe struct FFldCrowdWalkBpParam
{
    [FieldOffset(0x00)]
    public AMobWalkCharaBaseCore_Repr* mMobBpClass;

    [FieldOffset(0x08)]
    public TArray<FFldCrowdWalkFollowParam> mFollowList;
}
