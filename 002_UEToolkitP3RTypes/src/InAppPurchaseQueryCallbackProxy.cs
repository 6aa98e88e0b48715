/*
 * Lets managed code work with a native query callback proxy object. Its two multicast delegate
 * fields are reached through offsets looked up by name, and one engine function takes a player
 * controller and an array of product identifier strings. The call builds a two-entry parameter
 * list and runs ProcessEvent by name on Inner. A non-zero returned object pointer is wrapped
 * through Inner's factory, and zero gives null. The offsets come from a static table filled by the
 * first instance built with genOffsets true.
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


public class UInAppPurchaseQueryCallbackProxy : UObject, ITypeRepr<UInAppPurchaseQueryCallbackProxy_Repr>
{
	/// <summary>
	/// This class has its own table, separate from those of the other proxy classes and shared by
	/// all of its instances.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	
	public UInAppPurchaseQueryCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	// Useful for functions that are not constructors or at least require fields to have been initialized before they can be executed.
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}
	
	public unsafe UInAppPurchaseQueryCallbackProxy_Repr* Repr => (UInAppPurchaseQueryCallbackProxy_Repr*)Inner.Ptr;

	// Fields
	public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
	public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));

	// Functions
	public unsafe UInAppPurchaseQueryCallbackProxy CreateProxyObjectForInAppPurchaseQuery(APlayerController PlayerController, ref TArray<FString> ProductIdentifiers)
	{
		// A null controller becomes a zero pointer in the argument list.
		nint PlayerController_147 = PlayerController != null ? PlayerController.Inner.Ptr : nint.Zero;
		IUObject this_146 = Inner;
		const string funcname = "CreateProxyObjectForInAppPurchaseQuery";
		IFunctionParam returnValue;
		
		List<IFunctionParam> functionParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(functionParams, 2);
		var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
		var functionParamsSpanIndex = 0;
		
		functionParamsSpan[functionParamsSpanIndex] = new ObjectParam(&PlayerController_147);
		functionParamsSpanIndex++;
		// The cast only changes the pointer type to fit ArrayParam's constructor. The address is
		// that of the caller's TArray header, and no FString element is converted or copied.
		functionParamsSpan[functionParamsSpanIndex] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ProductIdentifiers));

		this_146.ProcessEvent(funcname, functionParams, out returnValue);
		
		// A zero object pointer means the engine returned no object, so the caller gets null.
		if(((ObjectParam)returnValue).Value == nint.Zero)
		{
			return null;
		}
		
		return new UInAppPurchaseQueryCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
	}
	
}

/// <summary>
/// The explicit layout places the base part at 0 and the delegates at 40 and 56. Of the 144 bytes
/// in Size, those past 72 have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UInAppPurchaseQueryCallbackProxy_Repr
{
	[FieldOffset(0)]  public UObject_Repr Super;
	[FieldOffset(40)] public FMulticastScriptDelegate OnSuccess;
	[FieldOffset(56)] public FMulticastScriptDelegate OnFailure;

	public unsafe UInAppPurchaseQueryCallbackProxy ToManaged(IUnrealFactory factory)
	{
		// The wrapper keeps the address taken inside fixed, so call this on the struct where it
		// lives, such as through Repr, not on a copy.
		fixed (UInAppPurchaseQueryCallbackProxy_Repr* ptr = &this)
		{
			return new UInAppPurchaseQueryCallbackProxy(factory.CreateUObject((nint)ptr));
		}
	}
}
