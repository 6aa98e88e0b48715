/*
 * Exposes a native geometry cache's material and track arrays, frame range and hash to managed
 * code. The array properties return pointers into the object, so element changes act on the live
 * arrays. The scalar properties read and write the native fields in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
public unsafe struct UGeometryCache_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	[FieldOffset(0x30)]
	public TArray<IntPtr> Materials;
	[FieldOffset(0x40)]
	public TArray<IntPtr> Tracks;
	[FieldOffset(0x60)]
	public int StartFrame;
	[FieldOffset(0x64)]
	public int EndFrame;
	[FieldOffset(0x68)]
	public ulong hash;

	/// <summary>
	/// The struct must sit in the native object's memory, since its address is what gets wrapped.
	/// </summary>
	public UGeometryCache ToManaged(IUnrealFactory factory) => new UGeometryCache(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}

public unsafe class UGeometryCache : UObject, ITypeRepr<UGeometryCache_Repr>
{
	static private Dictionary<string, int>? FieldOffsets;

	public UGeometryCache(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Passing false to the base means only this class's map is built here. The map is static,
		// so every instance shares it after the first construction.
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public UGeometryCache_Repr* Repr
    {
		get{
			return ((UGeometryCache_Repr*)Inner.Ptr);
		}
	}
	public TArray<Ptr<UMaterialInterface_Repr>>* Materials
    {
		get{
			return (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("Materials"));
		}
	}
	public TArray<Ptr<UGeometryCacheTrack_Repr>>* Tracks
    {
		get{
			return (TArray<Ptr<UGeometryCacheTrack_Repr>>*)(Inner.Ptr + GetFieldOffset("Tracks"));
		}
	}
	/// <summary>
	/// Nothing ties StartFrame to EndFrame, so either can be set past the other.
	/// </summary>
	public int StartFrame
    {
		get{
			return *(int*)(Inner.Ptr + GetFieldOffset("StartFrame"));
		}
		set{
			*(int*)(Inner.Ptr + GetFieldOffset("StartFrame")) = value;
		}
	}
	public int EndFrame
    {
		get{
			return *(int*)(Inner.Ptr + GetFieldOffset("EndFrame"));
		}
		set{
			*(int*)(Inner.Ptr + GetFieldOffset("EndFrame")) = value;
		}
	}
	/// <summary>
	/// Written as a raw 64-bit value and not recomputed from the other fields.
	/// </summary>
	public ulong hash
    {
		get{
			return *(ulong*)(Inner.Ptr + GetFieldOffset("hash"));
		}
		set{
			*(ulong*)(Inner.Ptr + GetFieldOffset("hash")) = value;
		}
	}



}
