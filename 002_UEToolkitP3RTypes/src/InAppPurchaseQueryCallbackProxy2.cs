/*
 * Lets managed code work with the second native query callback proxy object. Its OnSuccess and
 * OnFailure delegates are reached through the static offset table, and its query function takes a
 * controller plus a string array. The function fills a two-entry argument list in signature order
 * and calls ProcessEvent by name on Inner. It returns a new wrapper for a non-zero result or null
 * for zero. The Repr struct maps the same memory at fixed offsets.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


public class UInAppPurchaseQueryCallbackProxy2 : UObject, ITypeRepr<UInAppPurchaseQueryCallbackProxy2_Repr>
{
	/// <summary>
	/// Filled once, by the first constructor call that has genOffsets true, and then read by every
	/// instance.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	
	public UInAppPurchaseQueryCallbackProxy2(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	// Useful for functions that are not constructors or at least require fields to have been initialized before they can be executed.
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}
	
	public unsafe UInAppPurchaseQueryCallbackProxy2_Repr* Repr => (UInAppPurchaseQueryCallbackProxy2_Repr*)Inner.Ptr;

	// Fields
	public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
	public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

	// Functions
	public unsafe UInAppPurchaseQueryCallbackProxy2 CreateProxyObjectForInAppPurchaseQuery(APlayerController PlayerController, ref TArray<FString> ProductIdentifiers)
	{
		// A missing controller is sent as a zero pointer, not refused.
		nint PlayerController_197 = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
		IUObject this_196 = Inner;
		const string funcname = "CreateProxyObjectForInAppPurchaseQuery";
		IFunctionParam returnValue;
		
		List<IFunctionParam> functionParams = new List<IFunctionParam>(2);
		// After SetCount, the list holds two slots that the span writes below fill directly.
		CollectionsMarshal.SetCount(functionParams, 2);
		var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
		var functionParamsSpanIndex = 0;
		
		functionParamsSpan[functionParamsSpanIndex] = new ObjectParam(&PlayerController_197);
		functionParamsSpanIndex++;
		// The ref array's address is reinterpreted as TArray<int>* only to match ArrayParam. The
		// elements stay where the caller's array keeps them.
		functionParamsSpan[functionParamsSpanIndex] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ProductIdentifiers));

		this_196.ProcessEvent(funcname, functionParams, out returnValue);
		
		// This cast assumes ProcessEvent returned an ObjectParam. A zero value leads to a null
		// result.
		if(((ObjectParam)returnValue).Value == nint.Zero)
		{
			return null;
		}
		
		// Builds the wrapper around the returned address using the factory that Inner supplies.
		return new UInAppPurchaseQueryCallbackProxy2(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
	}
	
}

/// <summary>
/// Size is 104 here. Bytes 72 to 103, after the second delegate, have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public struct UInAppPurchaseQueryCallbackProxy2_Repr
{
	[FieldOffset(0)]  public UObject_Repr Super;
	[FieldOffset(40)] public FMulticastScriptDelegate OnSuccess;
	[FieldOffset(56)] public FMulticastScriptDelegate OnFailure;

	public unsafe UInAppPurchaseQueryCallbackProxy2 ToManaged(IUnrealFactory factory)
	{
		// Because the pointer comes from fixed on this struct, the wrapper targets this exact
		// storage, so call it in place, for example through Repr.
		fixed (UInAppPurchaseQueryCallbackProxy2_Repr* ptr = &this)
		{
			return new UInAppPurchaseQueryCallbackProxy2(factory.CreateUObject((nint)ptr));
		}
	}
}
