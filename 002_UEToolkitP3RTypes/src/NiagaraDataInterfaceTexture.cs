/*
 * Maps a texture Niagara data interface in native memory onto a single Texture property. The
 * property reads as null when the stored pointer is zero and otherwise as a new UTexture wrapper
 * from the factory, and assigning null writes zero. The class finds the field by name in a static
 * offset table, while the _Repr struct fixes it at 0x38 for Repr, and ToManaged wraps a Repr back
 * into the class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Class Engine.NiagaraDataInterfaceTexture
// Size: 0x48 (Inherited: 0x38)
public unsafe class UNiagaraDataInterfaceTexture : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceTexture_Repr> {
	static private Dictionary<string, int> FieldOffsets = null;

	public UNiagaraDataInterfaceTexture(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UNiagaraDataInterfaceTexture_Repr* Repr => (UNiagaraDataInterfaceTexture_Repr*)Inner.Ptr;

	// class UTexture* Texture // Offset: 0x38 | Size: 0x08
	public UTexture? Texture { get => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Texture")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value != null ? value.Inner.Ptr : nint.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x48)]
public unsafe partial struct UNiagaraDataInterfaceTexture_Repr {
	[FieldOffset(0x0)]
	public UNiagaraDataInterface_Repr Super;
	/// <summary>
	/// An 8-byte pointer at 0x38 ending at 0x40; Size 0x48 leaves the last eight bytes unnamed.
	/// </summary>
	[FieldOffset(0x38)]
	public UTexture_Repr* Texture;
	public UNiagaraDataInterfaceTexture ToManaged(IUnrealFactory factory) {
		fixed (UNiagaraDataInterfaceTexture_Repr* ptr = &this) {
			return new UNiagaraDataInterfaceTexture(factory.CreateUObject((nint)ptr));
		}
	}
}
