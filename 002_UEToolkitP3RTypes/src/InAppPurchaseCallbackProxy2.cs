/*
 * Lets managed code work with a native Unreal in-app purchase callback proxy object: it can reach
 * the object's two multicast delegate fields and call three of its engine functions by name. Each
 * wrapper holds an IUObject (Inner) whose Ptr is the native address. Field accessors add a byte
 * offset, looked up by name, to that address. Each function packs its arguments into
 * IFunctionParam entries, runs ProcessEvent on Inner and wraps the returned object pointer through
 * Inner's factory. The offset table is static, so an instance built with genOffsets true must
 * exist before any field accessor is used.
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


public class UInAppPurchaseCallbackProxy2 : UObject, ITypeRepr<UInAppPurchaseCallbackProxy2_Repr>
{
	/// <summary>
	/// Shared by every instance of this class. It stays null until a constructor runs with
	/// genOffsets true, is filled then, and is never rebuilt.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	
	public UInAppPurchaseCallbackProxy2(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	// Useful for functions that are not constructors or at least require fields to have been initialized before they can be executed.
	protected override int GetFieldOffset(string Name) {
		// A name missing from the table throws KeyNotFoundException. If no instance has built the
		// table yet, this throws NullReferenceException.
		return FieldOffsets[Name];
	}
	
	/// <summary>
	/// Reinterprets the native address without any check. Fields read through this pointer use the
	/// struct's fixed offsets, not the looked-up table.
	/// </summary>
	public unsafe UInAppPurchaseCallbackProxy2_Repr* Repr => (UInAppPurchaseCallbackProxy2_Repr*)Inner.Ptr;

	// Fields
	public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
	/// <summary>
	/// Like OnSuccess, this returns Ptr plus the offset looked up by name. That is a pointer into
	/// the native object, so writing through it changes the engine object directly.
	/// </summary>
	public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

	// Functions
	public unsafe UInAppPurchaseCallbackProxy2 CreateProxyObjectForInAppPurchase(APlayerController PlayerController, ref FInAppPurchaseProductRequest2 ProductRequest)
	{
		// A null controller is not rejected; it is sent to the engine as a zero pointer.
		nint PlayerController_271 = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
		IUObject this_270 = Inner;
		const string funcname = "CreateProxyObjectForInAppPurchase";
		IFunctionParam returnValue;
		
		List<IFunctionParam> functionParams = new List<IFunctionParam>(2);
		// SetCount makes the list exactly two entries long so the span below can be filled by
		// index. Without it the span would be empty.
		CollectionsMarshal.SetCount(functionParams, 2);
		var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
		var functionParamsSpanIndex = 0;
		
		// ObjectParam receives the address of the local that holds the native pointer. That local
		// stays alive until the method returns, which is past the ProcessEvent call.
		functionParamsSpan[functionParamsSpanIndex] = new ObjectParam(&PlayerController_271);
		functionParamsSpanIndex++;
		// Passes the address of the caller's struct with a byte size of 24, so the engine works on
		// the caller's request in place rather than on a copy.
		functionParamsSpan[functionParamsSpanIndex] = new StructParam((IntPtr)Unsafe.AsPointer(ref ProductRequest), 24);

		// Runs the engine function named by funcname on this object. The result comes back as an
		// IFunctionParam, which the lines below treat as an object pointer.
		this_270.ProcessEvent(funcname, functionParams, out returnValue);
		
		// A zero pointer from the engine becomes null here rather than a wrapper around address
		// zero.
		if(((ObjectParam)returnValue).Value == nint.Zero)
		{
			return null;
		}
		
		// The new wrapper finds the static offset table already built, so its constructor skips
		// CreateFieldOffsets.
		return new UInAppPurchaseCallbackProxy2(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
	}
	/// <summary>
	/// Follows the same flow as the function above, but the controller is the only argument, so the
	/// list has one entry.
	/// </summary>
	public unsafe UInAppPurchaseCallbackProxy2 CreateProxyObjectForInAppPurchaseQueryOwned(APlayerController PlayerController)
	{
		nint PlayerController_151 = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
		IUObject this_150 = Inner;
		const string funcname = "CreateProxyObjectForInAppPurchaseQueryOwned";
		IFunctionParam returnValue;
		
		List<IFunctionParam> functionParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(functionParams, 1);
		var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
		var functionParamsSpanIndex = 0;
		
		functionParamsSpan[functionParamsSpanIndex] = new ObjectParam(&PlayerController_151);

		this_150.ProcessEvent(funcname, functionParams, out returnValue);
		
		if(((ObjectParam)returnValue).Value == nint.Zero)
		{
			return null;
		}
		
		return new UInAppPurchaseCallbackProxy2(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
	}
	public unsafe UInAppPurchaseCallbackProxy2 CreateProxyObjectForInAppPurchaseUnprocessedPurchases(APlayerController PlayerController)
	{
		nint PlayerController_237 = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
		IUObject this_236 = Inner;
		const string funcname = "CreateProxyObjectForInAppPurchaseUnprocessedPurchases";
		IFunctionParam returnValue;
		
		List<IFunctionParam> functionParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(functionParams, 1);
		var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
		var functionParamsSpanIndex = 0;
		
		functionParamsSpan[functionParamsSpanIndex] = new ObjectParam(&PlayerController_237);

		this_236.ProcessEvent(funcname, functionParams, out returnValue);
		
		if(((ObjectParam)returnValue).Value == nint.Zero)
		{
			return null;
		}
		
		return new UInAppPurchaseCallbackProxy2(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
	}
	
}

/// <summary>
/// Size 168 spans the whole native object, but only the first 72 bytes have named fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public struct UInAppPurchaseCallbackProxy2_Repr
{
	[FieldOffset(0)]  public UObject_Repr Super;
	/// <summary>
	/// The base part takes bytes 0 to 39. Each delegate takes 16 bytes (56 minus 40), placed back
	/// to back.
	/// </summary>
	[FieldOffset(40)] public FMulticastScriptDelegate OnSuccess;
	[FieldOffset(56)] public FMulticastScriptDelegate OnFailure;

	public unsafe UInAppPurchaseCallbackProxy2 ToManaged(IUnrealFactory factory)
	{
		// fixed yields the address of this struct itself. Call this on the struct in place, for
		// example through Repr; called on a copy, the wrapper would point at the copy.
		fixed (UInAppPurchaseCallbackProxy2_Repr* ptr = &this)
		{
			return new UInAppPurchaseCallbackProxy2(factory.CreateUObject((nint)ptr));
		}
	}
}
