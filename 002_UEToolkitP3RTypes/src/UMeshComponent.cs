/*
 * Exposes a native mesh component's material data and calls its material functions by name through
 * ProcessEvent. Properties read fields in place, using offsets from a static table filled by the
 * first instance built with genOffsets true. Methods pass pointers to their arguments and convert
 * the returned parameter into a C# value. The struct gives the same memory a fixed layout and
 * wraps itself back into the class.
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

public class UMeshComponent : UPrimitiveComponent, ITypeRepr<UMeshComponent_Repr>
{
private static Dictionary<string, int> FieldOffsets;

public UMeshComponent(IUObject inner, bool genOffsets = true)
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

public unsafe UMeshComponent_Repr* Repr => (UMeshComponent_Repr*)Inner.Ptr;
public unsafe TArray<Ptr<UMaterialInterface_Repr>>* OverrideMaterials => (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("OverrideMaterials"));
/// <summary>
/// The flag is bit 0 of a byte that may hold other bits. The getter masks that bit, and the setter
/// XORs bit 0 only when the stored value differs, leaving the rest untouched. For example, byte
/// 0x03 set to false becomes 0x02, while set to true it stays 0x03.
/// </summary>
public unsafe bool bEnableMaterialParameterCaching { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableMaterialParameterCaching")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableMaterialParameterCaching")) ^= (byte)Convert.ToByte(bEnableMaterialParameterCaching != value); }

public unsafe int GetMaterialIndex(FName MaterialSlotName)
{
	IFunctionParam result;
	Inner.ProcessEvent("GetMaterialIndex", [new NameParam(new(&MaterialSlotName))], out result);
	return ((FunctionParamCopyable<int>)(IntParam)result).Value;
}

/// <summary>
/// The local array is filled only by ArrayParam.Write at its address before it is returned by
/// value. GetMaterialSlotNames below works the same way.
/// </summary>
public unsafe TArray<Ptr<UMaterialInterface_Repr>> GetMaterials()
{
	IFunctionParam result;
	Inner.ProcessEvent("GetMaterials", [], out result);
	TArray<Ptr<UMaterialInterface_Repr>> ret_1;
	((ArrayParam)result).Write((nint)(&ret_1));
	return ret_1;
}

public unsafe TArray<FName> GetMaterialSlotNames()
{
	IFunctionParam result;
	Inner.ProcessEvent("GetMaterialSlotNames", [], out result);
	TArray<FName> ret_1;
	((ArrayParam)result).Write((nint)(&ret_1));
	return ret_1;
}

public unsafe bool IsMaterialSlotNameValid(FName MaterialSlotName)
{
	IFunctionParam result;
	Inner.ProcessEvent("IsMaterialSlotNameValid", [new NameParam(new(&MaterialSlotName))], out result);
	// Reads the boolean straight from the returned parameter, so a result of any other type throws
	// on the cast.
	return ((BoolParam)result).Value;
}

public unsafe void PrestreamTextures(float Seconds, bool bPrioritizeCharacterTextures, int CinematicTextureGroups)
{
	IFunctionParam result;
	// The result is discarded because this method returns nothing.
	Inner.ProcessEvent("PrestreamTextures", [new FloatParam(new(&Seconds)), new BoolParam(new(&bPrioritizeCharacterTextures), 0xFF), new IntParam(new(&CinematicTextureGroups))], out result);
}

public unsafe void SetScalarParameterValueOnMaterials(FName ParameterName, float ParameterValue)
{
	IFunctionParam result;
	Inner.ProcessEvent("SetScalarParameterValueOnMaterials", [new NameParam(new(&ParameterName)), new FloatParam(new(&ParameterValue))], out result);
}

public unsafe void SetVectorParameterValueOnMaterials(FName ParameterName, FVector ParameterValue)
{
	IFunctionParam result;
	// The vector goes in as a raw 12-byte struct read from ParameterValue's address.
	Inner.ProcessEvent("SetVectorParameterValueOnMaterials", [new NameParam(new(&ParameterName)), new StructParam((nint)(&ParameterValue), 12)], out result);
}
}

/// <summary>
/// OverrideMaterials sits at 0x450 and the flag byte at 0x470 inside the 1152-byte (0x480) object.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1152, Pack = 16)]
public unsafe struct UMeshComponent_Repr
{
	[FieldOffset(0x0)] public UPrimitiveComponent_Repr Super;
	[FieldOffset(0x450)] public TArray<nint> OverrideMaterials;
	[FieldOffset(0x470)] public bool bEnableMaterialParameterCaching;

	public UMeshComponent ToManaged(IUnrealFactory factory)
	{
		fixed(UMeshComponent_Repr* ptr = &this)
		{
			return new UMeshComponent(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}
}
