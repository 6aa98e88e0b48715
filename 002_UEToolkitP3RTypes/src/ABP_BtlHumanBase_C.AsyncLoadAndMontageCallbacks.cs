/*
 * Forwards calls on this animation blueprint wrapper to the engine object it wraps. Each method
 * packs its one argument into a one-element parameter list and passes it, with the engine
 * function's name as a string, to Inner.ProcessEvent. Object arguments are reduced to their native
 * pointer, and name arguments are passed by the address of the method's own copy. The methods
 * share no state beyond Inner and need no particular call order.
 */
#pragma warning disable

using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
{
	/// <summary>
	/// Calls the engine function whose name is given as the string below, so that string must match
	/// the target function's name exactly.
	/// </summary>
	public unsafe void OnLoaded_62BAAE974A7FECD02D7AAD99953F99E8 (UObject Loaded)
	{
		// A null Loaded becomes a zero IntPtr (default), so Loaded.Inner is never read when no
		// object is given.
		var val_Loaded = Loaded != null ? Loaded.Inner.Ptr : default;
		// The parameter holds the address of the local val_Loaded, which lives on this method's
		// stack, so that pointer is only meaningful until this method returns; the list capacity
		// of 1 matches the single argument.
		Inner.ProcessEvent("OnLoaded_62BAAE974A7FECD02D7AAD99953F99E8", new List<IFunctionParam>(1) { new ObjectParam(new Ptr<IntPtr>(&val_Loaded)) }, out var _);
	}
	/// <summary>
	/// Follows the same pattern as the method above and differs only in the function name sent to
	/// ProcessEvent.
	/// </summary>
	public unsafe void OnLoaded_7F54C18F4A1DDEE0300C7F825E27F00D (UObject Loaded)
	{
		var val_Loaded = Loaded != null ? Loaded.Inner.Ptr : default;
		Inner.ProcessEvent("OnLoaded_7F54C18F4A1DDEE0300C7F825E27F00D", new List<IFunctionParam>(1) { new ObjectParam(new Ptr<IntPtr>(&val_Loaded)) }, out var _);
	}
	public unsafe void OnLoaded_F113DF37497B013814369485A8D3119A (UObject Loaded)
	{
		var val_Loaded = Loaded != null ? Loaded.Inner.Ptr : default;
		Inner.ProcessEvent("OnLoaded_F113DF37497B013814369485A8D3119A", new List<IFunctionParam>(1) { new ObjectParam(new Ptr<IntPtr>(&val_Loaded)) }, out var _);
	}
	public unsafe void OnLoaded_11E5446D479BE331AD47C49D6E50B257 (UObject Loaded)
	{
		var val_Loaded = Loaded != null ? Loaded.Inner.Ptr : default;
		Inner.ProcessEvent("OnLoaded_11E5446D479BE331AD47C49D6E50B257", new List<IFunctionParam>(1) { new ObjectParam(new Ptr<IntPtr>(&val_Loaded)) }, out var _);
	}
	/// <summary>
	/// This method and the four after it share one name suffix and cover completed, blend-out,
	/// interrupted, notify-begin and notify-end; each takes an FName rather than an object.
	/// </summary>
	public unsafe void OnCompleted_61411224401ADF8B4648E68625998B92 (FName NotifyName)
	{
		// NotifyName is a by-value copy, so &NotifyName points at this method's own parameter, and
		// anything written there by the callee is not seen by the caller.
		Inner.ProcessEvent("OnCompleted_61411224401ADF8B4648E68625998B92", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnBlendOut_61411224401ADF8B4648E68625998B92 (FName NotifyName)
	{
		Inner.ProcessEvent("OnBlendOut_61411224401ADF8B4648E68625998B92", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnInterrupted_61411224401ADF8B4648E68625998B92 (FName NotifyName)
	{
		Inner.ProcessEvent("OnInterrupted_61411224401ADF8B4648E68625998B92", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnNotifyBegin_61411224401ADF8B4648E68625998B92 (FName NotifyName)
	{
		Inner.ProcessEvent("OnNotifyBegin_61411224401ADF8B4648E68625998B92", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnNotifyEnd_61411224401ADF8B4648E68625998B92 (FName NotifyName)
	{
		Inner.ProcessEvent("OnNotifyEnd_61411224401ADF8B4648E68625998B92", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	/// <summary>
	/// Another loaded callback; as before, a null Loaded is turned into a zero pointer before the
	/// call.
	/// </summary>
	public unsafe void OnLoaded_8FD473CC4F8621DE7DFD9A81895B9A45 (UObject Loaded)
	{
		var val_Loaded = Loaded != null ? Loaded.Inner.Ptr : default;
		Inner.ProcessEvent("OnLoaded_8FD473CC4F8621DE7DFD9A81895B9A45", new List<IFunctionParam>(1) { new ObjectParam(new Ptr<IntPtr>(&val_Loaded)) }, out var _);
	}
	/// <summary>
	/// A second set of the same five callbacks under a different suffix, each forwarding to its own
	/// engine function independently of the first set.
	/// </summary>
	public unsafe void OnCompleted_61411224401ADF8B4648E6865C8C331A (FName NotifyName)
	{
		Inner.ProcessEvent("OnCompleted_61411224401ADF8B4648E6865C8C331A", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnBlendOut_61411224401ADF8B4648E6865C8C331A (FName NotifyName)
	{
		Inner.ProcessEvent("OnBlendOut_61411224401ADF8B4648E6865C8C331A", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnInterrupted_61411224401ADF8B4648E6865C8C331A (FName NotifyName)
	{
		Inner.ProcessEvent("OnInterrupted_61411224401ADF8B4648E6865C8C331A", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnNotifyBegin_61411224401ADF8B4648E6865C8C331A (FName NotifyName)
	{
		Inner.ProcessEvent("OnNotifyBegin_61411224401ADF8B4648E6865C8C331A", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnNotifyEnd_61411224401ADF8B4648E6865C8C331A (FName NotifyName)
	{
		Inner.ProcessEvent("OnNotifyEnd_61411224401ADF8B4648E6865C8C331A", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	/// <summary>
	/// A third set of the five callbacks, again told apart from the others only by the suffix in
	/// the function name string.
	/// </summary>
	public unsafe void OnCompleted_61411224401ADF8B4648E686E3B9AB8E (FName NotifyName)
	{
		Inner.ProcessEvent("OnCompleted_61411224401ADF8B4648E686E3B9AB8E", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnBlendOut_61411224401ADF8B4648E686E3B9AB8E (FName NotifyName)
	{
		Inner.ProcessEvent("OnBlendOut_61411224401ADF8B4648E686E3B9AB8E", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnInterrupted_61411224401ADF8B4648E686E3B9AB8E (FName NotifyName)
	{
		Inner.ProcessEvent("OnInterrupted_61411224401ADF8B4648E686E3B9AB8E", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnNotifyBegin_61411224401ADF8B4648E686E3B9AB8E (FName NotifyName)
	{
		Inner.ProcessEvent("OnNotifyBegin_61411224401ADF8B4648E686E3B9AB8E", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	public unsafe void OnNotifyEnd_61411224401ADF8B4648E686E3B9AB8E (FName NotifyName)
	{
		Inner.ProcessEvent("OnNotifyEnd_61411224401ADF8B4648E686E3B9AB8E", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
	/// <summary>
	/// Forwards the completed callback for this suffix, the only callback for it in this class.
	/// </summary>
	public unsafe void OnCompleted_61411224401ADF8B4648E68664820763 (FName NotifyName)
	{
		// Whatever ProcessEvent returns through its out parameter is discarded here, so the caller
		// gets no result back.
		Inner.ProcessEvent("OnCompleted_61411224401ADF8B4648E68664820763", new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&NotifyName)) }, out var _);
	}
}
