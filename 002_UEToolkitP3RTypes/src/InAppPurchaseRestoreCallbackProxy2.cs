/*
 * Lets managed code work with the second native restore callback proxy object. It exposes the
 * object's two multicast delegates through offsets looked up by name and one restore function. The
 * function passes an array of product requests, then a controller, through ProcessEvent on Inner.
 * It returns a new wrapper for a non-zero result and null otherwise. Offsets come from a static
 * table that the first instance built with genOffsets true creates.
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


public class UInAppPurchaseRestoreCallbackProxy2 : UObject, ITypeRepr<UInAppPurchaseRestoreCallbackProxy2_Repr>
{
	/// <summary>
	/// One table per class, shared by every instance and built at most once.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	
	public UInAppPurchaseRestoreCallbackProxy2(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	// Useful for functions that are not constructors or at least require fields to have been initialized before they can be executed.
	protected override int GetFieldOffset(string Name) {
		// Fails with KeyNotFoundException for an unknown name, and with NullReferenceException
		// before any instance has built the table.
		return FieldOffsets[Name];
	}
	
	/// <summary>
	/// A plain cast of the native address, with nothing checked.
	/// </summary>
	public unsafe UInAppPurchaseRestoreCallbackProxy2_Repr* Repr => (UInAppPurchaseRestoreCallbackProxy2_Repr*)Inner.Ptr;

	// Fields
	public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
	public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

	// Functions
	public unsafe UInAppPurchaseRestoreCallbackProxy2 CreateProxyObjectForInAppPurchaseRestore(ref TArray<FInAppPurchaseProductRequest2> ConsumableProductFlags, APlayerController PlayerController)
	{
		// A null controller is sent as a zero pointer.
		nint PlayerController_207 = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
		IUObject this_206 = Inner;
		const string funcname = "CreateProxyObjectForInAppPurchaseRestore";
		IFunctionParam returnValue;
		
		List<IFunctionParam> functionParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(functionParams, 2);
		var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
		var functionParamsSpanIndex = 0;
		
		// Order matches the signature: array first. Only the pointer type changes, so the
		// FInAppPurchaseProductRequest2 elements are not copied.
		functionParamsSpan[functionParamsSpanIndex] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ConsumableProductFlags));
		functionParamsSpanIndex++;
		functionParamsSpan[functionParamsSpanIndex] = new ObjectParam(&PlayerController_207);

		this_206.ProcessEvent(funcname, functionParams, out returnValue);
		
		// A zero pointer from ProcessEvent makes the method return null.
		if(((ObjectParam)returnValue).Value == nint.Zero)
		{
			return null;
		}
		
		// Wraps the returned address through the factory from Inner. The already-built offset
		// table is reused.
		return new UInAppPurchaseRestoreCallbackProxy2(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
	}
	
}
