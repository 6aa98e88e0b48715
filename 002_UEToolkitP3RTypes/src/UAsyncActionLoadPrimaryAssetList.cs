/*
 * Wraps a native async action that loads a list of primary assets, with a completion delegate and
 * a call running the native AsyncLoadPrimaryAssetList function by name on this object. Both arrays
 * are taken by ref so their addresses can be passed straight to ProcessEvent, while the world
 * context is passed as an address or zero. A zero returned object pointer gives null, otherwise a
 * new wrapper.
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

public class UAsyncActionLoadPrimaryAssetList : UAsyncActionLoadPrimaryAssetBase, ITypeRepr<UAsyncActionLoadPrimaryAssetList_Repr>
{
	public UAsyncActionLoadPrimaryAssetList(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	private static Dictionary<string, int>? FieldOffsets;
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UAsyncActionLoadPrimaryAssetList_Repr* Repr => (UAsyncActionLoadPrimaryAssetList_Repr*)this.Inner.Ptr;

	public unsafe FMulticastScriptDelegate* Completed => (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("Completed"));
	
	public unsafe UAsyncActionLoadPrimaryAssetList? AsyncLoadPrimaryAssetList(UObject? WorldContextObject, ref TArray<FPrimaryAssetId> PrimaryAssetList, ref TArray<FName> LoadBundles)
	{
		var _WorldContextObject_param = WorldContextObject is null? IntPtr.Zero : WorldContextObject.Inner!.Ptr;
		Inner.ProcessEvent(
			
			functionName: "AsyncLoadPrimaryAssetList",
			parameters: [
				new ObjectParam (new Ptr<nint>(&_WorldContextObject_param)),
				new ArrayParam (new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PrimaryAssetList))),
				new ArrayParam (new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref LoadBundles)))
			],
			out IFunctionParam _Return_param
		);
		return (((ObjectParam)_Return_param).Value == IntPtr.Zero) ? null : new UAsyncActionLoadPrimaryAssetList(Inner.GetFactory().CreateUObject(((ObjectParam)_Return_param).Value));
	}
	
	
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public struct UAsyncActionLoadPrimaryAssetList_Repr
{
	[FieldOffset(0x0)] public UAsyncActionLoadPrimaryAssetBase_Repr Super;

	/// <summary>
	/// Same offset as in the other load actions, right after the 0x78-byte base layout, ending at
	/// the 0x88 size.
	/// </summary>
	[FieldOffset(0x78)] public FMulticastScriptDelegate Completed;
	
	public unsafe UAsyncActionLoadPrimaryAssetList ToManaged(IUnrealFactory factory)
	{ fixed (UAsyncActionLoadPrimaryAssetList_Repr* ptr = &this) return new UAsyncActionLoadPrimaryAssetList(factory.CreateUObject((nint)ptr));
	}
}
