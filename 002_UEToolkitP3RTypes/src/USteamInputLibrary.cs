/*
 * Calls native controller-input library functions by name through Inner.ProcessEvent and converts
 * the returned parameter object into a managed value. GetInputTypeName packs its one int argument
 * into a parameter list and copies an enum result back into a local. The other calls pass no
 * arguments; most read a BoolParam result, while SteamInitializeLanguage discards it. The layout
 * struct holds only the base part, matching its 0x28 size.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// 0x0028 (0x0028 - 0x0000) |
/// </summary>
public class USteamInputLibrary : UBlueprintFunctionLibrary, ITypeRepr<USteamInputLibrary_Repr>
{
	/// <summary>
	/// Filled by the first construction with genOffsets true that finds it null; the base receives
	/// false so only this table is built.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;
	public USteamInputLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe USteamInputLibrary_Repr* Repr => (USteamInputLibrary_Repr*)Inner.Ptr;
	/// <summary>
	/// The int parameter wraps the address of nIndex itself, so it points at this method's own
	/// argument and is only valid while the call runs.
	/// </summary>
	public unsafe ESteamControllerType GetInputTypeName(int nIndex)
	{
		var functionName = "GetInputTypeName";
		// SetCount sizes the list to one slot without adding items, so the span can fill it by
		// index, with startIndex advancing past each argument written.
		var parms = new List<IFunctionParam>(1);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(parms, 1);
		var startIndex = 0;
		var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(parms);
		span[startIndex++] = new IntParam(new Ptr<int>(&nIndex));
		Inner.ProcessEvent(functionName, parms, out var __retvalParam);
		// The result parameter is cast to EnumParam, which throws InvalidCastException for any
		// other kind, and then written into the address of __retval.
		ESteamControllerType __retval;
		((EnumParam)__retvalParam).Write((nint)(&__retval));
		return __retval;
	}

	public void SteamInitializeLanguage()
	{
		Inner.ProcessEvent("SteamInitializeLanguage", [], out _);
	}

	public bool SteamInputInitialize()
	{
		Inner.ProcessEvent("SteamInputInitialize", [], out var __retvalParam);
		// The as-cast gives null when the result is not a BoolParam, so reading Value then throws
		// NullReferenceException rather than returning false.
		return (__retvalParam as BoolParam)!.Value;
	}

	/// <summary>
	/// Each press query below follows the same pattern as SteamInputInitialize: one named call with
	/// no arguments, returning the BoolParam value.
	/// </summary>
	public bool SteamInputPadPress_L1()
	{
		Inner.ProcessEvent("SteamInputPadPress_L1", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_L2()
	{
		Inner.ProcessEvent("SteamInputPadPress_L2", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_L3()
	{
		Inner.ProcessEvent("SteamInputPadPress_L3", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_LeftDown()
	{
		Inner.ProcessEvent("SteamInputPadPress_LeftDown", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_LeftLeft()
	{
		Inner.ProcessEvent("SteamInputPadPress_LeftLeft", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_LeftRight()
	{
		Inner.ProcessEvent("SteamInputPadPress_LeftRight", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_LeftUp()
	{
		Inner.ProcessEvent("SteamInputPadPress_LeftUp", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_R1()
	{
		Inner.ProcessEvent("SteamInputPadPress_R1", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_R2()
	{
		Inner.ProcessEvent("SteamInputPadPress_R2", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_R3()
	{
		Inner.ProcessEvent("SteamInputPadPress_R3", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_RightDown()
	{
		Inner.ProcessEvent("SteamInputPadPress_RightDown", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_RightLeft()
	{
		Inner.ProcessEvent("SteamInputPadPress_RightLeft", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_RightRight()
	{
		Inner.ProcessEvent("SteamInputPadPress_RightRight", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

	public bool SteamInputPadPress_RightUp()
	{
		Inner.ProcessEvent("SteamInputPadPress_RightUp", [], out var __retvalParam);
		return (__retvalParam as BoolParam)!.Value;
	}

}
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public partial struct USteamInputLibrary_Repr
{
	/// <summary>
	/// Only the base part is laid out, and it fills the whole 0x28 size.
	/// </summary>
	[FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;
	
	/// <summary>
	/// Pins this struct and passes its address to the factory to build the wrapper.
	/// </summary>
	public unsafe USteamInputLibrary ToManaged(IUnrealFactory factory) 
    { 
        fixed(USteamInputLibrary_Repr* ptr = &this)
            return new USteamInputLibrary(factory.CreateUObject((nint)ptr));
    }
}
