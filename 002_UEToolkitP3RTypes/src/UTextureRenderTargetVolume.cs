/*
 * Exposes a native volume render target's three dimensions, clear color, format override and two
 * flag bits as properties over Inner.Ptr. Each property resolves its byte offset by name through a
 * class-wide table that the first construction with genOffsets true fills. The Repr struct gives
 * the same memory a fixed layout, and ToManaged turns a pinned Repr back into a wrapper via the
 * factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTextureRenderTargetVolume : UTextureRenderTarget, ITypeRepr<UTextureRenderTargetVolume_Repr> {
	static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// The base constructor gets false; here, with genOffsets false and no earlier instance built
	/// with true, the table stays null and every property access throws.
	/// </summary>
	public UTextureRenderTargetVolume(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UTextureRenderTargetVolume_Repr* Repr => (UTextureRenderTargetVolume_Repr*)Inner.Ptr;

	public unsafe int SizeX {
		get => *(int*)(Inner.Ptr + GetFieldOffset("SizeX"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")) = value;
	}
	
	public unsafe int SizeY {
		get => *(int*)(Inner.Ptr + GetFieldOffset("SizeY"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")) = value;
	}
	
	public unsafe int SizeZ {
		get => *(int*)(Inner.Ptr + GetFieldOffset("SizeZ"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("SizeZ")) = value;
	}
	
	public unsafe FLinearColor* ClearColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ClearColor"));
	
	public unsafe EPixelFormat OverrideFormat {
		get => (EPixelFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("OverrideFormat")));
		set => *(EPixelFormat*)(Inner.Ptr + GetFieldOffset("OverrideFormat")) = value;
	}
	
	public unsafe bool bHDR {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bHDR")) >> 0) & 1) != 0;
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bHDR")) ^= (byte)(Convert.ToByte(bHDR != value) << 0);
	}
	
	public unsafe bool bForceLinearGamma {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bForceLinearGamma")) >> 1) & 1) != 0;
		// Setting flips bit 1 only when the value changes: if the flag reads false and true is
		// assigned, 1 << 1 = 2 is XORed in, leaving bit 0 (bHDR) as it was.
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bForceLinearGamma")) ^= (byte)(Convert.ToByte(bForceLinearGamma != value) << 1);
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 416)]
public struct UTextureRenderTargetVolume_Repr {
	[FieldOffset(0)] public UTextureRenderTarget_Repr Super;
	[FieldOffset(384)] public int SizeX;
	[FieldOffset(388)] public int SizeY;
	[FieldOffset(392)] public int SizeZ;
	[FieldOffset(396)] public FLinearColor ClearColor;
	[FieldOffset(412)] public EPixelFormat OverrideFormat;
	[FieldOffset(413)] public bool bHDR;
	[FieldOffset(413)] public bool bForceLinearGamma;

	public unsafe UTextureRenderTargetVolume ToManaged(IUnrealFactory factory) {
		fixed (UTextureRenderTargetVolume_Repr* reprPtr = &this) {
			UTextureRenderTargetVolume object_ = new UTextureRenderTargetVolume(factory.CreateUObject((nint)reprPtr), true);
			return object_;
		}
	}
}
