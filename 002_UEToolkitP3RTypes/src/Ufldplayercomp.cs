using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed wrapper over a live player field component; every property reads or writes game memory
/// at Inner.Ptr plus the offset looked up by field name, so the wrapped object must stay alive
/// while the wrapper is used.
/// </summary>
public class UFldPlayerComp: UFldLocalActorComp, ITypeRepr<UFldPlayerComp_Repr> {
    /// <summary>
    /// Passes false to the base so only the most derived class builds its offset table, which is
    /// then shared by every instance of this type.
    /// </summary>
    public UFldPlayerComp(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Can regenerate static on command by simply setting it to null manually
        if (genOffsets  && UFldPlayerComp.FieldOffsets == null)
            UFldPlayerComp.FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and a NullReferenceException
    /// if the table was never built because every instance so far was made with genOffsets false.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Reinterprets the same memory as the fixed layout below, so its offsets must agree with the
    /// looked-up ones.
    /// </summary>
    public unsafe UFldPlayerComp_Repr* Repr => (UFldPlayerComp_Repr*) Inner.Ptr;

	/** Reference to the offline controller for local player. */
	public unsafe AController ControllerRef {
		// A null native pointer yields null rather than a wrapper around address zero; otherwise a
		// fresh wrapper is built on every read.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ControllerRef")) == IntPtr.Zero
            ? null
            : new AController(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ControllerRef"))));
		// Stores only the raw pointer, and null clears the reference.
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ControllerRef")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	/** Reference to the character component */
	public unsafe UAppCharacterComp AppCharComp {
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AppCharComp")) == IntPtr.Zero
            ? null
            : new UAppCharacterComp(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AppCharComp"))));
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AppCharComp")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	/** Reference to the hit interface actor */
	public unsafe AFldHitCore HitCoreRef {
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HitCoreRef")) == IntPtr.Zero
            ? null
            : new AFldHitCore(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HitCoreRef"))));
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HitCoreRef")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	/** Reference to the camera hit interface actor */
	public unsafe AFldCameraHitBase CameraHitRef {
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CameraHitRef")) == IntPtr.Zero
            ? null
            : new AFldCameraHitBase(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CameraHitRef"))));
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CameraHitRef")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	/** data */
	public unsafe FFldPlayerData* PlayerData => (FFldPlayerData*)(Inner.Ptr + GetFieldOffset("PlayerData"));

	/** data */
	public unsafe FFldCharSpeed* SpeedData => (FFldCharSpeed*)(Inner.Ptr + GetFieldOffset("SpeedData"));

	/** state */
	public unsafe EFldPlayerState State {
		// Reads the enum as four bytes, matching the four-byte gap between State at 736 and
		// NextState at 740 in the layout.
		get => (EFldPlayerState) (*(uint*)(Inner.Ptr + GetFieldOffset("State")));
		set => *(int*)(Inner.Ptr + GetFieldOffset("State")) = (int) value;
	}

	/** next state */
	public unsafe EFldPlayerState NextState {
		get => (EFldPlayerState) (*(uint*)(Inner.Ptr + GetFieldOffset("NextState")));
		set => *(int*)(Inner.Ptr + GetFieldOffset("NextState")) = (int) value;
	}

    /** enable dash flag */
	public unsafe bool bEnableDash {
		// Any nonzero byte counts as true, so a flag written by the game as a value other than 1
		// still reads correctly.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableDash")) != 0;
		// Writes a single byte, so the neighbouring flags at 745 to 749 are left untouched.
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableDash")) = value;
	}

    /** enable assault flag */
	public unsafe bool bEnableAssault {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableAssault")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableAssault")) = value;
	}

    /** jamming skill flag */
	public unsafe bool bJammingSkill {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bJammingSkill")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bJammingSkill")) = value;
	}

    /** pressure skill flag */
	public unsafe bool bPressureSkill {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bPressureSkill")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bPressureSkill")) = value;
	}

	/** once anim stop flag */
	public unsafe bool bOnceAnimStop {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bOnceAnimStop")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bOnceAnimStop")) = value;
	}

	/** かれらの検索対象から外れる */
	public unsafe bool bNotSearchedByEnemies {
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bNotSearchedByEnemies")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bNotSearchedByEnemies")) = value;
	}

	/** 攻撃モンタージュ */
	public unsafe UAnimMontage AttackMontage {
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AttackMontage")) == IntPtr.Zero
            ? null
            : new UAnimMontage(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AttackMontage"))));
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AttackMontage")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	/** MovemeentSpeedThresholdをセットするデリゲート */
	public unsafe FMulticastScriptDelegate* SetSpeedThresholdDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("SetSpeedThresholdDelegate"));

	/** ForceWaitPoseフラグを有効にするデリゲート */
	public unsafe FMulticastScriptDelegate* EnableForceWaitPoseDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("EnableForceWaitPoseDelegate"));

	/** ForceWaitPoseフラグを無効にするデリゲート */
	public unsafe FMulticastScriptDelegate* DisableForceWaitPoseDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("DisableForceWaitPoseDelegate"));

	/** bIsTurnedを有効にするデリゲート */
	public unsafe FMulticastScriptDelegate* EnableIsTurnedDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("EnableIsTurnedDelegate"));

	/** bIsTurnedを無効にするデリゲート */
	public unsafe FMulticastScriptDelegate* DisableIsTurnedDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("DisableIsTurnedDelegate"));

	/** Reference to the ブロックロコモーションの動的補完を行うコンポーネント */
	public unsafe UFldCharPersonalMotionComp PersonalMotionComp {
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PersonalMotionComp")) == IntPtr.Zero
            ? null
            : new UFldCharPersonalMotionComp(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PersonalMotionComp"))));
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PersonalMotionComp")) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	// Functions

	/** ダッシュときのしきい値を返す  */
	public Single GetDashThreshold() {
		// The engine call takes no arguments and returns one float through this parameter.
		IFunctionParam ReturnValueTemp;
		Inner.ProcessEvent("GetDashThreshold", new() {
		}, out ReturnValueTemp);

		// Throws InvalidCastException if the returned parameter is not a FloatParam.
		return ((FunctionParamCopyable<Single>) ((FloatParam) ReturnValueTemp)).Value;
	}

	/** 走りときのしきい値を返す  */
	public Single GetRunThreshold() {
		IFunctionParam ReturnValueTemp;
		Inner.ProcessEvent("GetRunThreshold", new() {
		}, out ReturnValueTemp);

		return ((FunctionParamCopyable<Single>) ((FloatParam) ReturnValueTemp)).Value;
	}

	/** 歩きときのしきい値を返す  */
	public Single GetWalkThreshold() {
		IFunctionParam ReturnValueTemp;
		Inner.ProcessEvent("GetWalkThreshold", new() {
		}, out ReturnValueTemp);

		return ((FunctionParamCopyable<Single>) ((FloatParam) ReturnValueTemp)).Value;
	}

	/** モンタージュ終了イベント */
	public unsafe void OnMontageEnded(UAnimMontage Montage, Boolean bInterrupted) {
		// The engine receives a raw object pointer, so a null montage is passed as zero.
		nint MontagePtr = Montage?.Inner.Ptr ?? IntPtr.Zero;
		IFunctionParam ReturnValueTemp;
		// The parameters point at these locals on the stack, so they must be consumed before this
		// method returns; the order must match the engine function's signature.
		Inner.ProcessEvent("OnMontageEnded", new() {
			new ObjectParam(new Ptr<nint>(&MontagePtr), null),
			new BoolParam(new Ptr<bool>(&bInterrupted), 255, null),
		}, out ReturnValueTemp);
	}
}


/// <summary>
/// Size 848 is 840 plus the final eight-byte pointer, so PersonalMotionComp is the last field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 848)]
public struct UFldPlayerComp_Repr {

    /// <summary>
    /// The base part fills the first 200 bytes, which is why ControllerRef starts at 200.
    /// </summary>
    [FieldOffset(0)] public UFldLocalActorComp_Repr Super;

    /** Reference to the offline controller for local player. */
    [FieldOffset(200)] public unsafe AController_Repr* ControllerRef;

    /** Reference to the character component */
    [FieldOffset(208)] public unsafe UAppCharacterComp_Repr* AppCharComp;

    /** Reference to the hit interface actor */
    [FieldOffset(216)] public unsafe AFldHitCore_Repr* HitCoreRef;

    /** Reference to the camera hit interface actor */
    [FieldOffset(224)] public unsafe AFldCameraHitBase_Repr* CameraHitRef;

    /** data */
    [FieldOffset(232)] public FFldPlayerData PlayerData;

    /** data */
    [FieldOffset(720)] public FFldCharSpeed SpeedData;

    /** state */
    [FieldOffset(736)] public EFldPlayerState State;

    /** next state */
    [FieldOffset(740)] public EFldPlayerState NextState;

    /** enable dash flag */
    [FieldOffset(744)] public bool bEnableDash;

    /** enable assault flag */
    [FieldOffset(745)] public bool bEnableAssault;

    /** jamming skill flag */
    [FieldOffset(746)] public bool bJammingSkill;

    /** pressure skill flag */
    [FieldOffset(747)] public bool bPressureSkill;

    /** once anim stop flag */
    [FieldOffset(748)] public bool bOnceAnimStop;

    /** かれらの検索対象から外れる */
    [FieldOffset(749)] public bool bNotSearchedByEnemies;

    /** 攻撃モンタージュ */
    [FieldOffset(752)] public unsafe UAnimMontage_Repr* AttackMontage;

    /** MovemeentSpeedThresholdをセットするデリゲート */
    [FieldOffset(760)] public FMulticastScriptDelegate SetSpeedThresholdDelegate;

    /** ForceWaitPoseフラグを有効にするデリゲート */
    [FieldOffset(776)] public FMulticastScriptDelegate EnableForceWaitPoseDelegate;

    /** ForceWaitPoseフラグを無効にするデリゲート */
    [FieldOffset(792)] public FMulticastScriptDelegate DisableForceWaitPoseDelegate;

    /** bIsTurnedを有効にするデリゲート */
    [FieldOffset(808)] public FMulticastScriptDelegate EnableIsTurnedDelegate;

    /** bIsTurnedを無効にするデリゲート */
    [FieldOffset(824)] public FMulticastScriptDelegate DisableIsTurnedDelegate;

    /** Reference to the ブロックロコモーションの動的補完を行うコンポーネント */
    [FieldOffset(840)] public unsafe UFldCharPersonalMotionComp_Repr* PersonalMotionComp;

	/// <summary>
	/// The pointer is taken from this struct's own address, so call this only on a struct that
	/// lives in game memory, such as one reached through a pointer; on a copy, the wrapper would
	/// point at temporary storage that is gone once fixed ends.
	/// </summary>
	public unsafe UFldPlayerComp ToManaged(IUnrealFactory factory) {
        fixed(UFldPlayerComp_Repr* ptr = &this) {
            return new UFldPlayerComp(factory.CreateUObject((nint) ptr));
        }
    }
}
