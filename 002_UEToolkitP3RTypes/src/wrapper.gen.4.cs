/*
 * Adds the bird variant of the animal component: flight, fly-away, comeback and move tuning values
 * read and written in native memory by field name. It follows the parent's pattern. A static
 * offset table is built on first construction with genOffsets true and looked up through the
 * overridden GetFieldOffset, while the struct extends the parent layout from offset zero. The
 * class adds no functions, only field accessors.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#nullable enable

namespace UE.Toolkit.P3RTypes;


public class UFldAnimalComp_BIRD : UFldAnimalCompCore, ITypeRepr<UFldAnimalComp_BIRD_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false up the chain, so constructing a bird wrapper builds only this class's table.
    /// Inherited accessors such as mIndex_ and the parent's CreateAnimalActor wrapper then look
    /// their names up here as well.
    /// </summary>
    public UFldAnimalComp_BIRD(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every lookup on a bird instance, inherited ones included, goes through this table. A name
    /// not present throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Hides the parent's Repr with the bird layout. Both read the same Inner.Ptr, so the parent
    /// view stays reachable through the Super field.
    /// </summary>
    public new unsafe UFldAnimalComp_BIRD_Repr* Repr => (UFldAnimalComp_BIRD_Repr*) Inner.Ptr;

    // Property: bWalkAfterLanding_
    public unsafe bool bWalkAfterLanding_ {
        // Any nonzero byte reads as true. The setter writes a one-byte bool, so values stored
        // through it read back as 0 or 1.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bWalkAfterLanding_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bWalkAfterLanding_")) = value;
    }

    // Property: mFlyPitch_
    public unsafe float mFlyPitch_ {
        // Reads and writes four bytes at the looked-up offset with no range check. The same holds
        // for each timing, distance, yaw and radius value below.
        get => *(float*)(Inner.Ptr + GetFieldOffset("mFlyPitch_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mFlyPitch_")) = value;
    }

    // Property: mFlyAwayTime_
    public unsafe float mFlyAwayTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mFlyAwayTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mFlyAwayTime_")) = value;
    }

    // Property: mFlyAwayDist_
    public unsafe float mFlyAwayDist_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mFlyAwayDist_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mFlyAwayDist_")) = value;
    }

    // Property: mComebackTime_
    public unsafe float mComebackTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mComebackTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mComebackTime_")) = value;
    }

    // Property: mComebackDist_
    public unsafe float mComebackDist_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mComebackDist_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mComebackDist_")) = value;
    }

    // Property: bAutoFlyAway_
    public unsafe bool bAutoFlyAway_ {
        // Read like the other flags: nonzero is true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bAutoFlyAway_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bAutoFlyAway_")) = value;
    }

    // Property: mAutoFlyAwayTimeFix_
    public unsafe float mAutoFlyAwayTimeFix_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mAutoFlyAwayTimeFix_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mAutoFlyAwayTimeFix_")) = value;
    }

    // Property: mAutoFlyAwayTimeRnd_
    public unsafe float mAutoFlyAwayTimeRnd_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mAutoFlyAwayTimeRnd_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mAutoFlyAwayTimeRnd_")) = value;
    }

    // Property: mAutoFlyAwayYaw_
    public unsafe float mAutoFlyAwayYaw_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mAutoFlyAwayYaw_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mAutoFlyAwayYaw_")) = value;
    }

    // Property: bIsMove_
    public unsafe bool bIsMove_ {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsMove_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsMove_")) = value;
    }

    // Property: mMoveTimeFix_
    public unsafe float mMoveTimeFix_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mMoveTimeFix_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mMoveTimeFix_")) = value;
    }

    // Property: mMoveTimeRnd_
    public unsafe float mMoveTimeRnd_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mMoveTimeRnd_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mMoveTimeRnd_")) = value;
    }

    // Property: mMoveDist_
    public unsafe float mMoveDist_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mMoveDist_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mMoveDist_")) = value;
    }

    // Property: mMoveRadius_
    public unsafe float mMoveRadius_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mMoveRadius_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mMoveRadius_")) = value;
    }
}

/// <summary>
/// Floats sit four bytes apart, and each bool is followed by three unused bytes before the next
/// float, e.g. bAutoFlyAway_ at 0x180 and mAutoFlyAwayTimeFix_ at 0x184.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x1C0)]
public struct UFldAnimalComp_BIRD_Repr
{
    [FieldOffset(0x0)] public UFldAnimalCompCore_Repr Super;
    [FieldOffset(0x168)] public bool bWalkAfterLanding_;
    [FieldOffset(0x16C)] public float mFlyPitch_;
    [FieldOffset(0x170)] public float mFlyAwayTime_;
    [FieldOffset(0x174)] public float mFlyAwayDist_;
    [FieldOffset(0x178)] public float mComebackTime_;
    [FieldOffset(0x17C)] public float mComebackDist_;
    [FieldOffset(0x180)] public bool bAutoFlyAway_;
    [FieldOffset(0x184)] public float mAutoFlyAwayTimeFix_;
    [FieldOffset(0x188)] public float mAutoFlyAwayTimeRnd_;
    [FieldOffset(0x18C)] public float mAutoFlyAwayYaw_;
    [FieldOffset(0x190)] public bool bIsMove_;
    [FieldOffset(0x194)] public float mMoveTimeFix_;
    [FieldOffset(0x198)] public float mMoveTimeRnd_;
    [FieldOffset(0x19C)] public float mMoveDist_;
    [FieldOffset(0x1A0)] public float mMoveRadius_;
    /// <summary>
    /// Builds the wrapper over this struct's own address. With the default genOffsets it creates
    /// the bird offset table if none exists yet.
    /// </summary>
    public unsafe UFldAnimalComp_BIRD ToManaged(IUnrealFactory factory)
    {
        fixed (UFldAnimalComp_BIRD_Repr* ptr = &this)
            return new UFldAnimalComp_BIRD(factory.CreateUObject((nint)ptr));
    }
}
