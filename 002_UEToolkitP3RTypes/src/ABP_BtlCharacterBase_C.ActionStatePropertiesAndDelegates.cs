using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///   BP_BtlCharacterBase_C
/// </summary>
public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
	/// <summary>
	///   Offset: 0x318a
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	///   MemberFlags: BlueprintVisible, BlueprintReadOnly, Native
	/// </summary>
	public unsafe bool PlayedSkillCamera
	{
		// Bool fields are read as a raw byte and any non-zero value counts as true, so a byte
		// other than 0 or 1 written by native code still reads as true rather than depending on
		// how a bool is marshalled.
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayedSkillCamera"))) != 0;
		// The write stores a one-byte bool, so it only touches the single byte at this offset and
		// leaves the neighbouring field at the next offset untouched.
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayedSkillCamera")), value);
	}
	/// <summary>
	///   Offset: 0x318c
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float InitialBlendIN
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("InitialBlendIN")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("InitialBlendIN")), value);
	}
	/// <summary>
	///   Offset: 0x3190
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float InitialBlendOut
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("InitialBlendOut")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("InitialBlendOut")), value);
	}
	/// <summary>
	///   Offset: 0x3194
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	///   MemberFlags: BlueprintVisible, BlueprintReadOnly, Native
	/// </summary>
	public unsafe bool FinishPersonaSummon
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("FinishPersonaSummon"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("FinishPersonaSummon")), value);
	}
	/// <summary>
	///   Offset: 0x3198
	///   Bit Offset: null
	///   Size (in bytes): 0x8
	/// </summary>
	public unsafe FName Anim_Section_Latest
	{
		// The reflected field name contains spaces, so the lookup string must match it exactly,
		// spaces included. The C# property name with underscores would not resolve.
		get => Unsafe.Read<FName>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Section Latest")));
		set => Unsafe.Write<FName>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Section Latest")), value);
	}
	/// <summary>
	///   Offset: 0x31a0
	///   Bit Offset: null
	///   Size (in bytes): 0x18
	/// </summary>
	public unsafe TSoftObjectPtr<ULevelSequence_Repr>* LSTakeover =>
		(TSoftObjectPtr<ULevelSequence_Repr>*)(((IPtr)Inner).Ptr + GetFieldOffset("LSTakeover"));
	/// <summary>
	///   Offset: 0x31b8
	///   Bit Offset: null
	///   Size (in bytes): 0x8
	/// </summary>
	public unsafe ALevelSequenceActor TakeoverActor
	{
		// A null native pointer maps to a null wrapper. Any other value is wrapped in a new
		// ALevelSequenceActor on every get, so two reads give two different wrapper instances for
		// the same object.
		get => Unsafe.Read<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("TakeoverActor"))) == IntPtr.Zero
			? null
			: new ALevelSequenceActor(Inner.GetFactory()
				.CreateUObject(Unsafe.Read<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("TakeoverActor")))), true);
		// Assigning null stores a zero pointer. Otherwise the raw pointer of the wrapped object is
		// stored as-is, with no change to reference counts or ownership.
		set => Unsafe.Write<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("TakeoverActor")),
			value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
	}
	/// <summary>
	///   Offset: 0x31c0
	///   Bit Offset: null
	///   Size (in bytes): 0x8
	/// </summary>
	public unsafe UBP_BtlEvent_C BtlEvent
	{
		// Same null-to-null mapping as the other object fields. The pointer is read a second time
		// after the null check, so a concurrent native write between the two reads could wrap a
		// different object.
		get => Unsafe.Read<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEvent"))) == IntPtr.Zero
			? null
			: new UBP_BtlEvent_C(Inner.GetFactory()
				.CreateUObject(Unsafe.Read<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEvent")))), true);
		// Storing null clears the reference in native memory. Otherwise this field points at the
		// same native object as the assigned wrapper.
		set => Unsafe.Write<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEvent")),
			value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
	}
	/// <summary>
	///   Offset: 0x31c8
	///   Bit Offset: null
	///   Size (in bytes): 0x8
	/// </summary>
	public unsafe FName Anim_Section_Previous_Frame
	{
		get => Unsafe.Read<FName>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Section Previous Frame")));
		set => Unsafe.Write<FName>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Section Previous Frame")), value);
	}
	/// <summary>
	///   Offset: 0x31d0
	///   Bit Offset: null
	///   Size (in bytes): 0x8
	/// </summary>
	public unsafe FName Anim_Section_Current_Frame
	{
		get => Unsafe.Read<FName>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Section Current Frame")));
		set => Unsafe.Write<FName>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Section Current Frame")), value);
	}
	/// <summary>
	///   Offset: 0x31d8
	///   Bit Offset: null
	///   Size (in bytes): 0xc
	///   MemberFlags: BlueprintVisible, BlueprintReadOnly, Native
	/// </summary>
	public unsafe FVector* ShakeAddPos => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("ShakeAddPos"));
	/// <summary>
	///   Offset: 0x31e4
	///   Bit Offset: null
	///   Size (in bytes): 0x10
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnCallWeaponVisibility =>
		(FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnCallWeaponVisibility"));
	/// <summary>
	///   Offset: 0x31f4
	///   Bit Offset: null
	///   Size (in bytes): 0x10
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnCallGunVisibility =>
		(FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnCallGunVisibility"));
	/// <summary>
	///   Offset: 0x3204
	///   Bit Offset: null
	///   Size (in bytes): 0xc
	/// </summary>
	public unsafe FVector* LocRunStart => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("LocRunStart"));
	/// <summary>
	///   Offset: 0x3210
	///   Bit Offset: null
	///   Size (in bytes): 0xc
	/// </summary>
	public unsafe FVector* LocRunGoal => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("LocRunGoal"));
	/// <summary>
	///   Offset: 0x321c
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsAttackRunning
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsAttackRunning"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsAttackRunning")), value);
	}
	/// <summary>
	///   Offset: 0x3220
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float Run_CMpS
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Run_CMpS")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Run_CMpS")), value);
	}
	/// <summary>
	///   Offset: 0x3224
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float RunCurrentMoveLen
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunCurrentMoveLen")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunCurrentMoveLen")), value);
	}
	/// <summary>
	///   Offset: 0x3228
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float RunGoalMoveLen
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunGoalMoveLen")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunGoalMoveLen")), value);
	}
	/// <summary>
	///   Offset: 0x322c
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	///   MemberFlags: BlueprintVisible, BlueprintReadOnly, Transient, Native
	/// </summary>
	public unsafe float RunMaxLenForAttack
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunMaxLenForAttack")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunMaxLenForAttack")), value);
	}
	/// <summary>
	///   Offset: 0x3230
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsAttacking
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsAttacking"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsAttacking")), value);
	}
	/// <summary>
	///   Offset: 0x3231
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe EBtlAnimationType Selection
	{
		// The enum is read from a single byte and cast, so a byte with no matching named value
		// still comes back as that numeric value.
		get => (EBtlAnimationType)Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Selection")));
		// This writes the enum at its own size. That stays inside the one byte at this offset only
		// while EBtlAnimationType has a byte underlying type.
		set => Unsafe.Write<EBtlAnimationType>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Selection")), value);
	}
	/// <summary>
	///   Offset: 0x3234
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float RunElapsedTime
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunElapsedTime")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunElapsedTime")), value);
	}
	/// <summary>
	///   Offset: 0x3238
	///   Bit Offset: null
	///   Size (in bytes): 0xc
	/// </summary>
	public unsafe FVector* LocBackstepStart => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("LocBackstepStart"));
	/// <summary>
	///   Offset: 0x3244
	///   Bit Offset: null
	///   Size (in bytes): 0xc
	/// </summary>
	public unsafe FVector* LocBackstepGoal => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("LocBackstepGoal"));
	/// <summary>
	///   Offset: 0x3250
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsBackstepping
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsBackstepping"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsBackstepping")), value);
	}
	/// <summary>
	///   Offset: 0x3254
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float BackstepElapsedTime
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BackstepElapsedTime")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BackstepElapsedTime")), value);
	}
	/// <summary>
	///   Offset: 0x3258
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float BackstepGoalMoveLen
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BackstepGoalMoveLen")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BackstepGoalMoveLen")), value);
	}
	/// <summary>
	///   Offset: 0x325c
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float BackstepCurrentMoveLen
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BackstepCurrentMoveLen")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BackstepCurrentMoveLen")), value);
	}
	/// <summary>
	///   Offset: 0x3260
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float Backstep_CMpS
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Backstep_CMpS")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Backstep_CMpS")), value);
	}
	/// <summary>
	///   Offset: 0x3264
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float BackstepMaxLen
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BackstepMaxLen")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("BackstepMaxLen")), value);
	}
	/// <summary>
	///   Offset: 0x3268
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsBackstepLanding
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsBackstepLanding"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsBackstepLanding")), value);
	}
	/// <summary>
	///   Offset: 0x3269
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool RequestPlaySkill
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RequestPlaySkill"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RequestPlaySkill")), value);
	}
	/// <summary>
	///   Offset: 0x326c
	///   Bit Offset: null
	///   Size (in bytes): 0x10
	///   MemberFlags: BlueprintVisible, BlueprintReadOnly, Native
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnEscapeFinish =>
		(FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnEscapeFinish"));
	/// <summary>
	///   Offset: 0x327c
	///   Bit Offset: null
	///   Size (in bytes): 0x8
	///   MemberFlags: BlueprintVisible, BlueprintReadOnly
	/// </summary>
	public unsafe UAppCharacterComp App_Character_Comp
	{
		// The field name "App Character Comp" keeps its spaces for the offset lookup. A null
		// pointer yields null, and anything else gets a fresh UAppCharacterComp wrapper on each
		// read.
		get => Unsafe.Read<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("App Character Comp"))) == IntPtr.Zero
			? null
			: new UAppCharacterComp(Inner.GetFactory()
				.CreateUObject(Unsafe.Read<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("App Character Comp")))), true);
		// Writing null zeroes the component reference in the native object.
		set => Unsafe.Write<nint>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("App Character Comp")),
			value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
	}
	/// <summary>
	///   Offset: 0x3284
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool DeadAnimSync
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("DeadAnimSync"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("DeadAnimSync")), value);
	}
	/// <summary>
	///   Offset: 0x3285
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsNeedToDelayBeforeCutin
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsNeedToDelayBeforeCutin"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsNeedToDelayBeforeCutin")), value);
	}
	/// <summary>
	///   Offset: 0x3286
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsNeedToDelayBeforeSkill
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsNeedToDelayBeforeSkill"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsNeedToDelayBeforeSkill")), value);
	}
	/// <summary>
	///   Offset: 0x3287
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool Is_Force_Show_Weapon
	{
		// The lookup uses the spaced reflected name. It sits in the byte right after
		// IsNeedToDelayBeforeSkill, so writes must stay one byte wide.
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Is Force Show Weapon"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Is Force Show Weapon")), value);
	}
	/// <summary>
	///   Offset: 0x328c
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float RunDelayTime
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunDelayTime")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("RunDelayTime")), value);
	}
	/// <summary>
	///   Offset: 0x3290
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool Is_Force_Hide_Weapon
	{
		// The lookup uses the spaced reflected name "Is Force Hide Weapon". It is a separate field
		// from Is_Force_Show_Weapon, so both can be set at once.
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Is Force Hide Weapon"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("Is Force Hide Weapon")), value);
	}
	/// <summary>
	///   Offset: 0x3291
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool CalledSkillShotEnd
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("CalledSkillShotEnd"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("CalledSkillShotEnd")), value);
	}
	/// <summary>
	///   Offset: 0x3292
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsKeepAnimWhenInvisible
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsKeepAnimWhenInvisible"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsKeepAnimWhenInvisible")), value);
	}
	/// <summary>
	///   Offset: 0x3293
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool isFirstSummonCutin
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("isFirstSummonCutin"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("isFirstSummonCutin")), value);
	}
	/// <summary>
	///   Offset: 0x3294
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe float AnimChangeDetectorRemainingWaitTime
	{
		get => Unsafe.Read<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimChangeDetectorRemainingWaitTime")));
		set => Unsafe.Write<float>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimChangeDetectorRemainingWaitTime")), value);
	}
	/// <summary>
	///   Offset: 0x3298
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsInMontageUpdate
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsInMontageUpdate"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsInMontageUpdate")), value);
	}
	/// <summary>
	///   Offset: 0x329c
	///   Bit Offset: null
	///   Size (in bytes): 0x4
	/// </summary>
	public unsafe int InitialForcedLOD
	{
		// The field is a full 4-byte signed int, so it is read and written whole.
		get => Unsafe.Read<int>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("InitialForcedLOD")));
		set => Unsafe.Write<int>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("InitialForcedLOD")), value);
	}
	/// <summary>
	///   Offset: 0x32a4
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IgnoreCoordinatingAnimSpeed
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IgnoreCoordinatingAnimSpeed"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IgnoreCoordinatingAnimSpeed")), value);
	}
	/// <summary>
	///   Offset: 0x32a5
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool isLastRequestChantAnimation
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("isLastRequestChantAnimation"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("isLastRequestChantAnimation")), value);
	}
	/// <summary>
	///   Offset: 0x32a6
	///   Bit Offset: null
	///   Size (in bytes): 0x1
	/// </summary>
	public unsafe bool IsSkillShotDelayed
	{
		get => Unsafe.Read<byte>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsSkillShotDelayed"))) != 0;
		set => Unsafe.Write<bool>((void*)(((IPtr)Inner).Ptr + GetFieldOffset("IsSkillShotDelayed")), value);
	}

	/// <summary>
	///   Return Type: void
	///   MemberFlags: BlueprintVisible, Public (0x20800), HasOutParms, BlueprintEvent, NetMulticast (0x4000400)
	///   Offset: 263820976
	///   Size: 255
	/// </summary>
	public void On_End_Action_Turn__DelegateSignature()
	{
		// The out parameter is required by ProcessEvent but is never used, because the signature
		// returns nothing.
		IFunctionParam returnValue;
		// An empty list is passed because this delegate signature takes no parameters. The event
		// name string keeps the spaces of the reflected function name.
		Inner.ProcessEvent("On End Action Turn__DelegateSignature", new List<IFunctionParam>(), out returnValue);
	}

	/// <summary>
	///   SuperStruct: None
	///   MemberFlags: BlueprintVisible, BlueprintReadOnly, Public (0x20800), BlueprintEvent, NetMulticast (0x4000400)
	///   Offset: 263820848
	///   Size: 255
	/// </summary>
	public unsafe void OnCallWeaponVisibility__DelegateSignature(bool Visible)
	{
		IFunctionParam returnValue;
		// Visible is a by-value copy on this method's stack, and its address stays valid only
		// until ProcessEvent returns. The 255 passed to BoolParam matches the Size value in the
		// summary above.
		Inner.ProcessEvent("OnCallWeaponVisibility__DelegateSignature", new List<IFunctionParam>(1)
		{
			new BoolParam(new Ptr<bool>(&Visible), 255)
		}, out returnValue);
	}

	/// <summary>
	///   SuperStruct: None
	///   MemberFlags: BlueprintVisible, BlueprintReadOnly, Public (0x20800), BlueprintEvent, NetMulticast (0x4000400)
	///   Offset: 263820877
	///   Size: 255
	/// </summary>
	public unsafe void OnCallGunVisibility__DelegateSignature(bool Visible)
	{
		IFunctionParam returnValue;
		// This follows the same pattern as the weapon signature: the address of the local copy of
		// Visible is passed, and it is valid only for the duration of the call.
		Inner.ProcessEvent("OnCallGunVisibility__DelegateSignature",
			new List<IFunctionParam>(1) { new BoolParam(new Ptr<bool>(&Visible), 255) }, out returnValue);
	}

	/// <summary>
	///   Return Type: void
	///   MemberFlags: BlueprintVisible, Native, Public (0x22800), HasOutParms, BlueprintEvent, NetMulticast (0x4020400)
	///   Offset: 263820906
	///   Size: 255
	/// </summary>
	public void OnEscapeFinish__DelegateSignature()
	{
		IFunctionParam returnValue;
		Inner.ProcessEvent("OnEscapeFinish__DelegateSignature", new List<IFunctionParam>(), out returnValue);
	}

	/// <summary>
	///   Return Type: void
	///   MemberFlags: BlueprintCallable, BlueprintEvent, Public (0x20401)
	///   Offset: 263819181
	///   Size: 255
	///   Parameters:
	///   startingPosition: FloatProperty
	///   UseBlendSetting: BoolProperty
	///   Blend: FloatProperty
	///   IgnoreWhenSamePose: BoolProperty
	/// </summary>
	public unsafe void PlayWaitAnimation(float startingPosition, bool UseBlendSetting, float Blend,
		bool IgnoreWhenSamePose)
	{
		IFunctionParam returnValue;
		// The parameters must be added in the declared order of the blueprint function
		// (startingPosition, UseBlendSetting, Blend, IgnoreWhenSamePose). Each one points at a
		// local copy that is valid only during this call.
		Inner.ProcessEvent("PlayWaitAnimation", new List<IFunctionParam>(4)
		{
			new FloatParam(new Ptr<float>(&startingPosition)),
			new BoolParam(new Ptr<bool>(&UseBlendSetting), 255),
			new FloatParam(new Ptr<float>(&Blend)),
			new BoolParam(new Ptr<bool>(&IgnoreWhenSamePose), 255)
		}, out returnValue);
	}

	/// <summary>
	///   Return Type: void
	///   MemberFlags: BlueprintCallable, BlueprintEvent, Public (0x20401)
	///   Offset: 263819226
	///   Size: 255
	/// </summary>
	public void Has_Finished_Bad_Status_Damage_Scene()
	{
		IFunctionParam returnValue;
		// The event name keeps the spaces of the reflected function name, and the function takes
		// no parameters.
		Inner.ProcessEvent("Has Finished Bad Status Damage Scene", new List<IFunctionParam>(), out returnValue);
	}

	/// <summary>
	///   Return Type: void
	///   MemberFlags: BlueprintCallable, BlueprintEvent, Public (0x20401)
	///   Offset: 263819241
	///   Size: 255
	/// </summary>
	public void EnemiesLookatThisCharacter()
	{
		IFunctionParam returnValue;
		Inner.ProcessEvent("EnemiesLookatThisCharacter", new List<IFunctionParam>(), out returnValue);
	}

	/// <summary>
	///   Return Type: void
	///   MemberFlags: BlueprintCallable, BlueprintEvent, Public (0x20401)
	///   Offset: 263819249
	///   Size: 255
	/// </summary>
	public void On_Finish_Act_Turn_to_End_Proc()
	{
		IFunctionParam returnValue;
		// The spaced name must match the reflected function name exactly, or the event will not
		// resolve.
		Inner.ProcessEvent("On Finish Act Turn to End Proc", new List<IFunctionParam>(), out returnValue);
	}

	/// <summary>
	///   Return Type: void
	///   MemberFlags: BlueprintCallable, BlueprintEvent, Public (0x20401)
	///   Offset: 263819282
	///   Size: 255
	///   Parameters:
	///   Enable: BoolProperty
	/// </summary>
	public unsafe void SetupForEventMode(bool Enable)
	{
		IFunctionParam returnValue;
		// Enable is passed by address as a single bool parameter, using the same 255 value as the
		// other bool parameters.
		Inner.ProcessEvent("SetupForEventMode",
			new List<IFunctionParam>(1) { new BoolParam(new Ptr<bool>(&Enable), 255) }, out returnValue);
	}
}
