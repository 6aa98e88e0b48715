/*
 * Gives managed read and write access to a native follower component's fields and lets callers
 * invoke its script functions by name. Each field accessor looks up a byte offset by field name in
 * a static table, adds it to the wrapped object's base pointer and works on that memory in place,
 * so changes land directly in native memory. Object-valued fields hold raw pointers, which are
 * turned into fresh wrapper objects on read. The six methods package their arguments as pointers
 * to locals and hand them to ProcessEvent, and the Repr struct lays out the same fields at fixed
 * offsets.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UFldFollowerComp : UFldLocalActorComp, ITypeRepr<UFldFollowerComp_Repr>
{
    /// <summary>
    /// Shared by every instance of this type and built once; lookups need it to have been filled by
    /// an instance constructed with genOffsets left true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passing false keeps the base from building its own table, and the first instance with
    /// genOffsets true fills this one.
    /// </summary>
    public UFldFollowerComp(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Because this overrides the base lookup, accessors declared on parent types also resolve
    /// through this table; an unknown name throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the same native address as the struct without copying, so writes through this
    /// pointer and through the properties touch the same bytes.
    /// </summary>
    public unsafe UFldFollowerComp_Repr* Repr => (UFldFollowerComp_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Reads four bytes at the base pointer plus the looked-up offset; the Repr struct puts this
    /// field at 0xc8, so with that offset a base of 0x1000 reads 0x10C8.
    /// </summary>
    public unsafe float mLengthLEAVE_START_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLengthLEAVE_START_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLengthLEAVE_START_")) = value;
    }
    
    public unsafe float mLengthLEAVE_END_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLengthLEAVE_END_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLengthLEAVE_END_")) = value;
    }
    
    public unsafe float mLengthAPPROACH_START_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLengthAPPROACH_START_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLengthAPPROACH_START_")) = value;
    }
    
    public unsafe float mLengthAPPROACH_END_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLengthAPPROACH_END_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLengthAPPROACH_END_")) = value;
    }
    
    public unsafe float mLengthALLAY_NEAR_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLengthALLAY_NEAR_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLengthALLAY_NEAR_")) = value;
    }
    
    public unsafe float mLengthSPEAK_HERO_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLengthSPEAK_HERO_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLengthSPEAK_HERO_")) = value;
    }
    
    public unsafe float mIdleMinTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mIdleMinTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mIdleMinTime_")) = value;
    }
    
    public unsafe float mIdleMaxTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mIdleMaxTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mIdleMaxTime_")) = value;
    }
    
    public unsafe float mLookMinTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLookMinTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLookMinTime_")) = value;
    }
    
    public unsafe float mLookMaxTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLookMaxTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLookMaxTime_")) = value;
    }
    
    public unsafe float mSideMinTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mSideMinTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mSideMinTime_")) = value;
    }
    
    public unsafe float mSideMaxTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mSideMaxTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mSideMaxTime_")) = value;
    }
    
    public unsafe float mInterpSpeed_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mInterpSpeed_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mInterpSpeed_")) = value;
    }
    
    /// <summary>
    /// The getter reads the bytes as unsigned while the setter writes through an int cast; in the
    /// default unchecked context the bit pattern is kept, so 0xFFFFFFFF is stored as -1 and reads
    /// back as 0xFFFFFFFF.
    /// </summary>
    public unsafe uint mFlag_ {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("mFlag_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int)value;
    }
    
    public unsafe int mFollowerIndex_ {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mFollowerIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mFollowerIndex_")) = value;
    }
    
    public unsafe float mApprouchRad_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mApprouchRad_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mApprouchRad_")) = value;
    }
    
    /// <summary>
    /// A zero pointer reads as null; any other value yields a new wrapper on each read, so two
    /// reads of the same pointer give distinct managed objects. The setter stores only the target's
    /// native address, or zero for null.
    /// </summary>
    public unsafe UAppCharacterComp mCharaComp_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mCharaComp_")) != nint.Zero ? new UAppCharacterComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCharaComp_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mCharaComp_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    public unsafe UCapsuleComponent mCapsuleComp_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mCapsuleComp_")) != nint.Zero ? new UCapsuleComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCapsuleComp_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mCapsuleComp_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    public unsafe UCharacterMovementComponent mMoveComp_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mMoveComp_")) != nint.Zero ? new UCharacterMovementComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mMoveComp_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mMoveComp_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    public unsafe AFldHitCharacter mHitChild_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mHitChild_")) != nint.Zero ? new AFldHitCharacter(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mHitChild_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mHitChild_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    public unsafe UFldNpcComp mNpcComp_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mNpcComp_")) != nint.Zero ? new UFldNpcComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mNpcComp_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mNpcComp_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    public unsafe UFldFollowerPointComp mPointComp_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mPointComp_")) != nint.Zero ? new UFldFollowerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mPointComp_"))), true) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mPointComp_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    /// <summary>
    /// Reads and writes a single byte at the field offset; the struct leaves three bytes after it
    /// before mLookTimer_ at 0x13c.
    /// </summary>
    public unsafe bool bIsLookAt_ {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bIsLookAt_"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsLookAt_")) = value;
    }
    
    public unsafe float mLookTimer_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLookTimer_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLookTimer_")) = value;
    }
    
    public unsafe float mLookEndTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mLookEndTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mLookEndTime_")) = value;
    }
    
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so the vector can be changed in
    /// place; the layout gives it 12 bytes, from 0x144 up to mLookYawDir_ at 0x150.
    /// </summary>
    public unsafe FVector* mLookBaseLocation_ => (FVector*)(Inner.Ptr + GetFieldOffset("mLookBaseLocation_"));
    
    public unsafe int mLookYawDir_ {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mLookYawDir_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mLookYawDir_")) = value;
    }
    
    public unsafe int mLookCount_ {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mLookCount_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mLookCount_")) = value;
    }
    
    
    /// <summary>
    /// A null Player is sent as a zero object pointer, and the parameter holds the address of a
    /// stack local, so that address is valid only for the duration of this call.
    /// </summary>
    public unsafe void ActoinRequest(APawn Player){
        var innerPlayer = Player != null ? Player.Inner.Ptr : nint.Zero;
        // The list capacity matches the single parameter, and the out result is discarded.
        Inner.ProcessEvent("ActoinRequest", new List<IFunctionParam>(1)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&innerPlayer)),
        }, out _);
    }
    
    /// <summary>
    /// Check is passed by address instead of copied, so anything ProcessEvent writes through the
    /// bool parameter ends up in the caller's variable.
    /// </summary>
    public unsafe void CheckEnableAction(APawn Player, ref bool Check){
        var innerPlayer = Player != null ? Player.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("CheckEnableAction", new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&innerPlayer)),
            new FunctionParam.BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Check))),
        }, out _);
    }
    
    /// <summary>
    /// Calls the script function with an empty parameter list; GetAwayHeroRequest below follows the
    /// same pattern.
    /// </summary>
    public void CleanupRequest(){
        Inner.ProcessEvent("CleanupRequest", new List<IFunctionParam>(0)
        {
        }, out _);
    }
    
    public void GetAwayHeroRequest(){
        Inner.ProcessEvent("GetAwayHeroRequest", new List<IFunctionParam>(0)
        {
        }, out _);
    }
    
    /// <summary>
    /// Same pattern as ActoinRequest: a null actor becomes a zero pointer, and ProcOutEvent below
    /// differs only in the function name.
    /// </summary>
    public unsafe void ProcInEvent(AActor OtherActor){
        var innerOtherActor = OtherActor != null ? OtherActor.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("ProcInEvent", new List<IFunctionParam>(1)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&innerOtherActor)),
        }, out _);
    }
    
    public unsafe void ProcOutEvent(AActor OtherActor){
        var innerOtherActor = OtherActor != null ? OtherActor.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("ProcOutEvent", new List<IFunctionParam>(1)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&innerOtherActor)),
        }, out _);
    }
}

/// <summary>
/// Explicit layout pins each field at a fixed byte offset so the 440-byte struct can be read
/// straight over native memory through Repr.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 440)]
public unsafe struct UFldFollowerComp_Repr
{
    /// <summary>
    /// Embeds the parent layout at offset 0, so inherited fields are reached through Super and this
    /// type's own fields start at 0xc8.
    /// </summary>
    [FieldOffset(0x0)] public UFldLocalActorComp_Repr Super;
    /// <summary>
    /// Thirteen consecutive floats run from 0xc8 to 0xf8, four bytes apart, followed by mFlag_ and
    /// mFollowerIndex_ as 32-bit integers.
    /// </summary>
    [FieldOffset(0xc8)] public float mLengthLEAVE_START_;
    [FieldOffset(0xcc)] public float mLengthLEAVE_END_;
    [FieldOffset(0xd0)] public float mLengthAPPROACH_START_;
    [FieldOffset(0xd4)] public float mLengthAPPROACH_END_;
    [FieldOffset(0xd8)] public float mLengthALLAY_NEAR_;
    [FieldOffset(0xdc)] public float mLengthSPEAK_HERO_;
    [FieldOffset(0xe0)] public float mIdleMinTime_;
    [FieldOffset(0xe4)] public float mIdleMaxTime_;
    [FieldOffset(0xe8)] public float mLookMinTime_;
    [FieldOffset(0xec)] public float mLookMaxTime_;
    [FieldOffset(0xf0)] public float mSideMinTime_;
    [FieldOffset(0xf4)] public float mSideMaxTime_;
    [FieldOffset(0xf8)] public float mInterpSpeed_;
    [FieldOffset(0xfc)] public uint mFlag_;
    [FieldOffset(0x100)] public int mFollowerIndex_;
    [FieldOffset(0x104)] public float mApprouchRad_;
    /// <summary>
    /// Six 8-byte typed pointers follow at 0x108 through 0x130; the managed properties for these
    /// read the same slots as raw nint.
    /// </summary>
    [FieldOffset(0x108)] public UAppCharacterComp_Repr* mCharaComp_;
    [FieldOffset(0x110)] public UCapsuleComponent_Repr* mCapsuleComp_;
    [FieldOffset(0x118)] public UCharacterMovementComponent_Repr* mMoveComp_;
    [FieldOffset(0x120)] public AFldHitCharacter_Repr* mHitChild_;
    [FieldOffset(0x128)] public UFldNpcComp_Repr* mNpcComp_;
    [FieldOffset(0x130)] public UFldFollowerPointComp_Repr* mPointComp_;
    [FieldOffset(0x138)] public bool bIsLookAt_;
    [FieldOffset(0x13c)] public float mLookTimer_;
    [FieldOffset(0x140)] public float mLookEndTime_;
    [FieldOffset(0x144)] public FVector mLookBaseLocation_;
    [FieldOffset(0x150)] public int mLookYawDir_;
    [FieldOffset(0x154)] public int mLookCount_;
    
    /// <summary>
    /// Pins this struct to take its own address and wraps it, so on a struct reached through Repr
    /// the result wraps the same native object; the wrapper is built with genOffsets true.
    /// </summary>
    public UFldFollowerComp ToManaged(IUnrealFactory factory)
    {
        fixed (UFldFollowerComp_Repr* ptr = &this)
            return new UFldFollowerComp(factory.CreateUObject((nint)ptr));
    }
}
