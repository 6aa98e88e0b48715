/*
 * Maps a four-axis curve Niagara data interface in native memory onto pointers to its X, Y, Z and
 * W FRichCurve fields, so curve edits go straight into the object. The class looks offsets up by
 * name in a static table built on the first construction with genOffsets true, and an unknown name
 * throws KeyNotFoundException. The _Repr struct fixes the same offsets for Repr, and ToManaged
 * wraps a Repr back into the class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Class Engine.NiagaraDataInterfaceVector4Curve
// Size: 0x270 (Inherited: 0x70)
public unsafe class UNiagaraDataInterfaceVector4Curve : UNiagaraDataInterfaceCurveBase, ITypeRepr<UNiagaraDataInterfaceVector4Curve_Repr> {
	static private Dictionary<string, int> FieldOffsets = null;

	public UNiagaraDataInterfaceVector4Curve(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UNiagaraDataInterfaceVector4Curve_Repr* Repr => (UNiagaraDataInterfaceVector4Curve_Repr*)Inner.Ptr;

	// FRichCurve XCurve // Offset: 0x70 | Size: 0x80
	public FRichCurve* XCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("XCurve"));

	// FRichCurve YCurve // Offset: 0xf0 | Size: 0x80
	public FRichCurve* YCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("YCurve"));

	// FRichCurve ZCurve // Offset: 0x170 | Size: 0x80
	public FRichCurve* ZCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("ZCurve"));

	// FRichCurve WCurve // Offset: 0x1f0 | Size: 0x80
	public FRichCurve* WCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("WCurve"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x270)]
public unsafe partial struct UNiagaraDataInterfaceVector4Curve_Repr {
	[FieldOffset(0x0)]
	public UNiagaraDataInterfaceCurveBase_Repr Super;
	[FieldOffset(0x70)]
	public FRichCurve XCurve;
	[FieldOffset(0xf0)]
	public FRichCurve YCurve;
	[FieldOffset(0x170)]
	public FRichCurve ZCurve;
	/// <summary>
	/// Last of four 0x80-byte curves starting at 0x70: 0x1f0 + 0x80 = 0x270, the declared size.
	/// </summary>
	[FieldOffset(0x1f0)]
	public FRichCurve WCurve;
	public UNiagaraDataInterfaceVector4Curve ToManaged(IUnrealFactory factory) {
		fixed (UNiagaraDataInterfaceVector4Curve_Repr* ptr = &this) {
			return new UNiagaraDataInterfaceVector4Curve(factory.CreateUObject((nint)ptr));
		}
	}
}
