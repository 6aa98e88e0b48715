/*
 * Wraps a crowd idle component that keeps pitch and roll loop settings, running timers, integer
 * directions, a base rotation and forward and right vectors. Scalar properties copy values in and
 * out of native memory at offsets found by name. The rotation and vectors are returned as pointers
 * into the live object. UpdateProc forwards a frame's delta time to the native function of that
 * name through ProcessEvent and discards any result.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UFldCrowdIdleBehaviorComp : UFldLocalActorComp, ITypeRepr<UFldCrowdIdleBehaviorComp_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UFldCrowdIdleBehaviorComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public UFldCrowdIdleBehaviorComp_Repr* Repr => (UFldCrowdIdleBehaviorComp_Repr*)Inner.Ptr;

    /// <summary>
    /// DeltaTime is passed by the address of this method's parameter, which stays valid only during
    /// the ProcessEvent call.
    /// </summary>
    public void UpdateProc(float DeltaTime)
    {
        Inner.ProcessEvent("UpdateProc", [new FloatParam(new Ptr<float>(&DeltaTime))], out _);
    }

    public float mLoopPitchTime_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mLoopPitchTime_)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mLoopPitchTime_))) = value;
    }
    public float mPitchRadius_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mPitchRadius_)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mPitchRadius_))) = value;
    }
    public float mLoopRollTime_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mLoopRollTime_)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mLoopRollTime_))) = value;
    }
    public float mRollRadius_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mRollRadius_)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mRollRadius_))) = value;
    }
    public float mPitchTimer_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mPitchTimer_)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mPitchTimer_))) = value;
    }
    /// <summary>
    /// Stored as an int between float timers; the Repr layout gives it the same four-byte slot at
    /// 0xDC.
    /// </summary>
    public int mPitchDir_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mPitchDir_)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mPitchDir_))) = value;
    }
    public float mRollTimer_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mRollTimer_)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mRollTimer_))) = value;
    }
    public int mRollDir_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mRollDir_)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mRollDir_))) = value;
    }
    /// <summary>
    /// Writes through this pointer change the native object directly; the pointer is only as valid
    /// as the object at Inner.Ptr.
    /// </summary>
    public FRotator* mBaseRotator_ => (FRotator*)(Inner.Ptr + GetFieldOffset(nameof(mBaseRotator_)));
    public FVector* mForwardVector_ => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(mForwardVector_)));
    public FVector* mRightVector_ => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(mRightVector_)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x110)]
public unsafe struct UFldCrowdIdleBehaviorComp_Repr
{
    [FieldOffset(0x0000)] public UFldLocalActorComp_Repr Super;
    /// <summary>
    /// Four float settings fill 0xC8 to 0xD7, then timer and direction pairs for pitch and roll run
    /// to 0xE7.
    /// </summary>
    [FieldOffset(0x00C8)] public float mLoopPitchTime_;
    [FieldOffset(0x00CC)] public float mPitchRadius_;
    [FieldOffset(0x00D0)] public float mLoopRollTime_;
    [FieldOffset(0x00D4)] public float mRollRadius_;
    [FieldOffset(0x00D8)] public float mPitchTimer_;
    [FieldOffset(0x00DC)] public int mPitchDir_;
    [FieldOffset(0x00E0)] public float mRollTimer_;
    [FieldOffset(0x00E4)] public int mRollDir_;
    /// <summary>
    /// The rotator at 0xE8 and the vector at 0xF4 leave 12 bytes for the rotator. The right vector
    /// ends at 0x10C, four bytes short of the 0x110 size.
    /// </summary>
    [FieldOffset(0x00E8)] public FRotator mBaseRotator_;
    [FieldOffset(0x00F4)] public FVector mForwardVector_;
    [FieldOffset(0x0100)] public FVector mRightVector_;

    public UFldCrowdIdleBehaviorComp ToManaged(IUnrealFactory factory) =>
        new UFldCrowdIdleBehaviorComp(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
