/*
 * Wraps a native async action that loads the class of one primary asset, with a completion
 * delegate and a call running the native AsyncLoadPrimaryAssetClass function by name on this
 * object. Arguments are passed as pointers: the world context as an address or zero, the asset id
 * through a local copy, and the bundle list through the caller's own array. A zero returned object
 * pointer gives null.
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

public class UAsyncActionLoadPrimaryAssetClass : UAsyncActionLoadPrimaryAssetBase, ITypeRepr<UAsyncActionLoadPrimaryAssetClass_Repr>
{
	public UAsyncActionLoadPrimaryAssetClass(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	private static Dictionary<string, int>? FieldOffsets;
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UAsyncActionLoadPrimaryAssetClass_Repr* Repr => (UAsyncActionLoadPrimaryAssetClass_Repr*)this.Inner.Ptr;

	public unsafe FMulticastScriptDelegate* Completed => (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("Completed"));
	
	public unsafe UAsyncActionLoadPrimaryAssetClass? AsyncLoadPrimaryAssetClass(UObject? WorldContextObject, FPrimaryAssetId PrimaryAsset, ref TArray<FName> LoadBundles)
	{
		var _WorldContextObject_param = WorldContextObject is null? IntPtr.Zero : WorldContextObject.Inner!.Ptr;
		var _PrimaryAsset_struct = PrimaryAsset;
		Inner.ProcessEvent(
			
			functionName: "AsyncLoadPrimaryAssetClass",
			parameters: [
				new ObjectParam (new Ptr<nint>(&_WorldContextObject_param)),
				new StructParam(new nint(Unsafe.AsPointer<FPrimaryAssetId>(ref _PrimaryAsset_struct)), 16),
				new ArrayParam (new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref LoadBundles)))
			],
			out IFunctionParam _Return_param
		);
		// A new wrapper is made on each call; its constructor reuses this class's offset map once
		// it has been filled.
		return (((ObjectParam)_Return_param).Value == IntPtr.Zero) ? null : new UAsyncActionLoadPrimaryAssetClass(Inner.GetFactory().CreateUObject(((ObjectParam)_Return_param).Value));
	}
	
	
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public struct UAsyncActionLoadPrimaryAssetClass_Repr
{
	[FieldOffset(0x0)] public UAsyncActionLoadPrimaryAssetBase_Repr Super;

	[FieldOffset(0x78)] public FMulticastScriptDelegate Completed;
	
	public unsafe UAsyncActionLoadPrimaryAssetClass ToManaged(IUnrealFactory factory)
	{ fixed (UAsyncActionLoadPrimaryAssetClass_Repr* ptr = &this) return new UAsyncActionLoadPrimaryAssetClass(factory.CreateUObject((nint)ptr));
	}
}
