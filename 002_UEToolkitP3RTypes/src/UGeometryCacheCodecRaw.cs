/*
 * Extends the codec base view with one int field at 0x38, padded out to a 0x40-byte struct. The
 * constructor skips building the base's map and builds its own instead. Because GetFieldOffset is
 * overridden, inherited accessors such as TopologyRanges also resolve through this class's map.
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



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct UGeometryCacheCodecRaw_Repr
{
	[FieldOffset(0x0)]
	public UGeometryCacheCodecBase_Repr Super;
	[FieldOffset(0x38)]
	public int DummyProperty;

	public UGeometryCacheCodecRaw ToManaged(IUnrealFactory factory) => new UGeometryCacheCodecRaw(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}

public unsafe class UGeometryCacheCodecRaw : UGeometryCacheCodecBase, ITypeRepr<UGeometryCacheCodecRaw_Repr>
{
	static private Dictionary<string, int>? FieldOffsets;

	public UGeometryCacheCodecRaw(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Hides the base Repr with new, so the layout returned depends on the static type of the
	/// reference and not on the object.
	/// </summary>
	public new UGeometryCacheCodecRaw_Repr* Repr
    {
		get{
			return ((UGeometryCacheCodecRaw_Repr*)Inner.Ptr);
		}
	}
	public int DummyProperty
    {
		get{
			return *(int*)(Inner.Ptr + GetFieldOffset("DummyProperty"));
		}
		set{
			*(int*)(Inner.Ptr + GetFieldOffset("DummyProperty")) = value;
		}
	}



}
