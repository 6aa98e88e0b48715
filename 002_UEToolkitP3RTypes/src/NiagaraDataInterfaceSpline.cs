/*
 * Maps a spline Niagara data interface in native memory onto an actor property and a pointer to
 * its embedded user-parameter binding. Class accessors add a name-keyed offset from a static table
 * to Inner.Ptr, the _Repr struct fixes those fields at 0x38 and 0x40 for Repr, and ToManaged wraps
 * a Repr back into the class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Class Engine.NiagaraDataInterfaceSpline
// Size: 0x60 (Inherited: 0x38)
public unsafe class UNiagaraDataInterfaceSpline : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceSpline_Repr> {
	/// <summary>
	/// Filled once by the first constructor run with genOffsets true; accessors used before that
	/// throw NullReferenceException.
	/// </summary>
	static private Dictionary<string, int> FieldOffsets = null;

	public UNiagaraDataInterfaceSpline(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UNiagaraDataInterfaceSpline_Repr* Repr => (UNiagaraDataInterfaceSpline_Repr*)Inner.Ptr;

	// class AActor* Source // Offset: 0x38 | Size: 0x08
	public AActor? Source { get => *(nint*)(Inner.Ptr + GetFieldOffset("Source")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Source")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Source")) = value != null ? value.Inner.Ptr : nint.Zero; }

	// FNiagaraUserParameterBinding SplineUserParameter // Offset: 0x40 | Size: 0x20
	public FNiagaraUserParameterBinding* SplineUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("SplineUserParameter"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x60)]
public unsafe partial struct UNiagaraDataInterfaceSpline_Repr {
	[FieldOffset(0x0)]
	public UNiagaraDataInterface_Repr Super;
	[FieldOffset(0x38)]
	public AActor_Repr* Source;
	/// <summary>
	/// The 0x20-byte binding at 0x40 ends exactly at the 0x60 size.
	/// </summary>
	[FieldOffset(0x40)]
	public FNiagaraUserParameterBinding SplineUserParameter;
	public UNiagaraDataInterfaceSpline ToManaged(IUnrealFactory factory) {
		fixed (UNiagaraDataInterfaceSpline_Repr* ptr = &this) {
			return new UNiagaraDataInterfaceSpline(factory.CreateUObject((nint)ptr));
		}
	}
}
