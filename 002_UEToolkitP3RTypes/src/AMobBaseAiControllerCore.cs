/*
 * Wraps a mob AI controller object in managed code. Float and pointer properties read and write
 * native memory at offsets looked up by field name. Methods call the object's reflected functions
 * by name through Inner.ProcessEvent: arguments are packed as IFunctionParam entries that point at
 * stack locals, and any return value is unpacked from the out parameter. The offset table is
 * static and shared by every instance, and it is filled on the first construction that asks for
 * it. The methods shown keep no state on the managed side.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AMobBaseAiControllerCore: AAIController, ITypeRepr<AMobBaseAiControllerCore_Repr> {
	/// <summary>
	/// Passes false to the base so that only this class's table is filled here. The first instance
	/// built with genOffsets true fills it once; until then FieldOffsets stays null and every
	/// property access throws.
	/// </summary>
	public AMobBaseAiControllerCore(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	private static Dictionary<string, int>? FieldOffsets { get; set; }
	/// <summary>
	/// An unknown name throws KeyNotFoundException from the dictionary rather than yielding a
	/// default offset.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets![Name];
	}
	/// <summary>
	/// Reinterprets the same native pointer as the fixed layout. The properties below do not use it
	/// and go through the runtime offset table instead.
	/// </summary>
	public unsafe AMobBaseAiControllerCore_Repr* Repr => (AMobBaseAiControllerCore_Repr*)Inner.Ptr;
	/// <summary>
	/// Each get or set looks the offset up again and touches four bytes at Inner.Ptr plus that
	/// offset. For example, with an offset of 0x32C and Ptr 0x1000, it reads the float at 0x132C.
	/// </summary>
	public unsafe float mTargetDistance_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mTargetDistance_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mTargetDistance_")) = value; }
	public unsafe float mTurnSpeed_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mTurnSpeed_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mTurnSpeed_")) = value; }
	public unsafe float mWalkMaxSpeed_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mWalkMaxSpeed_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mWalkMaxSpeed_")) = value; }
	public unsafe float mWalkStopTurnSpeedRatio_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mWalkStopTurnSpeedRatio_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mWalkStopTurnSpeedRatio_")) = value; }
	public unsafe float mWalkInterpTurnSpeedMIN_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mWalkInterpTurnSpeedMIN_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mWalkInterpTurnSpeedMIN_")) = value; }
	public unsafe float mWalkInterpTurnSpeedMAX_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mWalkInterpTurnSpeedMAX_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mWalkInterpTurnSpeedMAX_")) = value; }
	public unsafe float mShiftDirectionDistance_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mShiftDirectionDistance_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mShiftDirectionDistance_")) = value; }
	public unsafe float mShiftDirectionMinInterpSpeed_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mShiftDirectionMinInterpSpeed_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mShiftDirectionMinInterpSpeed_")) = value; }
	public unsafe float mShiftDirectionMaxInterpSpeed_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mShiftDirectionMaxInterpSpeed_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mShiftDirectionMaxInterpSpeed_")) = value; }
	public unsafe float mShiftDirectionTimeOut_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mShiftDirectionTimeOut_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mShiftDirectionTimeOut_")) = value; }
	public unsafe float mFollowWarpDistance_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mFollowWarpDistance_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mFollowWarpDistance_")) = value; }
	public unsafe float mDeleteInterval_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mDeleteInterval_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mDeleteInterval_")) = value; }
	public unsafe float mDeleteMoveMin_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mDeleteMoveMin_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mDeleteMoveMin_")) = value;}
	public unsafe float mDeleteTime_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mDeleteTime_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mDeleteTime_")) = value;}
	/// <summary>
	/// A zero pointer maps to null, and setting null writes zero. Otherwise every get builds a
	/// fresh AMobWalkCharaBaseCore wrapper around the stored address through the factory.
	/// </summary>
	public unsafe AMobWalkCharaBaseCore? mOwnerActor_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mOwnerActor_")) == nint.Zero ? null : new AMobWalkCharaBaseCore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mOwnerActor_"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("mOwnerActor_")) = value != null ? value.Inner.Ptr : nint.Zero; }
	public unsafe float mNowDeltaTime_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mNowDeltaTime_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mNowDeltaTime_")) = value;}
	public unsafe float mAnimeRatio_ { get => *(float*)(Inner.Ptr + GetFieldOffset("mAnimeRatio_")); set => *(float*)(Inner.Ptr + GetFieldOffset("mAnimeRatio_")) = value;}
	public unsafe void AddPointIndex(int Value) {
		// SetCount raises Count to 1 so that index 0 can be assigned; a list with only capacity 1
		// would throw on that indexer.
		var argArr = new List<IFunctionParam>(1);	
		CollectionsMarshal.SetCount(argArr, 1);
		// The parameter points at the method's own stack argument, so the pointer is valid only
		// while this method runs.
		argArr[0] = new FunctionParam.IntParam(new Ptr<int>(&Value), null);
		Inner.ProcessEvent("AddPointIndex", argArr, out _);
	}
	public AMobWalkCharaBaseCore? GetOwnerActor() {
		Inner.ProcessEvent("GetOwnerActor", new List<IFunctionParam>(), out var __retparm);
		// The return slot is read as an object pointer: zero gives null and anything else a new
		// wrapper. A return slot of another parameter type makes the cast throw.
		return ((FunctionParam.ObjectParam)__retparm).Value == nint.Zero ? null : new AMobWalkCharaBaseCore(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__retparm).Value), true);
	}
	public int GetPointIndex() {
		Inner.ProcessEvent("GetPointIndex", new List<IFunctionParam>(), out var __retparm);
		return ((FunctionParam.IntParam)__retparm).Value;
	}
	public int GetPointIndexLAST() {
		Inner.ProcessEvent("GetPointIndexLAST", new List<IFunctionParam>(), out var __retparm);
		return ((FunctionParam.IntParam)__retparm).Value;
	}
	/// <summary>
	/// The returned struct parameter copies its bytes into the uninitialized local Output through
	/// its address, and Output is then returned by value.
	/// </summary>
	public unsafe FMobWalkRoutePoint GetRoutePointNEXT() {
		Inner.ProcessEvent("GetRoutePointNEXT", new List<IFunctionParam>(), out var __retparm);
		FMobWalkRoutePoint Output;
		((FunctionParam.StructParam)__retparm).Write((nint)(&Output));
		return Output;
	}
	public unsafe FMobWalkRoutePoint GetRoutePointNOW() {
		Inner.ProcessEvent("GetRoutePointNOW", new List<IFunctionParam>(), out var __retparm);
		FMobWalkRoutePoint Output;
		((FunctionParam.StructParam)__retparm).Write((nint)(&Output));
		return Output;
	}
	public void ReStartAiCtrl() {
		Inner.ProcessEvent("ReStartAiCtrl", new List<IFunctionParam>(), out _);
	}
	/// <summary>
	/// Uses the same one-int argument packing as AddPointIndex, aimed at the function named
	/// SetPointIndex.
	/// </summary>
	public unsafe void SetPointIndex(int Value) {
		var argArr = new List<IFunctionParam>(1);	
		CollectionsMarshal.SetCount(argArr, 1);
		argArr[0] = new FunctionParam.IntParam(new Ptr<int>(&Value), null);
		Inner.ProcessEvent("SetPointIndex", argArr, out _);
	}
	/// <summary>
	/// Like ReStartAiCtrl, passes an empty argument list and discards the output.
	/// </summary>
	public void StartAiCtrl() {
		Inner.ProcessEvent("StartAiCtrl", new List<IFunctionParam>(), out _);
	}
	public unsafe void UpdateActorBlueprint(float WalkSpeedRatio, float DeltaTime) {
		var argArr = new List<IFunctionParam>(2);	
		CollectionsMarshal.SetCount(argArr, 2);
		// Entries are placed in parameter order, with WalkSpeedRatio at index 0 and DeltaTime at
		// index 1; each points at its stack argument for the duration of the call.
		argArr[0] = new FunctionParam.FloatParam(new Ptr<float>(&WalkSpeedRatio), null);
		argArr[1] = new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime), null);
		Inner.ProcessEvent("UpdateActorBlueprint", argArr, out _);
	}
	public unsafe void UpdateProc(float DeltaTime) {
		var argArr = new List<IFunctionParam>(1);	
		CollectionsMarshal.SetCount(argArr, 1);
		argArr[0] = new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime), null);
		Inner.ProcessEvent("UpdateProc", argArr, out _);
	}
}
