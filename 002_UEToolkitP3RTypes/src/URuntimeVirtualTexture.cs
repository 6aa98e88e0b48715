/*
 * Wraps a native runtime virtual texture, whose settings are read and written at offsets from a
 * name table shared by every instance, while a fixed-layout struct mirrors the same memory. Scalar
 * fields are accessed in place, and the streaming texture pointer is wrapped in a proxy wrapper on
 * each read. The Get methods instead call engine functions by name through ProcessEvent and unwrap
 * an integer result. ToManaged on the struct wraps the struct's own address.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class URuntimeVirtualTexture : UObject, ITypeRepr<URuntimeVirtualTexture_Repr>
{
	/// <summary>
	/// Null until a constructor runs with genOffsets true; every instance then shares the one
	/// table.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	public URuntimeVirtualTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
		{
			if (FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		// Throws KeyNotFoundException for a name absent from the table.
		return FieldOffsets[Name];
	}

	public unsafe URuntimeVirtualTexture_Repr * Repr
	{
	    get => (URuntimeVirtualTexture_Repr*) Inner.Ptr;
	}
	
	public unsafe int TileCount
	{
	    get => *(int*)(Inner.Ptr + GetFieldOffset("TileCount"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("TileCount")) = value;
	}

	public unsafe int TileSize
	{
	    get => *(int*)(Inner.Ptr + GetFieldOffset("TileSize"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("TileSize")) = value;
	}

	public unsafe int TileBorderSize
	{
	    get => *(int*)(Inner.Ptr + GetFieldOffset("TileBorderSize"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("TileBorderSize")) = value;
	}

	public unsafe ERuntimeVirtualTextureMaterialType MaterialType
	{
	    // Reads one byte and casts it to the enum; the struct also gives this field a single byte,
	    // since the next field sits at 0x35.
	    get => (ERuntimeVirtualTextureMaterialType)(*(byte*)(Inner.Ptr + GetFieldOffset("MaterialType")));
	    set => *(ERuntimeVirtualTextureMaterialType*)(Inner.Ptr + GetFieldOffset("MaterialType")) = value;
	}

	public unsafe bool bCompressTextures
	{
	    // Nonzero means true; the setter writes a one-byte bool.
	    get => *(byte*)(Inner.Ptr + GetFieldOffset("bCompressTextures")) != 0;
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("bCompressTextures")) = value;
	}

	public unsafe bool bClearTextures
	{
	    get => *(byte*)(Inner.Ptr + GetFieldOffset("bClearTextures")) != 0;
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("bClearTextures")) = value;
	}

	public unsafe bool bSinglePhysicalSpace
	{
	    get => *(byte*)(Inner.Ptr + GetFieldOffset("bSinglePhysicalSpace")) != 0;
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("bSinglePhysicalSpace")) = value;
	}

	public unsafe bool bPrivateSpace
	{
	    get => *(byte*)(Inner.Ptr + GetFieldOffset("bPrivateSpace")) != 0;
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("bPrivateSpace")) = value;
	}

	public unsafe bool bAdaptive
	{
	    get => *(byte*)(Inner.Ptr + GetFieldOffset("bAdaptive")) != 0;
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("bAdaptive")) = value;
	}

	public unsafe bool bContinuousUpdate
	{
	    get => *(byte*)(Inner.Ptr + GetFieldOffset("bContinuousUpdate")) != 0;
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("bContinuousUpdate")) = value;
	}

	public unsafe int RemoveLowMips
	{
	    get => *(int*)(Inner.Ptr + GetFieldOffset("RemoveLowMips"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("RemoveLowMips")) = value;
	}

	public unsafe TextureGroup LODGroup
	{
	    // Also read as a single byte before the cast.
	    get => (TextureGroup)(*(byte*)(Inner.Ptr + GetFieldOffset("LODGroup")));
	    set => *(TextureGroup*)(Inner.Ptr + GetFieldOffset("LODGroup")) = value;
	}

	public unsafe int Size
	{
	    get => *(int*)(Inner.Ptr + GetFieldOffset("Size"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("Size")) = value;
	}

	public unsafe URuntimeVirtualTextureStreamingProxy? StreamingTexture
	{
	    // A zero pointer yields null; otherwise the stored address is wrapped by the factory into
	    // a new proxy wrapper, so each read creates a fresh object over the same native proxy.
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("StreamingTexture")) == IntPtr.Zero ? null : new URuntimeVirtualTextureStreamingProxy(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StreamingTexture"))), true);
	    // Stores the wrapper's native address, or zero when given null, so the slot holds only a
	    // raw address.
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("StreamingTexture")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public int GetPageTableSize()
	{
		// Invokes the engine function by name with an empty argument list, so the value comes from
		// that call rather than from the fields above.
		Inner.ProcessEvent("GetPageTableSize", new List<IFunctionParam>(), out var _p_result);
		// If the returned parameter is not an IntParam, the cast throws InvalidCastException.
		return ((FunctionParam.IntParam)_p_result).Value;
	}

	public int GetSize()
	{
		// Same pattern as GetPageTableSize; it does not read the Size field directly.
		Inner.ProcessEvent("GetSize", new List<IFunctionParam>(), out var _p_result);
		return ((FunctionParam.IntParam)_p_result).Value;
	}

	public int GetTileBorderSize()
	{
		Inner.ProcessEvent("GetTileBorderSize", new List<IFunctionParam>(), out var _p_result);
		return ((FunctionParam.IntParam)_p_result).Value;
	}

	public int GetTileCount()
	{
		Inner.ProcessEvent("GetTileCount", new List<IFunctionParam>(), out var _p_result);
		return ((FunctionParam.IntParam)_p_result).Value;
	}

	public int GetTileSize()
	{
		Inner.ProcessEvent("GetTileSize", new List<IFunctionParam>(), out var _p_result);
		return ((FunctionParam.IntParam)_p_result).Value;
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 160)]
public partial struct URuntimeVirtualTexture_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super;
	[FieldOffset(0x28)] public int TileCount;
	[FieldOffset(0x2C)] public int TileSize;
	[FieldOffset(0x30)] public int TileBorderSize;
	[FieldOffset(0x34)] public ERuntimeVirtualTextureMaterialType MaterialType;
	[FieldOffset(0x35)] public bool bCompressTextures;
	[FieldOffset(0x36)] public bool bClearTextures;
	[FieldOffset(0x37)] public bool bSinglePhysicalSpace;
	[FieldOffset(0x38)] public bool bPrivateSpace;
	[FieldOffset(0x39)] public bool bAdaptive;
	[FieldOffset(0x3A)] public bool bContinuousUpdate;
	/// <summary>
	/// Byte 0x3B is padding, so RemoveLowMips starts on a four-byte boundary at 0x3C.
	/// </summary>
	[FieldOffset(0x3C)] public int RemoveLowMips;
	[FieldOffset(0x40)] public TextureGroup LODGroup;
	[FieldOffset(0x44)] public int Size;
	/// <summary>
	/// Kept as a raw pointer to the proxy's struct, with no managed wrapper inside the struct.
	/// </summary>
	[FieldOffset(0x48)] public unsafe URuntimeVirtualTextureStreamingProxy_Repr* StreamingTexture;

	public unsafe URuntimeVirtualTexture ToManaged(IUnrealFactory factory)
	{
		fixed (URuntimeVirtualTexture_Repr* ptr = &this)
		{
			// Pins this struct while the factory wraps its address; the new wrapper fills the
			// offset table if it is still null.
			return new URuntimeVirtualTexture(factory.CreateUObject((IntPtr)ptr), true);
		}
	}
}
