/*
 * Holds a raw native pointer at 0x00 and a relative location right after it at 0x08. This
 * 0x18-byte block is what FFldCrowdWalkBpParam stores in its array.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD crowd walk follow parameters.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
public unsafe struct FFldCrowdWalkFollowParam
{
    [FieldOffset(0x00)]
    public AMobWalkCharaBaseCore_Repr* mMobBpClass;

    [FieldOffset(0x08)]
    public FVector mRelativeLocation;
}
