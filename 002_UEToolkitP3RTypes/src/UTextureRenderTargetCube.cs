/*
 * Maps a native cube render target's single edge size, clear color, format override and two packed
 * flags onto properties. Each property reads and writes Inner.Ptr at an offset looked up by name
 * in a static table, built on the first construction with genOffsets true. ToManaged on the
 * explicit-layout struct pins it and wraps its address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTextureRenderTargetCube : UTextureRenderTarget, ITypeRepr<UTextureRenderTargetCube_Repr> {
	static Dictionary<string, int>? FieldOffsets;
	public UTextureRenderTargetCube(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UTextureRenderTargetCube_Repr* Repr => (UTextureRenderTargetCube_Repr*)Inner.Ptr;

	public unsafe int SizeX {
		get => *(int*)(Inner.Ptr + GetFieldOffset("SizeX"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")) = value;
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
		// This flag is bit 1 of the same byte as bHDR: shifting right by one and masking with 1
		// isolates it, so a byte of 0b10 reads true here and false for bHDR.
		get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bForceLinearGamma")) >> 1) & 1) != 0;
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bForceLinearGamma")) ^= (byte)(Convert.ToByte(bForceLinearGamma != value) << 1);
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 416)]
public struct UTextureRenderTargetCube_Repr {
	[FieldOffset(0)] public UTextureRenderTarget_Repr Super;
	[FieldOffset(384)] public int SizeX;
	[FieldOffset(388)] public FLinearColor ClearColor;
	/// <summary>
	/// ClearColor spans 388 to 403, so the format byte sits at 404 and the flag byte at 405.
	/// </summary>
	[FieldOffset(404)] public EPixelFormat OverrideFormat;
	[FieldOffset(405)] public bool bHDR;
	/// <summary>
	/// Both flags alias the whole byte 405; the wrapper's properties are what separate bits 0 and
	/// 1.
	/// </summary>
	[FieldOffset(405)] public bool bForceLinearGamma;

	public unsafe UTextureRenderTargetCube ToManaged(IUnrealFactory factory) {
		fixed (UTextureRenderTargetCube_Repr* reprPtr = &this) {
			UTextureRenderTargetCube object_ = new UTextureRenderTargetCube(factory.CreateUObject((nint)reprPtr), true);
			return object_;
		}
	}
}
