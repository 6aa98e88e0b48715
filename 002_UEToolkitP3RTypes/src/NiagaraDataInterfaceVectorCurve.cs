/*
 * Maps a three-axis curve Niagara data interface in native memory onto pointers to its X, Y and Z
 * FRichCurve fields, so curve edits land in the object itself. Offsets are looked up by name in a
 * static table shared by all instances and built on the first construction with genOffsets true.
 * The _Repr struct fixes the same offsets for Repr, and ToManaged wraps a Repr back into the
 * class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Class Engine.NiagaraDataInterfaceVectorCurve
// Size: 0x1f0 (Inherited: 0x70)
public unsafe class UNiagaraDataInterfaceVectorCurve : UNiagaraDataInterfaceCurveBase, ITypeRepr<UNiagaraDataInterfaceVectorCurve_Repr> {
	static private Dictionary<string, int> FieldOffsets = null;

	public UNiagaraDataInterfaceVectorCurve(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UNiagaraDataInterfaceVectorCurve_Repr* Repr => (UNiagaraDataInterfaceVectorCurve_Repr*)Inner.Ptr;

	// FRichCurve XCurve // Offset: 0x70 | Size: 0x80
	public FRichCurve* XCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("XCurve"));

	// FRichCurve YCurve // Offset: 0xf0 | Size: 0x80
	public FRichCurve* YCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("YCurve"));

	// FRichCurve ZCurve // Offset: 0x170 | Size: 0x80
	public FRichCurve* ZCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("ZCurve"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x1f0)]
public unsafe partial struct UNiagaraDataInterfaceVectorCurve_Repr {
	[FieldOffset(0x0)]
	public UNiagaraDataInterfaceCurveBase_Repr Super;
	[FieldOffset(0x70)]
	public FRichCurve XCurve;
	[FieldOffset(0xf0)]
	public FRichCurve YCurve;
	/// <summary>
	/// Third 0x80-byte curve after the 0x70-byte base: 0x170 + 0x80 = 0x1f0, matching Size.
	/// </summary>
	[FieldOffset(0x170)]
	public FRichCurve ZCurve;
	public UNiagaraDataInterfaceVectorCurve ToManaged(IUnrealFactory factory) {
		fixed (UNiagaraDataInterfaceVectorCurve_Repr* ptr = &this) {
			return new UNiagaraDataInterfaceVectorCurve(factory.CreateUObject((nint)ptr));
		}
	}
}
