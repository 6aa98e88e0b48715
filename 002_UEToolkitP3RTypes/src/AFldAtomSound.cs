/*
 * Wraps a native field sound actor, exposing its season and time-of-day flags, on/off flag names
 * and atom component as properties over native memory, and its sound controls as ProcessEvent
 * calls. Field offsets come from a static dictionary shared by all instances. It is created on the
 * first construction with genOffsets true, and GetFieldOffset reads it for every property access.
 * Play, stop and fade calls pass any arguments by pointer to the method's parameter copy and
 * return nothing, while CheckEnablePlay reads its answer from the returned BoolParam.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldAtomSound : AFldLocalActor, ITypeRepr<AFldAtomSound_Repr>
{
    /// <summary>
    /// This table is separate from the base class's. Accessing a property before it is built throws
    /// NullReferenceException, and an unknown name throws KeyNotFoundException.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public AFldAtomSound(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AFldAtomSound_Repr* Repr => (AFldAtomSound_Repr*)Inner.Ptr;

    /// <summary>
    /// Each flag occupies one byte, and a read counts any nonzero byte as true.
    /// </summary>
    public unsafe bool mSeasonSpring_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mSeasonSpring_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mSeasonSpring_")) = value; }
    public unsafe bool mSeasonSummer_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mSeasonSummer_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mSeasonSummer_")) = value; }
    public unsafe bool mSeasonAutumn_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mSeasonAutumn_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mSeasonAutumn_")) = value; }
    public unsafe bool mSeasonWinter_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mSeasonWinter_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mSeasonWinter_")) = value; }
    public unsafe bool mTimeNoon_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mTimeNoon_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mTimeNoon_")) = value; }
    public unsafe bool mTimeAfternoon_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mTimeAfternoon_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mTimeAfternoon_")) = value; }
    public unsafe bool mTimeNight_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mTimeNight_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mTimeNight_")) = value; }
    public unsafe bool mTimeShadow_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mTimeShadow_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mTimeShadow_")) = value; }
    public unsafe bool mOffInEvent_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mOffInEvent_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mOffInEvent_")) = value; }
    /// <summary>
    /// FName is copied by value in both directions, so editing the returned value does not change
    /// the actor.
    /// </summary>
    public unsafe FName mOnFlagName_ { get => *(FName*)(Inner.Ptr + GetFieldOffset("mOnFlagName_")); set => *(FName*)(Inner.Ptr + GetFieldOffset("mOnFlagName_")) = value; }
    public unsafe FName mOffFlagName_ { get => *(FName*)(Inner.Ptr + GetFieldOffset("mOffFlagName_")); set => *(FName*)(Inner.Ptr + GetFieldOffset("mOffFlagName_")) = value; }
    /// <summary>
    /// A zero pointer reads as null. A nonzero pointer gets a new UAtomComponent wrapper on each
    /// read, and null is written back as zero.
    /// </summary>
    public unsafe UAtomComponent AtomComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("AtomComponent")) == nint.Zero ? null : new UAtomComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AtomComponent")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("AtomComponent")) = value != null ? value.Inner.Ptr : nint.Zero; }

    public bool CheckEnablePlay()
    {
        Inner.ProcessEvent("CheckEnablePlay", [], out var RES_param_CheckEnablePlay);
        return ((BoolParam)RES_param_CheckEnablePlay).Value;
    }

    public unsafe void FadeInSound(float FadeInDuration)
    {
        Inner.ProcessEvent("FadeInSound", [new FloatParam(new Ptr<float>(&FadeInDuration))], out _);
    }

    public unsafe void FadeOutSound(float FadeOutDuration)
    {
        Inner.ProcessEvent("FadeOutSound", [new FloatParam(new Ptr<float>(&FadeOutDuration))], out _);
    }

    public void PlaySound()
    {
        Inner.ProcessEvent("PlaySound", [], out _);
    }

    public void stopSound()
    {
        // The event name is passed exactly as written, lowercase first letter included.
        Inner.ProcessEvent("stopSound", [], out _);
    }

    public void stopSound_IMD()
    {
        Inner.ProcessEvent("stopSound_IMD", [], out _);
    }
}
