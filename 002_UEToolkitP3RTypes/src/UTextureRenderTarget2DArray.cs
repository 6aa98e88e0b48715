/*
 * Gives read and write access to a native 2D-array render target's size, slice count, clear color,
 * format override and two flag bits. Each is addressed as Inner.Ptr plus a byte offset found by
 * field name. The static offset table is filled on the first construction with genOffsets true and
 * reused afterwards. The Repr struct lays out the same fields at fixed offsets after the embedded
 * parent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTextureRenderTarget2DArray : UTextureRenderTarget, ITypeRepr<UTextureRenderTarget2DArray_Repr> {
	static Dictionary<string, int>? FieldOffsets;
	public UTextureRenderTarget2DArray(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UTextureRenderTarget2DArray_Repr* Repr => (UTextureRenderTarget2DArray_Repr*)Inner.Ptr;

	public unsafe int SizeX {
		get => *(int*)(Inner.Ptr + GetFieldOffset("SizeX"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")) = value;
	}
	
	public unsafe int SizeY {
		get => *(int*)(Inner.Ptr + GetFieldOffset("SizeY"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")) = value;
	}
	
	public unsafe int Slices {
		get => *(int*)(Inner.Ptr + GetFieldOffset("Slices"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("Slices")) = value;
	}
	
	/// <summary>
	/// Returns a pointer into the native object rather than a copy, so writes through it change the
	/// object directly.
	/// </summary>
	public unsafe FLinearColor* ClearColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ClearColor"));
	
	public unsafe EPixelFormat OverrideFormat {
		// Reads a single byte at the offset and casts it to the enum.
		get => (EPixelFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("OverrideFormat")));
		set => *(EPixelFormat*)(Inner.Ptr + GetFieldOffset("OverrideFormat")) = value;
	}
	
	public unsafe bool bHDR {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bHDR")) >> 0) & 1) != 0;
		// The XOR flips bit 0 only when the stored flag differs from value, leaving the other bits
		// of the shared byte untouched; for example, a byte of 0b10 set to true becomes 0b11.
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bHDR")) ^= (byte)(Convert.ToByte(bHDR != value) << 0);
	}
	
	public unsafe bool bForceLinearGamma {
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bForceLinearGamma")) >> 1) & 1) != 0;
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bForceLinearGamma")) ^= (byte)(Convert.ToByte(bForceLinearGamma != value) << 1);
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 416)]
public struct UTextureRenderTarget2DArray_Repr {
	[FieldOffset(0)] public UTextureRenderTarget_Repr Super;
	[FieldOffset(384)] public int SizeX;
	[FieldOffset(388)] public int SizeY;
	[FieldOffset(392)] public int Slices;
	[FieldOffset(396)] public FLinearColor ClearColor;
	[FieldOffset(412)] public EPixelFormat OverrideFormat;
	[FieldOffset(413)] public bool bHDR;
	[FieldOffset(413)] public bool bForceLinearGamma;

	public unsafe UTextureRenderTarget2DArray ToManaged(IUnrealFactory factory) {
		fixed (UTextureRenderTarget2DArray_Repr* reprPtr = &this) {
			UTextureRenderTarget2DArray object_ = new UTextureRenderTarget2DArray(factory.CreateUObject((nint)reprPtr), true);
			return object_;
		}
	}
}
