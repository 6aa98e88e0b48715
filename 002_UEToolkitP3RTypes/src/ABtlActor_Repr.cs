using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using CoreStructs = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Explicit layout mirroring the engine object; Size 68184 is 0x10A58, the end offset named in the
/// header below, so every field offset must stay within it and match the engine's layout exactly or
/// reads land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 68184)]
public unsafe struct ABtlActor_Repr
{
	// Class Engine.Actor
	// 0x0280 (0x0280 - 0x0000)
	[FieldOffset(0)]
	public APawn_Repr Super; // 0x0000(0x0280)(Transient, DuplicateTransient, NativeAccessSpecifierPublic)
	
	// Class P3R.BtlActor
	// 0x107D8 (0x10A58 - 0x0280)
	[FieldOffset(640)]
	public CoreStructs.FMulticastScriptDelegate OnActCommand; // 0x0280(0x0010)(ZeroConstructor, Transient, InstancedReference, BlueprintVisible, BlueprintAssignable, NativeAccessSpecifierPublic)
	[FieldOffset(656)]
	public CoreStructs.FMulticastScriptDelegate OnActionStart; // 0x0290(0x0010)(ZeroConstructor, Transient, InstancedReference, BlueprintVisible, BlueprintAssignable, NativeAccessSpecifierPublic)
	[FieldOffset(672)]
	public CoreStructs.FMulticastScriptDelegate OnShowActionName; // 0x02A0(0x0010)(ZeroConstructor, Transient, InstancedReference, BlueprintVisible, BlueprintAssignable, NativeAccessSpecifierPublic)
	[FieldOffset(688)]
	public CoreStructs.FMulticastScriptDelegate OnFinishedExpireSupport; // 0x02B0(0x0010)(ZeroConstructor, Transient, InstancedReference, BlueprintVisible, BlueprintAssignable, NativeAccessSpecifierPublic)
	[FieldOffset(704)]
	public CoreStructs.FMulticastScriptDelegate OnFinishedRecoveryFromBadStatus; // 0x02C0(0x0010)(ZeroConstructor, Transient, InstancedReference, BlueprintVisible, BlueprintAssignable, NativeAccessSpecifierPublic)
	[FieldOffset(720)]
	public CoreStructs.FMulticastScriptDelegate OnFinishedActBadStatus; // 0x02D0(0x0010)(ZeroConstructor, Transient, InstancedReference, BlueprintVisible, BlueprintAssignable, NativeAccessSpecifierPublic)
	[FieldOffset(736)]
	public CoreStructs.FMulticastScriptDelegate OnSyncPersonaLoad; // 0x02E0(0x0010)(ZeroConstructor, Transient, InstancedReference, BlueprintVisible, BlueprintAssignable, NativeAccessSpecifierPublic)
	[FieldOffset(752)]
	public FBtlEventCustomEquipment CustomEquipments; // 0x02F0(0x0010)(Edit, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(768)]
	public CoreStructs.FMulticastScriptDelegate OnSyncSummonEnemyLoad; // 0x0300(0x0010)(ZeroConstructor, Transient, InstancedReference, BlueprintVisible, BlueprintAssignable, NativeAccessSpecifierPublic)
	[FieldOffset(784)]
	public CoreStructs.FMulticastScriptDelegate OnSyncFukaLoad; // 0x0310(0x0010)(ZeroConstructor, Transient, InstancedReference, 0x00100001, NativeAccessSpecifierPublic)
	[FieldOffset(800)]
	public EBtlAttackType AttackBaseType; // 0x0320(0x0001)(Edit, BlueprintVisible, NativeAccessSpecifierPublic)
	/// <summary>
	/// Offsets jump from 800 to 824 here: bytes 801 to 823 are not mapped, so nothing may be placed
	/// there without knowing the engine layout.
	/// </summary>
	[FieldOffset(824)]
	public FVector HomePosition; // 0x0338(0x000C)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, 0x00110020, NoRegister, NativeAccessSpecifierPublic)
	/// <summary>
	/// Starts at 836, twelve bytes after HomePosition at 824, matching the 0x000C size given for a
	/// vector of three floats.
	/// </summary>
	[FieldOffset(836)]
	public FRotator HomeRotation; // 0x0344(0x000C)(Edit, IsPlainOldData, NoDestructor, HasGetValueTypeHash, 0x00110020, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(848)]
	public FVector Position; // 0x0350(0x000C)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, 0x00110020, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(860)]
	public FRotator Rotation; // 0x035C(0x000C)(Edit, IsPlainOldData, NoDestructor, HasGetValueTypeHash, 0x00110020, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(872)]
	public int HomePositionID; // 0x0368(0x0004)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, 0x00100021, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(876)]
	public int InitialLocationIndexFromLeft; // 0x036C(0x0004)(Edit, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, 0x00100021, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(880)]
	public bool EnemyFlag; // 0x0370(0x0001)(Edit, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(881)]
	public bool PersonaFlag; // 0x0371(0x0001)(Edit, BlueprintVisible, NativeAccessSpecifierPublic)
	[FieldOffset(882)]
	public bool PersonaHideEmergeEffect; // 0x0372(0x0001)(Edit, BlueprintVisible, NativeAccessSpecifierPublic)
	/// <summary>
	/// Bytes 883 to 975 are not mapped; AI sits at 976 (0x03D0) as an 8-byte pointer, and null
	/// means no AI object is attached.
	/// </summary>
	[FieldOffset(976)]
	public ABtlAI_Repr* AI; // 0x03D0(0x0008)(ZeroConstructor, IsPlainOldData, NoDestructor, IsObjectPtr, HasGetTypeHash, 0x01080001)
	[FieldOffset(984)]
	public UBtlVoice_Repr* Voice; // 0x03D8(0x0008)(ZeroConstructor, IsPlainOldData, NoDestructor, IsObjectPtr, HasGetTypeHash, 0x01080001)
	[FieldOffset(992)]
	public UBtlCoreComponent_Repr* BtlCore; // 0x03E0(0x0008)(ZeroConstructor, IsPlainOldData, NoDestructor, IsObjectPtr, HasGetTypeHash, 0x00100001)
	/// <summary>
	/// Holds raw object pointers as nint, so each element must be wrapped through the factory
	/// before use as a typed object.
	/// </summary>
	[FieldOffset(1000)]
	public CoreStructs.TArray<nint> PersonaList; // 0x03E8(0x0010)(ZeroConstructor, Transient, IsNonPIEDuplicateTransient, ContainsInstancedReference, NoDestructor, 0x00100120, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(1016)]
	public int RequestedPersonaNum; // 0x03F8(0x0004)(ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, 0x00100001)
	[FieldOffset(1024)]
	public CoreStructs.TArray<FBtlEffectItem> EffectList; // 0x0400(0x0010)(ZeroConstructor, Transient, NoDestructor, 0x00100120, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(1040)]
	public CoreStructs.TArray<EBtlBadStatusIcon> EffectRequestList; // 0x0410(0x0010)(ZeroConstructor, Transient, NoDestructor, 0x00100120, NoRegister, NativeAccessSpecifierPublic)
	/// <summary>
	/// These three one-byte enums sit back to back at 1056, 1057 and 1058 with no padding between
	/// them.
	/// </summary>
	[FieldOffset(1056)]
	public EBtlBadStatusIcon CurrentBadStatusType; // 0x0420(0x0001)(ZeroConstructor, Transient, 0x00100020, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(1057)]
	public EBtlAlloutAttackResult AlloutAttackResult; // 0x0421(0x0001)(ZeroConstructor, Transient, 0x00100020, NoRegister, NativeAccessSpecifierPublic)
	[FieldOffset(1058)]
	public EBtlAttackPerformanceType AttackPerformanceType; // 0x0422(0x0001)(ZeroConstructor, Transient, 0x00100020, NoRegister, NativeAccessSpecifierPublic)
	
	/// <summary>
	/// The pointer taken here is only valid because this struct is read in place from engine
	/// memory; calling it on a copy would wrap the address of the copy instead of the live object.
	/// </summary>
	public ABtlActor ToManaged(IUnrealFactory factory) 
	{
		fixed (ABtlActor_Repr* ptr = &this)
		{
			// The pointer escapes the fixed block into the wrapper, so this relies on the struct
			// living in unmanaged memory that the garbage collector never moves.
			return new ABtlActor(factory.CreateUObject((nint)ptr));
		}
	} 
}
