/*
 * Exposes four engine functions of a turn-based blueprint library to managed code, each called by
 * name through Inner.ProcessEvent. Every method follows one pattern: object arguments become
 * native pointers, with null mapped to zero. Each argument is wrapped in a typed parameter that
 * points at its storage, and the list goes to ProcessEvent in the method's parameter order. Ref
 * arguments are passed by address so results come back in the caller's variables, while the call's
 * own out value is dropped. The _Repr struct and field-offset handling match the beacon wrapper
 * types.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
#nullable disable

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe partial struct UTurnBasedBlueprintLibrary_Repr
{
	[FieldOffset(0)]
	public UBlueprintFunctionLibrary_Repr Super;
	
	public UTurnBasedBlueprintLibrary ToManaged(IUnrealFactory factory)
	{
		fixed (UTurnBasedBlueprintLibrary_Repr* pTypeRepr = &this)
		{
			return new UTurnBasedBlueprintLibrary(factory.CreateUObject((nint)pTypeRepr));
		}
	}
}

public unsafe partial class UTurnBasedBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UTurnBasedBlueprintLibrary_Repr>
{
	/// <summary>
	/// Static, so one table serves every instance; it stays null until a constructor runs with
	/// genOffsets true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	#region Constructor
	public UTurnBasedBlueprintLibrary(IUObject inner, bool genOffsets = true) : base (inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
		}
	#endregion

	#region Offset Accessor
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	#endregion

	#region Repr Accessor
	public UTurnBasedBlueprintLibrary_Repr* Repr => ((UTurnBasedBlueprintLibrary_Repr*)Inner.Ptr);

		#endregion

	#region Functions
	public void GetIsMyTurn(UObject WorldContextObject, APlayerController PlayerController, FString MatchID, ref bool bIsMyTurn)
	{
		// Each object parameter needs an address to point at, so the native pointer is first
		// copied into a local; a null wrapper becomes nint.Zero rather than being dereferenced.
		nint pWorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
		nint pPlayerController = PlayerController is null ? nint.Zero : PlayerController.Inner.Ptr;
		// MatchID is passed by value, so its parameter points at this method's copy; bIsMyTurn is
		// taken through Unsafe.AsPointer on the ref, so a value the call writes lands in the
		// caller's variable.
		List<IFunctionParam> functionParams = [
			new FunctionParam.ObjectParam(new((nint*)&pWorldContextObject), null),
			new FunctionParam.ObjectParam(new((nint*)&pPlayerController), null),
			new FunctionParam.StringParam(new((FString*)&MatchID), null),
			new FunctionParam.BoolParam(new((bool*)Unsafe.AsPointer<bool>(ref bIsMyTurn)), 255, null)
		];

		Inner.ProcessEvent("GetIsMyTurn", functionParams, out _);
	}
	
	public void GetMyPlayerIndex(UObject WorldContextObject, APlayerController PlayerController, FString MatchID, ref int PlayerIndex)
	{
		nint pWorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
		nint pPlayerController = PlayerController is null ? nint.Zero : PlayerController.Inner.Ptr;
		// PlayerIndex is the output here: it is the only entry pointing at caller storage.
		List<IFunctionParam> functionParams = [
			new FunctionParam.ObjectParam(new((nint*)&pWorldContextObject), null),
			new FunctionParam.ObjectParam(new((nint*)&pPlayerController), null),
			new FunctionParam.StringParam(new((FString*)&MatchID), null),
			new FunctionParam.IntParam(new((int*)Unsafe.AsPointer<int>(ref PlayerIndex)), null)
		];

		Inner.ProcessEvent("GetMyPlayerIndex", functionParams, out _);
	}
	
	public void GetPlayerDisplayName(UObject WorldContextObject, APlayerController PlayerController, FString MatchID, int PlayerIndex, ref FString PlayerDisplayName)
	{
		nint pWorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
		nint pPlayerController = PlayerController is null ? nint.Zero : PlayerController.Inner.Ptr;
		// Here PlayerIndex is an input read from the local copy, while PlayerDisplayName is the
		// ref output, taken by address like the other methods' results.
		List<IFunctionParam> functionParams = [
			new FunctionParam.ObjectParam(new((nint*)&pWorldContextObject), null),
			new FunctionParam.ObjectParam(new((nint*)&pPlayerController), null),
			new FunctionParam.StringParam(new((FString*)&MatchID), null),
			new FunctionParam.IntParam(new((int*)&PlayerIndex), null),
			new FunctionParam.StringParam(new((FString*)Unsafe.AsPointer<FString>(ref PlayerDisplayName)), null)
		];

		Inner.ProcessEvent("GetPlayerDisplayName", functionParams, out _);
	}
	
	public void RegisterTurnBasedMatchInterfaceObject(UObject WorldContextObject, APlayerController PlayerController, UObject Object)
	{
		nint pWorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
		nint pPlayerController = PlayerController is null ? nint.Zero : PlayerController.Inner.Ptr;
		nint pObject = Object is null ? nint.Zero : Object.Inner.Ptr;
		List<IFunctionParam> functionParams = [
			new FunctionParam.ObjectParam(new((nint*)&pWorldContextObject), null),
			new FunctionParam.ObjectParam(new((nint*)&pPlayerController), null),
			new FunctionParam.ObjectParam(new((nint*)&pObject), null)
		];

		Inner.ProcessEvent("RegisterTurnBasedMatchInterfaceObject", functionParams, out _);
	}
	#endregion
}
