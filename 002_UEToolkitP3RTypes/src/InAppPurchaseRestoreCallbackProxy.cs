/*
 * Lets managed code work with a native restore callback proxy object. Its two delegate fields are
 * reached through offsets looked up by name in a static table that the first instance built with
 * genOffsets true creates. Its restore function takes an array of product requests first and a
 * player controller second, and the argument list keeps that order. ProcessEvent runs the function
 * by name on Inner, and a non-zero returned pointer is wrapped through Inner's factory.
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


public class UInAppPurchaseRestoreCallbackProxy : UObject, ITypeRepr<UInAppPurchaseRestoreCallbackProxy_Repr>
{
	/// <summary>
	/// This static table serves all instances of this class. Field accessors fail until some
	/// instance has built it.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	
	public UInAppPurchaseRestoreCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	// Useful for functions that are not constructors or at least require fields to have been initialized before they can be executed.
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}
	
	public unsafe UInAppPurchaseRestoreCallbackProxy_Repr* Repr => (UInAppPurchaseRestoreCallbackProxy_Repr*)Inner.Ptr;

	// Fields
	public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
	public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

	// Functions
	public unsafe UInAppPurchaseRestoreCallbackProxy CreateProxyObjectForInAppPurchaseRestore(ref TArray<FInAppPurchaseProductRequest> ConsumableProductFlags, APlayerController PlayerController)
	{
		// A null controller turns into a zero pointer rather than an error.
		nint PlayerController_185 = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
		IUObject this_184 = Inner;
		const string funcname = "CreateProxyObjectForInAppPurchaseRestore";
		IFunctionParam returnValue;
		
		List<IFunctionParam> functionParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(functionParams, 2);
		var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
		var functionParamsSpanIndex = 0;
		
		// Unlike the query proxies, the array is the first entry here because it is the first
		// parameter. The cast only retypes the header pointer to suit ArrayParam.
		functionParamsSpan[functionParamsSpanIndex] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ConsumableProductFlags));
		functionParamsSpanIndex++;
		// The controller goes second, passed as the address of the local that holds its pointer.
		functionParamsSpan[functionParamsSpanIndex] = new ObjectParam(&PlayerController_185);

		this_184.ProcessEvent(funcname, functionParams, out returnValue);
		
		// A zero result pointer yields null instead of a wrapper.
		if(((ObjectParam)returnValue).Value == nint.Zero)
		{
			return null;
		}
		
		return new UInAppPurchaseRestoreCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
	}
	
}

/// <summary>
/// The delegates sit at 40 and 56, after the base part. Size 144 leaves bytes 72 to 143 without
/// named fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UInAppPurchaseRestoreCallbackProxy_Repr
{
	[FieldOffset(0)]  public UObject_Repr Super;
	[FieldOffset(40)] public FMulticastScriptDelegate OnSuccess;
	[FieldOffset(56)] public FMulticastScriptDelegate OnFailure;

	public unsafe UInAppPurchaseRestoreCallbackProxy ToManaged(IUnrealFactory factory)
	{
		// The address from fixed is the struct's own storage, so call this in place, not on a
		// copied value.
		fixed (UInAppPurchaseRestoreCallbackProxy_Repr* ptr = &this)
		{
			return new UInAppPurchaseRestoreCallbackProxy(factory.CreateUObject((nint)ptr));
		}
	}
}
