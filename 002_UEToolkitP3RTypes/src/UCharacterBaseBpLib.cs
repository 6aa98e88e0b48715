/*
 * Calls a native blueprint library function by name and unpacks its string result. The struct maps
 * the object's memory with no fields beyond its base and converts back to the managed class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UCharacterBaseBpLib : UBlueprintFunctionLibrary, ITypeRepr<UCharacterBaseBpLib_Repr>
{
private static Dictionary<string, int> FieldOffsets;

public UCharacterBaseBpLib(IUObject inner, bool genOffsets = true)
 : base(inner, genOffsets: false)
{
	if(genOffsets && FieldOffsets == null)
	{
		FieldOffsets = CreateFieldOffsets();
	}
}

protected override int GetFieldOffset(string Name)
{
	return FieldOffsets[Name];
}

public unsafe UCharacterBaseBpLib_Repr* Repr => (UCharacterBaseBpLib_Repr*)Inner.Ptr;

/// <summary>
/// Each argument is passed as a pointer to a local or parameter, so those values only need to stay
/// valid for the ProcessEvent call. A null WorldContextObject is sent as a zero pointer. AnimBP's
/// address is reinterpreted as TSoftObjectPtr&lt;int&gt;* only to match SoftObjectParam's parameter
/// type.
/// </summary>
public unsafe FString GetSoftClassPath(UObject WorldContextObject, TSoftObjectPtr<UAnimBlueprint_Repr> AnimBP)
{
	IntPtr originalWorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : 0;
	IFunctionParam result;
	Inner.ProcessEvent("GetSoftClassPath", [new ObjectParam(new(&originalWorldContextObject)), new SoftObjectParam(new((TSoftObjectPtr<int>*)&AnimBP))], out result);
	// The result must be a StringParam; any other parameter type makes the cast throw
	// InvalidCastException.
	return ((FunctionParamCopyable<FString>)(StringParam)result).Value;
}
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UCharacterBaseBpLib_Repr
{
	[FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

	public UCharacterBaseBpLib ToManaged(IUnrealFactory factory)
	{
		fixed(UCharacterBaseBpLib_Repr* ptr = &this)
		{
			return new UCharacterBaseBpLib(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}
}
