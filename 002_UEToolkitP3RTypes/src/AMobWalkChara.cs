/*
 * Gives managed read and write access to one native Unreal character object, which is reached
 * through a raw pointer held by Inner. Properties read and write the object's memory directly at
 * byte offsets looked up by field name in a static table. The first instance constructed with
 * genOffsets true builds that table, and every later instance shares it. Functions instead call
 * engine functions by name through ProcessEvent, passing arguments as pointers to locals and
 * copying results back out. AMobWalkCharaBaseCore_Repr lays out the same memory with fixed
 * offsets, and ToManaged wraps an in-place struct again.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AMobWalkCharaBaseCore : ACharacter, ITypeRepr<AMobWalkCharaBaseCore_Repr> {
    
    #region Constructors

    /// <summary>
    /// Null until the first instance with genOffsets true fills it. This constructor passes false
    /// to the base constructor and fills the table itself.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    public AMobWalkCharaBaseCore(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Only the first qualifying construction builds the table. Later instances find it
        // non-null and reuse it.
        if (genOffsets == true && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException. If no instance has built the
    /// table yet, the lookup fails on the null dictionary.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    #endregion

    #region Properties

    /// <summary>
    /// Reinterprets the same native pointer with the struct's hard-coded offsets, whereas the
    /// properties below use the looked-up offsets.
    /// </summary>
    public unsafe AMobWalkCharaBaseCore_Repr* Repr => (AMobWalkCharaBaseCore_Repr*)Inner.Ptr;
    public unsafe int mBpIndex_ {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mBpIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mBpIndex_")) = value;
    }
    public unsafe float mOpacityCore_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mOpacityCore_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mOpacityCore_")) = value;
    }
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// live array.
    /// </summary>
    public unsafe TArray<FMobWalkRoutePoint>* mPointList_ => (TArray<FMobWalkRoutePoint>*)(Inner.Ptr + GetFieldOffset("mPointList_"));
    public unsafe int mPointIndex_ {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mPointIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mPointIndex_")) = value;
    }
    public unsafe FVector* mStartLocation_ => (FVector*)(Inner.Ptr + GetFieldOffset("mStartLocation_"));
    public unsafe float mWaitTime_ {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mWaitTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mWaitTime_")) = value;
    }
    public unsafe AActor mFollowParent_ {
        get {
            // A zero pointer in the field maps to null rather than to a wrapper around address
            // zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("mFollowParent_")) == nint.Zero) return null;
            // Each read builds a new wrapper, so two reads give distinct AActor objects over the
            // same native pointer.
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mFollowParent_"))), true);
        }
        // Stores only the raw pointer, and null writes zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mFollowParent_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    public unsafe FVector* mFollowRelativeLocation_ => (FVector*)(Inner.Ptr + GetFieldOffset("mFollowRelativeLocation_"));
    public unsafe EMobWalkStartState mStartState_ {
        get => *(EMobWalkStartState*)(Inner.Ptr + GetFieldOffset("mStartState_"));
        set => *(EMobWalkStartState*)(Inner.Ptr + GetFieldOffset("mStartState_")) = value;
    }
    #endregion

    #region Functions

    public unsafe void AddPointList(FMobWalkRoutePoint InPoint) {
        // The 64-byte size tells ProcessEvent how many bytes to copy from InPoint's address.
        // InPoint is a by-value copy, so its address stays valid for the whole call.
        Inner.ProcessEvent("AddPointList", [new StructParam((nint)(&InPoint), 64)], out var _);
    }
    public int GetBpIndex() {
        Inner.ProcessEvent("GetBpIndex", [], out var _Param_ReturnValue);
        return ((IntParam)_Param_ReturnValue).Value;
    }
    public AActor GetFollowParent() {
        Inner.ProcessEvent("GetFollowParent", [], out var _Param_ReturnValue);
        // A zero object pointer in the result becomes null, and anything else is wrapped in a new
        // AActor.
        return ((ObjectParam)_Param_ReturnValue).Value == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)_Param_ReturnValue).Value), true);
    }
    public unsafe FVector GetFollowRelativeLocation() {
        Inner.ProcessEvent("GetFollowRelativeLocation", [], out var _Param_ReturnValue);
        FVector _ReturnValue;
        ((StructParam)_Param_ReturnValue).Write((nint)(&_ReturnValue));
        return _ReturnValue;
    }
    public float GetOpacityCore() {
        Inner.ProcessEvent("GetOpacityCore", [], out var _Param_ReturnValue);
        return ((FloatParam)_Param_ReturnValue).Value;
    }
    public int GetPointIndex() {
        Inner.ProcessEvent("GetPointIndex", [], out var _Param_ReturnValue);
        return ((IntParam)_Param_ReturnValue).Value;
    }
    public unsafe FMobWalkRoutePoint GetPointList(int Index) {
        // The parameter is passed by the address of the method's own copy of Index.
        Inner.ProcessEvent("GetPointList", [new IntParam(&Index)], out var _Param_ReturnValue);
        FMobWalkRoutePoint _ReturnValue;
        ((StructParam)_Param_ReturnValue).Write((nint)(&_ReturnValue));
        return _ReturnValue;
    }
    public unsafe FMobWalkRoutePoint GetPointList_LAST() {
        Inner.ProcessEvent("GetPointList_LAST", [], out var _Param_ReturnValue);
        FMobWalkRoutePoint _ReturnValue;
        ((StructParam)_Param_ReturnValue).Write((nint)(&_ReturnValue));
        return _ReturnValue;
    }
    public unsafe FMobWalkRoutePoint GetPointList_START() {
        Inner.ProcessEvent("GetPointList_START", [], out var _Param_ReturnValue);
        FMobWalkRoutePoint _ReturnValue;
        ((StructParam)_Param_ReturnValue).Write((nint)(&_ReturnValue));
        return _ReturnValue;
    }
    public int GetPointListMax() {
        Inner.ProcessEvent("GetPointListMax", [], out var _Param_ReturnValue);
        return ((IntParam)_Param_ReturnValue).Value;
    }
    public unsafe FVector GetStartLocation() {
        Inner.ProcessEvent("GetStartLocation", [], out var _Param_ReturnValue);
        FVector _ReturnValue;
        ((StructParam)_Param_ReturnValue).Write((nint)(&_ReturnValue));
        return _ReturnValue;
    }
    public float GetWaitTime() {
        Inner.ProcessEvent("GetWaitTime", [], out var _Param_ReturnValue);
        return ((FloatParam)_Param_ReturnValue).Value;
    }
    public void InitPointList() {
        Inner.ProcessEvent("InitPointList", [], out var _);
    }
    public unsafe void SetBpIndex(int Value) {
        Inner.ProcessEvent("SetBpIndex", [new IntParam(&Value)], out var _);
    }
    public unsafe void SetFollowParent(AActor InParent) {
        // A null actor becomes a zero pointer, so the engine receives a null object argument.
        var _Param_InParent = InParent != null ? InParent.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("SetFollowParent", [new ObjectParam(&_Param_InParent)], out var _);
    }
    public unsafe void SetFollowRelativeLocation(FVector InLocation) {
        // 12 bytes is the FVector size implied by the layout below: mStartLocation_ at 0x4D4 ends
        // where mWaitTime_ starts at 0x4E0.
        Inner.ProcessEvent("SetFollowRelativeLocation", [new StructParam((nint)(&InLocation), 12)], out var _);
    }
    public unsafe void SetOpacityCore(float Value) {
        Inner.ProcessEvent("SetOpacityCore", [new FloatParam(&Value)], out var _);
    }
    public unsafe void SetPointIndex(int Value) {
        Inner.ProcessEvent("SetPointIndex", [new IntParam(&Value)], out var _);
    }
    public unsafe void SetStartLocation(FVector InLocation) {
        Inner.ProcessEvent("SetStartLocation", [new StructParam((nint)(&InLocation), 12)], out var _);
    }
    public unsafe void SetWaitTime(float InTime) {
        Inner.ProcessEvent("SetWaitTime", [new FloatParam(&InTime)], out var _);
    }
    #endregion
}

/// <summary>
/// Size 1280 is 0x500, which ends exactly after mStartState_ at 0x4FC. The base character data
/// occupies everything before 0x4B8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1280, Pack = 16)]
public unsafe struct AMobWalkCharaBaseCore_Repr {
    [FieldOffset(0x0000)] public ACharacter_Repr Super;
    [FieldOffset(0x04B8)] public int mBpIndex_;
    [FieldOffset(0x04BC)] public float mOpacityCore_;
    /// <summary>
    /// A TArray takes 16 bytes here, from 0x4C0 up to mPointIndex_ at 0x4D0.
    /// </summary>
    [FieldOffset(0x04C0)] public TArray<FMobWalkRoutePoint> mPointList_;
    [FieldOffset(0x04D0)] public int mPointIndex_;
    [FieldOffset(0x04D4)] public FVector mStartLocation_;
    [FieldOffset(0x04E0)] public float mWaitTime_;
    /// <summary>
    /// The 8-byte pointer starts at 0x4E8, leaving 0x4E4–0x4E7 unused after mWaitTime_.
    /// </summary>
    [FieldOffset(0x04E8)] public AActor_Repr* mFollowParent_;
    [FieldOffset(0x04F0)] public FVector mFollowRelativeLocation_;
    [FieldOffset(0x04FC)] public EMobWalkStartState mStartState_;

    public AMobWalkCharaBaseCore ToManaged(IUnrealFactory factory) {
        // The wrapper stores this struct's own address, so it refers to the native object only
        // when called on the struct in place, for example through Repr.
        fixed (AMobWalkCharaBaseCore_Repr* ptr = &this) {
            return new AMobWalkCharaBaseCore(inner: factory.CreateUObject((nint)ptr));
        }
    }
}
