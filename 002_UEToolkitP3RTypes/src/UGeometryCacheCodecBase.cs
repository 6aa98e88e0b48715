/*
 * Maps the shared base of the geometry cache codec objects: a UObject header followed by an int
 * array of topology ranges. Derived codec wrappers inherit the TopologyRanges property, which gets
 * its offset through the virtual GetFieldOffset. The derived class's own offset map must therefore
 * also hold the "TopologyRanges" name, or the lookup throws.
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



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public unsafe struct UGeometryCacheCodecBase_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	[FieldOffset(0x28)]
	public TArray<int> TopologyRanges;

	public UGeometryCacheCodecBase ToManaged(IUnrealFactory factory) => new UGeometryCacheCodecBase(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}

public unsafe class UGeometryCacheCodecBase : UObject, ITypeRepr<UGeometryCacheCodecBase_Repr>
{
	static private Dictionary<string, int>? FieldOffsets;

	public UGeometryCacheCodecBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public UGeometryCacheCodecBase_Repr* Repr
    {
		get{
			return ((UGeometryCacheCodecBase_Repr*)Inner.Ptr);
		}
	}
	/// <summary>
	/// Returns a pointer into the native object, not a copy, so adding or removing elements changes
	/// the codec itself.
	/// </summary>
	public TArray<int>* TopologyRanges
    {
		get{
			return (TArray<int>*)(Inner.Ptr + GetFieldOffset("TopologyRanges"));
		}
	}



}
