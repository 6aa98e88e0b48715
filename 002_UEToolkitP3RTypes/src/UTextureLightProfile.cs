/*
 * Wraps a native object whose memory starts at Inner.Ptr and exposes two float fields, reading and
 * writing them in place at byte offsets looked up by name. The offset table is built once per
 * class, on the first construction with genOffsets true. The explicit-layout struct mirrors the
 * same memory and can be turned back into a wrapper through ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTextureLightProfile : UTexture2D, ITypeRepr<UTextureLightProfile_Repr> {
	static Dictionary<string, int>? FieldOffsets;
	public UTextureLightProfile(IUObject inner, bool genOffsets = true) : base(inner, false) {
		// The static table is shared by all instances, so later constructions reuse it; if no
		// instance ever built it, every property access throws.
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UTextureLightProfile_Repr* Repr => (UTextureLightProfile_Repr*)Inner.Ptr;

	public unsafe float Brightness {
		get => *(float*)(Inner.Ptr + GetFieldOffset("Brightness"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("Brightness")) = value;
	}
	
	public unsafe float TextureMultiplier {
		get => *(float*)(Inner.Ptr + GetFieldOffset("TextureMultiplier"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("TextureMultiplier")) = value;
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 432)]
public struct UTextureLightProfile_Repr {
	[FieldOffset(0)] public UTexture2D_Repr Super;
	[FieldOffset(416)] public float Brightness;
	[FieldOffset(420)] public float TextureMultiplier;

	public unsafe UTextureLightProfile ToManaged(IUnrealFactory factory) {
		fixed (UTextureLightProfile_Repr* reprPtr = &this) {
			UTextureLightProfile object_ = new UTextureLightProfile(factory.CreateUObject((nint)reprPtr), true);
			return object_;
		}
	}
}
