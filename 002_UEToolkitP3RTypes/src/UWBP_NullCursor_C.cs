/*
 * Maps a widget blueprint object holding one image reference. A fixed struct overlay and a managed
 * wrapper read the same slot; the wrapper resolves its offset by name from a static table that is
 * filled on first construction. It converts the raw address to a new UImage wrapper, or null when
 * the slot holds zero.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 0x268 is 0x260 plus the 8-byte Image_61 pointer, which is the final field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x268, Pack = 8)]
public unsafe struct UWBP_NullCursor_C_Repr {
	[FieldOffset(0x0000)] public UUserWidget_Repr Super;
	[FieldOffset(0x0260)] public UImage_Repr* Image_61;

	public UWBP_NullCursor_C ToManaged(IUnrealFactory factory) {
		fixed (UWBP_NullCursor_C_Repr* self = &this) {
			return new UWBP_NullCursor_C(factory.CreateUObject((nint)self));
		}
	}
}
public unsafe class UWBP_NullCursor_C : UUserWidget, ITypeRepr<UWBP_NullCursor_C_Repr> {
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// The table is static, so the first instance built with genOffsets true sets it up for every
	/// later instance.
	/// </summary>
	public UWBP_NullCursor_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	public UWBP_NullCursor_C_Repr *Repr => (UWBP_NullCursor_C_Repr *)Inner.Ptr;
	/// <summary>
	/// Each get builds a new UImage from the stored address, or returns null if it is zero; set
	/// writes the wrapper's address, or zero for null.
	/// </summary>
	public UImage Image_61 { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Image_61))) == default ? null : new UImage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Image_61)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Image_61))) = value is not null ? value.Inner.Ptr : default; }
}
