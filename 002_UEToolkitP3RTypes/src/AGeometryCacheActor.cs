/*
 * Wraps a native geometry cache actor so managed code can read or replace its component pointer
 * and call one of its engine functions by name through ProcessEvent. AGeometryCacheActor_Repr
 * gives a fixed-layout view of the same memory. The class instead finds each field through a
 * static per-class offset map, built the first time a constructor runs with genOffsets true. Both
 * views work directly on the native object's memory, so only the offset map is kept on the managed
 * side.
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



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x228)]
public unsafe struct AGeometryCacheActor_Repr
{
	[FieldOffset(0x0)]
	public AActor_Repr Super;
	[FieldOffset(0x220)]
	public UGeometryCacheComponent_Repr* GeometryCacheComponent;

	/// <summary>
	/// Only valid on a struct reached through a pointer into the native object, because the
	/// struct's own address is what gets wrapped, and a copy would have a different address.
	/// </summary>
	public AGeometryCacheActor ToManaged(IUnrealFactory factory) => new AGeometryCacheActor(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}

public unsafe class AGeometryCacheActor : AActor, ITypeRepr<AGeometryCacheActor_Repr>
{
	static private Dictionary<string, int>? FieldOffsets;

	public AGeometryCacheActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	/// <summary>
	/// The map stays null until a constructor has run with genOffsets true, so a lookup before that
	/// throws, and an unknown name throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public AGeometryCacheActor_Repr* Repr
    {
		get{
			return ((AGeometryCacheActor_Repr*)Inner.Ptr);
		}
	}
	public UGeometryCacheComponent? GeometryCacheComponent
    {
		get{
			// A zero pointer means no component is set; any other value gets a new wrapper on
			// every read.
			if (*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCacheComponent")) == IntPtr.Zero) return null;
			return new UGeometryCacheComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCacheComponent"))));
		}
		set{
			*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCacheComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}



	public UGeometryCacheComponent? GetGeometryCacheComponent() {
		Inner.ProcessEvent("GetGeometryCacheComponent", [], out var ret);
		if (((ObjectParam)ret).Value == IntPtr.Zero) return null;
		return new UGeometryCacheComponent(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value));
	}


}
