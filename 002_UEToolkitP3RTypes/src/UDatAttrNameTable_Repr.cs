/*
 * Maps a native table whose payload is an array of FText values. The class finds Data's address as
 * Inner.Ptr plus an offset looked up by name. The struct gives the same field a fixed offset of
 * 48, after the UAppDataAsset_Repr base at 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatAttrNameTable : UAppDataAsset, ITypeRepr<UDatAttrNameTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatAttrNameTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatAttrNameTable_Repr* Repr => (UDatAttrNameTable_Repr*) Inner.Ptr;
	/// <summary>
	/// With a looked-up offset of 48, for example, this points at Inner.Ptr + 48, the same address
	/// as Repr-&gt;Data.
	/// </summary>
	public unsafe TArray<FText>* Data => (TArray<FText>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatAttrNameTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FText> Data;

	public unsafe UDatAttrNameTable ToManaged(IUnrealFactory factory) { fixed (UDatAttrNameTable_Repr* pSelf = &this) { return new UDatAttrNameTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
