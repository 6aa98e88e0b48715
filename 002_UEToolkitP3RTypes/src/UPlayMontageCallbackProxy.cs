/*
 * Maps a native 0xA8-byte object that carries five multicast script delegates after its 0x28-byte
 * parent block, and wraps it in a managed class whose delegate properties return pointers into the
 * live object at offsets looked up by name. Every method packs its arguments into a list of typed
 * FunctionParam wrappers, each holding the address of a local or of the caller's struct, and
 * invokes the native function of the same name through ProcessEvent. Managed object arguments are
 * lowered to raw pointers first, and the one method with an object result turns that pointer back
 * into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xA8, Pack = 8)] // Size: 0xA8
public unsafe struct UPlayMontageCallbackProxy_Repr
{
	[FieldOffset(0x0000)] public UObject_Repr Super; // 0x0000(0x0028)
	/// <summary>
	/// The five delegates sit back to back at a 0x10 stride: 0x28, 0x38, 0x48, 0x58 and 0x68.
	/// </summary>
	[FieldOffset(0x0028)] public FMulticastScriptDelegate OnCompleted; // 0x0028(0x0010)
	[FieldOffset(0x0038)] public FMulticastScriptDelegate OnBlendOut; // 0x0038(0x0010)
	[FieldOffset(0x0048)] public FMulticastScriptDelegate OnInterrupted; // 0x0048(0x0010)
	[FieldOffset(0x0058)] public FMulticastScriptDelegate OnNotifyBegin; // 0x0058(0x0010)
	[FieldOffset(0x0068)] public FMulticastScriptDelegate OnNotifyEnd; // 0x0068(0x0010)

	public UPlayMontageCallbackProxy ToManaged(IUnrealFactory factory) => new(((IUnrealFactory) factory).CreateUObject((nint) Unsafe.AsPointer(ref this)));

}

public unsafe class UPlayMontageCallbackProxy : UObject, ITypeRepr<UPlayMontageCallbackProxy_Repr> // Size: 0xa8
{
	private static Dictionary<string, int>? FieldOffsets;
	public UPlayMontageCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets == true && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public UPlayMontageCallbackProxy_Repr* Repr => (UPlayMontageCallbackProxy_Repr*)Inner.Ptr;
	/// <summary>
	/// Unlike Repr, these properties depend on the static offset table, so they need it built by an
	/// earlier construction with genOffsets true.
	/// </summary>
	public FMulticastScriptDelegate* OnCompleted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnCompleted"));
	public FMulticastScriptDelegate* OnBlendOut => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnBlendOut"));
	public FMulticastScriptDelegate* OnInterrupted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInterrupted"));
	public FMulticastScriptDelegate* OnNotifyBegin => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnNotifyBegin"));
	public FMulticastScriptDelegate* OnNotifyEnd => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnNotifyEnd"));
	public UPlayMontageCallbackProxy? CreateProxyObjectForPlayMontage(USkeletalMeshComponent InSkeletalMeshComponent, UAnimMontage MontageToPlay, float PlayRate, float startingPosition, FName StartingSection)
	{
		// A null wrapper is sent as a zero pointer rather than dereferenced.
		var ValueInSkeletalMeshComponent = InSkeletalMeshComponent is null ? IntPtr.Zero : InSkeletalMeshComponent.Inner.Ptr;
		var ValueMontageToPlay = MontageToPlay is null ? IntPtr.Zero : MontageToPlay.Inner.Ptr;
		// List order here is the call's argument order; reordering the entries would hand values
		// to the wrong slots.
		Inner.ProcessEvent("CreateProxyObjectForPlayMontage", new List<IFunctionParam>(capacity: 5)
		{
			(new FunctionParam.ObjectParam(new Ptr<nint>(&ValueInSkeletalMeshComponent), null)),
			(new FunctionParam.ObjectParam(new Ptr<nint>(&ValueMontageToPlay), null)),
			(new FunctionParam.FloatParam(new Ptr<float>(&PlayRate), null)),
			(new FunctionParam.FloatParam(new Ptr<float>(&startingPosition), null)),
			(new FunctionParam.NameParam(new Ptr<FName>(&StartingSection), null)),
		}, out var retParam);
		// A zero result yields null; otherwise the pointer is wrapped in a new proxy, passing true
		// so the offset table is built if still missing.
		return ((FunctionParam.ObjectParam) retParam).Value == IntPtr.Zero ? null : new UPlayMontageCallbackProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) retParam).Value), true);
	}
	public void OnMontageBlendingOut(UAnimMontage Montage, bool bInterrupted)
	{
		var ValueMontage = Montage is null ? IntPtr.Zero : Montage.Inner.Ptr;
		// Same lowering as above: Montage becomes a pointer or zero, and bInterrupted is passed by
		// the address of the parameter itself.
		Inner.ProcessEvent("OnMontageBlendingOut", new List<IFunctionParam>(capacity: 2)
		{
			(new FunctionParam.ObjectParam(new Ptr<nint>(&ValueMontage), null)),
			(new FunctionParam.BoolParam(new Ptr<bool>(&bInterrupted), 0xFF, null)),
		}, out _);
	}
	public void OnMontageEnded(UAnimMontage Montage, bool bInterrupted)
	{
		var ValueMontage = Montage is null ? IntPtr.Zero : Montage.Inner.Ptr;
		Inner.ProcessEvent("OnMontageEnded", new List<IFunctionParam>(capacity: 2)
		{
			(new FunctionParam.ObjectParam(new Ptr<nint>(&ValueMontage), null)),
			(new FunctionParam.BoolParam(new Ptr<bool>(&bInterrupted), 0xFF, null)),
		}, out _);
	}
	public void OnNotifyBeginReceived(FName NotifyName, ref FBranchingPointNotifyPayload BranchingPointNotifyPayload)
	{
		// The payload goes by the address of the caller's variable, with a stated size of 0x20
		// bytes, alongside a pointer to the local NotifyName.
		Inner.ProcessEvent("OnNotifyBeginReceived", new List<IFunctionParam>(capacity: 2)
		{
			(new FunctionParam.NameParam(new Ptr<FName>(&NotifyName), null)),
			(new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref BranchingPointNotifyPayload), 0x20, null)),
		}, out _);
	}
	public void OnNotifyEndReceived(FName NotifyName, ref FBranchingPointNotifyPayload BranchingPointNotifyPayload)
	{
		Inner.ProcessEvent("OnNotifyEndReceived", new List<IFunctionParam>(capacity: 2)
		{
			(new FunctionParam.NameParam(new Ptr<FName>(&NotifyName), null)),
			(new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref BranchingPointNotifyPayload), 0x20, null)),
		}, out _);
	}
}
