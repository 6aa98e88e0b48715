/*
 * Maps a two-axis curve Niagara data interface in native memory onto pointers to its X and Y
 * FRichCurve fields, so callers edit the curves in place. Offsets come from a per-class static
 * table built on the first construction with genOffsets true, while the _Repr struct fixes them
 * for Repr; ToManaged wraps a Repr back into the class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Class Engine.NiagaraDataInterfaceVector2DCurve
// Size: 0x170 (Inherited: 0x70)
public unsafe class UNiagaraDataInterfaceVector2DCurve : UNiagaraDataInterfaceCurveBase, ITypeRepr<UNiagaraDataInterfaceVector2DCurve_Repr> {
	static private Dictionary<string, int> FieldOffsets = null;

	public UNiagaraDataInterfaceVector2DCurve(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UNiagaraDataInterfaceVector2DCurve_Repr* Repr => (UNiagaraDataInterfaceVector2DCurve_Repr*)Inner.Ptr;

	// FRichCurve XCurve // Offset: 0x70 | Size: 0x80
	public FRichCurve* XCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("XCurve"));

	// FRichCurve YCurve // Offset: 0xf0 | Size: 0x80
	public FRichCurve* YCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("YCurve"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x170)]
public unsafe partial struct UNiagaraDataInterfaceVector2DCurve_Repr {
	/// <summary>
	/// The curve-base struct fills 0x70 bytes, and each 0x80-byte curve follows it: 0x70 + 2 × 0x80
	/// = 0x170, the declared size.
	/// </summary>
	[FieldOffset(0x0)]
	public UNiagaraDataInterfaceCurveBase_Repr Super;
	[FieldOffset(0x70)]
	public FRichCurve XCurve;
	[FieldOffset(0xf0)]
	public FRichCurve YCurve;
	public UNiagaraDataInterfaceVector2DCurve ToManaged(IUnrealFactory factory) {
		fixed (UNiagaraDataInterfaceVector2DCurve_Repr* ptr = &this) {
			return new UNiagaraDataInterfaceVector2DCurve(factory.CreateUObject((nint)ptr));
		}
	}
}
