/*
 * Wraps a native async action that loads one primary asset, exposing its completion delegate and a
 * call that runs the native AsyncLoadPrimaryAsset function by name on this object. The world
 * context becomes an address or zero, the asset id is copied into a local struct so its address
 * can be passed, and the bundle list is passed by the address of the caller's array. A zero
 * returned object pointer gives null; otherwise a new wrapper is created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAsyncActionLoadPrimaryAsset : UAsyncActionLoadPrimaryAssetBase, ITypeRepr<UAsyncActionLoadPrimaryAsset_Repr>
{
	public UAsyncActionLoadPrimaryAsset(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	private static Dictionary<string, int>? FieldOffsets;
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UAsyncActionLoadPrimaryAsset_Repr* Repr => (UAsyncActionLoadPrimaryAsset_Repr*)this.Inner.Ptr;

	public unsafe FMulticastScriptDelegate* Completed => (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("Completed"));
	
	public unsafe UAsyncActionLoadPrimaryAsset? AsyncLoadPrimaryAsset(UObject? WorldContextObject, FPrimaryAssetId PrimaryAsset, ref TArray<FName> LoadBundles)
	{
		var _WorldContextObject_param = WorldContextObject is null? IntPtr.Zero : WorldContextObject.Inner!.Ptr;
		// The by-value parameter is copied into a local so Unsafe.AsPointer takes the address of a
		// variable on this frame for the duration of ProcessEvent.
		var _PrimaryAsset_struct = PrimaryAsset;
		Inner.ProcessEvent(
			
			functionName: "AsyncLoadPrimaryAsset",
			parameters: [
				new ObjectParam (new Ptr<nint>(&_WorldContextObject_param)),
				new StructParam(new nint(Unsafe.AsPointer<FPrimaryAssetId>(ref _PrimaryAsset_struct)), 16),
				new ArrayParam (new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref LoadBundles)))
			],
			out IFunctionParam _Return_param
		);
		return (((ObjectParam)_Return_param).Value == IntPtr.Zero) ? null : new UAsyncActionLoadPrimaryAsset(Inner.GetFactory().CreateUObject(((ObjectParam)_Return_param).Value));
	}
	
	
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public struct UAsyncActionLoadPrimaryAsset_Repr
{
	[FieldOffset(0x0)] public UAsyncActionLoadPrimaryAssetBase_Repr Super;

	/// <summary>
	/// Begins right after the base layout's 0x78 bytes and fills the remainder up to the 0x88 size.
	/// </summary>
	[FieldOffset(0x78)] public FMulticastScriptDelegate Completed;
	
	public unsafe UAsyncActionLoadPrimaryAsset ToManaged(IUnrealFactory factory)
	{ fixed (UAsyncActionLoadPrimaryAsset_Repr* ptr = &this) return new UAsyncActionLoadPrimaryAsset(factory.CreateUObject((nint)ptr));
	}
}
