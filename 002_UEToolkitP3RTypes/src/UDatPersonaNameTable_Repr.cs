/*
 * Exposes a native table of FDatPersonaName records through a wrapper class and a raw layout
 * struct. The class adds a name-keyed offset to Inner.Ptr to reach Data. The struct places Data at
 * byte 48 behind its base, and ToManaged goes from struct to class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatPersonaNameTable : UAppDataAsset, ITypeRepr<UDatPersonaNameTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatPersonaNameTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	/// <summary>
	/// Looks Name up in this class's dictionary rather than the base's, since the base was
	/// constructed without building offsets.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatPersonaNameTable_Repr* Repr => (UDatPersonaNameTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatPersonaName>* Data => (TArray<FDatPersonaName>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatPersonaNameTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatPersonaName> Data;

	public unsafe UDatPersonaNameTable ToManaged(IUnrealFactory factory) { fixed (UDatPersonaNameTable_Repr* pSelf = &this) { return new UDatPersonaNameTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
