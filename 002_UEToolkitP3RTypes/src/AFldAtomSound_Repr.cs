/*
 * Mirrors the native layout of the field sound actor. Nine one-byte flags run from 0x280 to 0x288,
 * three bytes are left unused before 0x28C, and two FNames sit eight bytes apart. The component
 * pointer is aligned at 0x2A0 and ends exactly at the 0x2A8 size.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x2A8, Pack = 0x8)]
public struct AFldAtomSound_Repr
{
    [FieldOffset(0x0)] public AFldLocalActor_Repr Super;
    [FieldOffset(0x280)] public bool mSeasonSpring_;
    [FieldOffset(0x281)] public bool mSeasonSummer_;
    [FieldOffset(0x282)] public bool mSeasonAutumn_;
    [FieldOffset(0x283)] public bool mSeasonWinter_;
    [FieldOffset(0x284)] public bool mTimeNoon_;
    [FieldOffset(0x285)] public bool mTimeAfternoon_;
    [FieldOffset(0x286)] public bool mTimeNight_;
    [FieldOffset(0x287)] public bool mTimeShadow_;
    [FieldOffset(0x288)] public bool mOffInEvent_;
    [FieldOffset(0x28C)] public FName mOnFlagName_;
    [FieldOffset(0x294)] public FName mOffFlagName_;
    [FieldOffset(0x2A0)] public unsafe UAtomComponent_Repr* AtomComponent;

    /// <summary>
    /// The wrapper keeps this struct's address rather than a copy, so it sees the same memory.
    /// </summary>
    public unsafe AFldAtomSound ToManaged(IUnrealFactory factory)
    {
        fixed (AFldAtomSound_Repr* pThis = &this)
        {
            return new AFldAtomSound(factory.CreateUObject((nint)pThis));
        }
    }
}
