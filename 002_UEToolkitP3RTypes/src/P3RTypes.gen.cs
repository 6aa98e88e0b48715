/*
 * Exposes a native battle-GUI resources component to managed code by routing each call through
 * Inner.ProcessEvent with a function name and a list of FunctionParam wrappers, then converting
 * the returned FunctionParam back into a managed value. Inputs are passed as addresses of local or
 * parameter storage, so every call runs synchronously while those addresses are still valid.
 * Object results come back as raw pointers and are wrapped through the factory of Inner, with zero
 * mapped to null. Direct field access instead adds an offset, looked up by name in a static table
 * shared by all instances, to Inner.Ptr.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FVector = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector;
using TArray = UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
#pragma warning disable CS0108 // Type hides inherited member
#pragma warning disable CS0649 // Field is never assigned
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0171 // Field must be fully assigned before control is returned

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Each method marshals its arguments, calls the native function by name, and unpacks the single
/// result that ProcessEvent reports through __retvalF.
/// </summary>
public class UBtlGuiResources : UAppActorComponent, ITypeRepr<UBtlGuiResources_Repr> {
	/// <summary>
	/// Shared by every instance and filled at most once. It stays null until some instance is
	/// constructed with genOffsets set to true.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Passes false to the base constructor, so offset setup happens here rather than in the base.
	/// Later instances reuse the table that the first qualifying construction built.
	/// </summary>
	public UBtlGuiResources(IUObject inner, bool genOffsets = true): base(inner, false) {
		// Building only when the table is still null keeps repeated constructions from rebuilding
		// it. A wrapper made with genOffsets false relies on an earlier instance having built it.
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Requires FieldOffsets to be filled already. A null table or an unknown name makes the
	/// indexer throw instead of returning a fallback offset.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets![Name];
	}

	/// <summary>
	/// Reinterprets the native object memory itself as the layout struct, with no offset applied,
	/// so the struct must describe the object from its start.
	/// </summary>
	public unsafe UBtlGuiResources_Repr* Repr => (UBtlGuiResources_Repr*)Inner.Ptr;
	/// <summary>
	/// Computes the address of the delegate as the object base plus the named offset. For example,
	/// a base of 0x1000 and an offset of 0x20 yield 0x1020.
	/// </summary>
	public unsafe FMulticastScriptDelegate* AddResourcesDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("AddResourcesDelegate"));
	public ABtlGuiResourcesBase? BtlGuiResourcesCreate() {
		// Takes no arguments, so an empty parameter list is sent, and the result is read back as
		// an object pointer.
		Inner.ProcessEvent("BtlGuiResourcesCreate", [], out var __retvalF);
		// A zero pointer becomes null. Otherwise the pointer is wrapped as a new typed object
		// through the factory, which avoids a managed wrapper around a null native object.
		return ((FunctionParam.ObjectParam) __retvalF).Value == nint.Zero ? null! : new ABtlGuiResourcesBase(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) __retvalF).Value), true);
	}
	public void BtlGuiResourcesDestroy() {
		Inner.ProcessEvent("BtlGuiResourcesDestroy", [], out var __retvalF);
	}
	public bool CheckBtlResourcesCompleted() {
		Inner.ProcessEvent("CheckBtlResourcesCompleted", [], out var __retvalF);
		// The result is read as a BoolParam, so the native function is expected to report a
		// boolean through __retvalF.
		return ((FunctionParam.BoolParam) __retvalF).Value;
	}
	/// <summary>
	/// Acts as an in-out parameter. The current object pointer, or zero if it is null, is sent in,
	/// and whatever pointer is left in that slot afterwards replaces OutResources.
	/// </summary>
	public unsafe void GetAddResources(UClass? ResourcesClass, ref UObject? OutResources) {
		// A null class is sent as a zero pointer rather than being rejected.
		nint __p_ResourcesClass = ResourcesClass is not null ? ResourcesClass.Inner.Ptr : nint.Zero;
		nint __p_OutResources = OutResources != null ? OutResources.Inner.Ptr : nint.Zero;
		// Each ObjectParam points at a stack local, so the native side reads from and writes into
		// __p_ResourcesClass and __p_OutResources directly.
		Inner.ProcessEvent("GetAddResources", [
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_ResourcesClass)),
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_OutResources))
		], out var __retvalF);
		// Reads the local back after the call. A zero value sets OutResources to null, and any
		// other value produces a fresh UObject wrapper, even when the pointer did not change.
		OutResources = __p_OutResources != nint.Zero ? new UObject(Inner.GetFactory().CreateUObject(__p_OutResources), true) : null!;
	}
	/// <summary>
	/// Marshals in the same way as GetAddResources and differs only in the function name that is
	/// invoked.
	/// </summary>
	public unsafe void GetAddResourcesPure(UClass? ResourcesClass, ref UObject? OutResources) {
		nint __p_ResourcesClass = ResourcesClass is not null ? ResourcesClass.Inner.Ptr : nint.Zero;
		nint __p_OutResources = OutResources != null ? OutResources.Inner.Ptr : nint.Zero;
		Inner.ProcessEvent("GetAddResourcesPure", [
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_ResourcesClass)),
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_OutResources))
		], out var __retvalF);
		OutResources = __p_OutResources != nint.Zero ? new UObject(Inner.GetFactory().CreateUObject(__p_OutResources), true) : null!;
	}
	/// <summary>
	/// The layout enum is passed by address. The returned struct is copied out of the StructParam
	/// into a default FVector2D, whose address must stay fixed during Write, which holds for this
	/// stack local.
	/// </summary>
	public unsafe FVector2D GetAnalyzeAdjustedPosition(EBtlAnalyzeLayout LayoutId) {
		Inner.ProcessEvent("GetAnalyzeAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetAnalyzeTextTextCollition(EBtlAnalyzeTextLayout LayoutId) {
		Inner.ProcessEvent("GetAnalyzeTextTextCollition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	/// <summary>
	/// Type is sent as a plain int. The result is unwrapped like the other object getters, with
	/// zero mapped to null.
	/// </summary>
	public unsafe UTextureRenderTarget2D? GetAppRenderTarget(int Type) {
		Inner.ProcessEvent("GetAppRenderTarget", [
			new FunctionParam.IntParam(new Ptr<int>(&Type))
		], out var __retvalF);
		return ((FunctionParam.ObjectParam) __retvalF).Value == nint.Zero ? null! : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) __retvalF).Value), true);
	}
	public USprAsset? GetCampSpr() {
		Inner.ProcessEvent("GetCampSpr", [], out var __retvalF);
		return ((FunctionParam.ObjectParam) __retvalF).Value == nint.Zero ? null! : new USprAsset(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) __retvalF).Value), true);
	}
	public unsafe FVector2D GetDamageIconAdjustedPosition(EBtlDamageIconLayout LayoutId) {
		Inner.ProcessEvent("GetDamageIconAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetGuardAdjustedPosition(EBtlGuardLayout LayoutId) {
		Inner.ProcessEvent("GetGuardAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public USprAsset? GetItemIconSpr() {
		Inner.ProcessEvent("GetItemIconSpr", [], out var __retvalF);
		return ((FunctionParam.ObjectParam) __retvalF).Value == nint.Zero ? null! : new USprAsset(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) __retvalF).Value), true);
	}
	/// <summary>
	/// Unlike the sibling collision getters, the result is copied into an FVector, so the native
	/// return struct must match that layout rather than FVector2D.
	/// </summary>
	public unsafe FVector GetItemSkillListTextCollision(EBtlItemSkillListTextLayout LayoutId) {
		Inner.ProcessEvent("GetItemSkillListTextCollision", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public USprAsset? GetKeyHelpSpr() {
		Inner.ProcessEvent("GetKeyHelpSpr", [], out var __retvalF);
		return ((FunctionParam.ObjectParam) __retvalF).Value == nint.Zero ? null! : new USprAsset(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) __retvalF).Value), true);
	}
	public unsafe FVector2D GetOthersAdjustedPosition(EBtlOthersLayout LayoutId) {
		Inner.ProcessEvent("GetOthersAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetPromiseAdjustedPosition(EBtlPromiseLayout LayoutId) {
		Inner.ProcessEvent("GetPromiseAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	/// <summary>
	/// The FName is passed by the address of its parameter copy, followed by the class and the
	/// in-out object slot in that order. The argument order must match the native function
	/// signature.
	/// </summary>
	public unsafe void GetResources(FName ResourcesName, UClass? ResourcesClass, ref UObject? OutResources) {
		nint __p_ResourcesClass = ResourcesClass is not null ? ResourcesClass.Inner.Ptr : nint.Zero;
		nint __p_OutResources = OutResources != null ? OutResources.Inner.Ptr : nint.Zero;
		Inner.ProcessEvent("GetResources", [
			new FunctionParam.NameParam(new Ptr<FName> (&ResourcesName)),
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_ResourcesClass)),
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_OutResources))
		], out var __retvalF);
		OutResources = __p_OutResources != nint.Zero ? new UObject(Inner.GetFactory().CreateUObject(__p_OutResources), true) : null!;
	}
	/// <summary>
	/// Uses the same three-argument marshalling and read-back as GetResources, calling the function
	/// named GetResourcesPure instead.
	/// </summary>
	public unsafe void GetResourcesPure(FName ResourcesName, UClass? ResourcesClass, ref UObject? OutResources) {
		nint __p_ResourcesClass = ResourcesClass is not null ? ResourcesClass.Inner.Ptr : nint.Zero;
		nint __p_OutResources = OutResources != null ? OutResources.Inner.Ptr : nint.Zero;
		Inner.ProcessEvent("GetResourcesPure", [
			new FunctionParam.NameParam(new Ptr<FName> (&ResourcesName)),
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_ResourcesClass)),
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_OutResources))
		], out var __retvalF);
		OutResources = __p_OutResources != nint.Zero ? new UObject(Inner.GetFactory().CreateUObject(__p_OutResources), true) : null!;
	}
	public unsafe FVector2D GetRushAdjustedPosition(EBtlRushLayout LayoutId) {
		Inner.ProcessEvent("GetRushAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetTacticsAdjustedPosition(EBtlTacticsLayout LayoutId) {
		Inner.ProcessEvent("GetTacticsAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetTacticsCheckAdjustedPosition(EBtlTacticsCheckLayout LayoutId) {
		Inner.ProcessEvent("GetTacticsCheckAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetTacticsTextCollision(EBtlTacticsListTextLayout LayoutId) {
		Inner.ProcessEvent("GetTacticsTextCollision", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetTargetInfoTextCollision(EBtlTargetInfoTextLayout LayoutId) {
		Inner.ProcessEvent("GetTargetInfoTextCollision", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetTheurgiaAdjustedPosition(EBtlTheurgiaLayout LayoutId) {
		Inner.ProcessEvent("GetTheurgiaAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetTheurgiaTextPos(EUITheurgiaTextPosLayout LayoutId) {
		Inner.ProcessEvent("GetTheurgiaTextPos", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	/// <summary>
	/// Returns a plain int read from an IntParam rather than copying a struct.
	/// </summary>
	public unsafe int GetTheurgiaTextRow(EUITheurgiaTextRowLayout LayoutId) {
		Inner.ProcessEvent("GetTheurgiaTextRow", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		return ((FunctionParam.IntParam) __retvalF).Value;
	}
	public unsafe FVector2D GetTheurgiaTextTextCollition(EUITheurgiaTextLayout LayoutId) {
		Inner.ProcessEvent("GetTheurgiaTextTextCollition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	public unsafe FVector2D GetTopAdjustedPosition(EBtlTopLayout LayoutId) {
		Inner.ProcessEvent("GetTopAdjustedPosition", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1)
		], out var __retvalF);
		var __retval = new FVector2D();
		((FunctionParam.StructParam) __retvalF).Write(new nint(&__retval));
		return __retval;
	}
	/// <summary>
	/// The five floats are passed as pointers to the caller's own variables, obtained with
	/// Unsafe.AsPointer. Anything written through them lands in those variables directly, with no
	/// copy-back step like the one the object outputs need.
	/// </summary>
	public unsafe void GetTouchCollData(EBtlTouchCollisionLayout LayoutId, ref float PosX, ref float PosY, ref float Angle, ref float Width, ref float Height) {
		Inner.ProcessEvent("GetTouchCollData", [
			new FunctionParam.EnumParam(new nint(&LayoutId), 1),
			new FunctionParam.FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref PosX))),
			new FunctionParam.FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref PosY))),
			new FunctionParam.FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref Angle))),
			new FunctionParam.FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref Width))),
			new FunctionParam.FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref Height)))
		], out var __retvalF);
	}
	/// <summary>
	/// A null StateManager is sent as a zero pointer, and any result is ignored.
	/// </summary>
	public unsafe void InitializeLayoutDebugMenu(ABtlGuiStateManager? StateManager) {
		nint __p_StateManager = StateManager is not null ? StateManager.Inner.Ptr : nint.Zero;
		Inner.ProcessEvent("InitializeLayoutDebugMenu", [
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_StateManager))
		], out var __retvalF);
	}
	public void LoadEndAction() {
		Inner.ProcessEvent("LoadEndAction", [], out var __retvalF);
	}
	/// <summary>
	/// The FString is passed by the address of the parameter copy, so the native call sees the
	/// value the caller supplied.
	/// </summary>
	public unsafe void RequestAddResources(FString ResourcesPath) {
		Inner.ProcessEvent("RequestAddResources", [
			new FunctionParam.StringParam(new Ptr<FString> (&ResourcesPath))
		], out var __retvalF);
	}
	public void SetAsyncLoadCompleted() {
		Inner.ProcessEvent("SetAsyncLoadCompleted", [], out var __retvalF);
	}
	/// <summary>
	/// Sends the actor pointer, or zero for null. There is no read-back because the method returns
	/// void.
	/// </summary>
	public unsafe void SetResourcesActor(ABtlGuiResourcesActor? Actor) {
		nint __p_Actor = Actor is not null ? Actor.Inner.Ptr : nint.Zero;
		Inner.ProcessEvent("SetResourcesActor", [
			new FunctionParam.ObjectParam(new Ptr<nint>(&__p_Actor))
		], out var __retvalF);
	}
}
