/*
 * Maps a native table whose Data is an array of FDatRaceTableRecord. Access goes through the
 * class, using a per-type offset dictionary built on first construction, or through the
 * explicit-layout struct with Data at byte 48. ToManaged links the two views.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatRaceTable : UAppDataAsset, ITypeRepr<UDatRaceTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatRaceTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatRaceTable_Repr* Repr => (UDatRaceTable_Repr*) Inner.Ptr;
	/// <summary>
	/// The offset comes from the dictionary, so this follows whatever offset was built for "Data"
	/// rather than the struct's constant 48.
	/// </summary>
	public unsafe TArray<FDatRaceTableRecord>* Data => (TArray<FDatRaceTableRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatRaceTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatRaceTableRecord> Data;

	public unsafe UDatRaceTable ToManaged(IUnrealFactory factory) { fixed (UDatRaceTable_Repr* pSelf = &this) { return new UDatRaceTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
