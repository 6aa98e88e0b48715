/*
 * Exposes a native table of FDatSupportInfoTableRecord entries through a wrapper class and a
 * layout struct. The class uses a per-type offset dictionary, built on the first construction with
 * genOffsets true, to reach Data. The struct fixes Data at byte 48 of 64.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatSupportInfoTable : UAppDataAsset, ITypeRepr<UDatSupportInfoTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatSupportInfoTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatSupportInfoTable_Repr* Repr => (UDatSupportInfoTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatSupportInfoTableRecord>* Data => (TArray<FDatSupportInfoTableRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatSupportInfoTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatSupportInfoTableRecord> Data;

	/// <summary>
	/// The wrapper stores the pinned address after fixed ends, so the struct must already live at a
	/// stable address, such as one reached through Repr.
	/// </summary>
	public unsafe UDatSupportInfoTable ToManaged(IUnrealFactory factory) { fixed (UDatSupportInfoTable_Repr* pSelf = &this) { return new UDatSupportInfoTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
