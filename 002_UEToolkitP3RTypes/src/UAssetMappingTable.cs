/*
 * Wraps a native mapping-table object and exposes its MappedAssets array as a pointer into that
 * object's memory, beside a matching explicit-layout struct. Field offsets come from a static
 * name-to-offset map shared by every instance; the first constructor call with genOffsets true
 * fills it, and later calls reuse it.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAssetMappingTable : UObject, ITypeRepr<UAssetMappingTable_Repr>
{
	public UAssetMappingTable(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// Throws if the map was never filled or if Name is not a key in it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UAssetMappingTable_Repr* Repr => (UAssetMappingTable_Repr*)this.Inner.Ptr;
	public unsafe TArray<FAssetMapping>* MappedAssets => (TArray<FAssetMapping>*)(this.Inner.Ptr + GetFieldOffset("MappedAssets"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct UAssetMappingTable_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super;

	[FieldOffset(0x28)] public TArray<FAssetMapping> MappedAssets;
	
	public UAssetMappingTable ToManaged(IUnrealFactory factory)
	{
		unsafe
		{ fixed (UAssetMappingTable_Repr* ptr = &this) 
				return new UAssetMappingTable(factory.CreateUObject((nint)ptr));
		}
	}
}
