/*
 * Wraps a native save-game async action: a delegate field, a save-game object pointer, and two
 * calls that run native functions by name on this object. Each call turns managed arguments into
 * pointers to local values, passes them to ProcessEvent, then reads the returned object pointer
 * and wraps it, or yields null when it is zero. Field access goes through a static offset map
 * filled by the first constructor call with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAsyncActionHandleSaveGame : UBlueprintAsyncActionBase, ITypeRepr<UAsyncActionHandleSaveGame_Repr>
{
	public UAsyncActionHandleSaveGame(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	private static Dictionary<string, int>? FieldOffsets;
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UAsyncActionHandleSaveGame_Repr* Repr => (UAsyncActionHandleSaveGame_Repr*)this.Inner.Ptr;

	public unsafe FMulticastScriptDelegate* Completed => (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("Completed"));
	public unsafe USaveGame? SaveGameObject {
	 	// Reads the pointer stored at the field offset; zero gives null, otherwise a new USaveGame
	 	// wrapper is built through the factory on each read.
	 	get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("SaveGameObject")) == IntPtr.Zero) ? null : new USaveGame(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner!.Ptr + GetFieldOffset("SaveGameObject"))));
		// Writing null stores zero; otherwise the wrapper's native address is stored, so the field
		// refers to the same native object.
		set => *(nint*)(this.Inner.Ptr + GetFieldOffset("SaveGameObject")) = (value is null)? IntPtr.Zero : value.Inner!.Ptr;
	}
	
	public unsafe UAsyncActionHandleSaveGame? AsyncLoadGameFromSlot(UObject? WorldContextObject, FString SlotName, int UserIndex)
	{
		// A null object becomes a zero address, so ProcessEvent receives a pointer-sized value
		// either way.
		var _WorldContextObject_param = WorldContextObject is null? IntPtr.Zero : WorldContextObject.Inner!.Ptr;
		Inner.ProcessEvent(
			
			functionName: "AsyncLoadGameFromSlot",
			parameters: [
				new ObjectParam (new Ptr<nint>(&_WorldContextObject_param)),
				new StringParam (new Ptr<FString>(&SlotName)),
				new IntParam(new Ptr<int>(&UserIndex))
			],
			out IFunctionParam _Return_param
		);
		// Casting the out value to ObjectParam throws InvalidCastException if ProcessEvent hands
		// back another parameter kind; a zero Value gives null.
		return (((ObjectParam)_Return_param).Value == IntPtr.Zero) ? null : new UAsyncActionHandleSaveGame(Inner.GetFactory().CreateUObject(((ObjectParam)_Return_param).Value));
	}
	
	public unsafe UAsyncActionHandleSaveGame? AsyncSaveGameToSlot(UObject? WorldContextObject, USaveGame? SaveGameObject, FString SlotName, int UserIndex)
	{
		var _WorldContextObject_param = WorldContextObject is null? IntPtr.Zero : WorldContextObject.Inner!.Ptr;
		var _SaveGameObject_param = SaveGameObject is null? IntPtr.Zero : SaveGameObject.Inner!.Ptr;
		Inner.ProcessEvent(
			
			functionName: "AsyncSaveGameToSlot",
			parameters: [
				new ObjectParam (new Ptr<nint>(&_WorldContextObject_param)),
				new ObjectParam (new Ptr<nint>(&_SaveGameObject_param)),
				new StringParam (new Ptr<FString>(&SlotName)),
				new IntParam(new Ptr<int>(&UserIndex))
			],
			out IFunctionParam _Return_param
		);
		return (((ObjectParam)_Return_param).Value == IntPtr.Zero) ? null : new UAsyncActionHandleSaveGame(Inner.GetFactory().CreateUObject(((ObjectParam)_Return_param).Value));
	}
	
	
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct UAsyncActionHandleSaveGame_Repr
{
	[FieldOffset(0x0)] public UBlueprintAsyncActionBase_Repr Super;

	[FieldOffset(0x30)] public FMulticastScriptDelegate Completed;
	/// <summary>
	/// A native pointer at 0x60 whose 8 bytes on a 64-bit process end exactly at the struct's 0x68
	/// size.
	/// </summary>
	[FieldOffset(0x60)] public unsafe USaveGame_Repr* SaveGameObject;
	
	public unsafe UAsyncActionHandleSaveGame ToManaged(IUnrealFactory factory)
	{ fixed (UAsyncActionHandleSaveGame_Repr* ptr = &this) return new UAsyncActionHandleSaveGame(factory.CreateUObject((nint)ptr));
	}
}
