/*
 * Views a codec object that adds no named fields to the base. Its struct reserves 0x40 bytes, but
 * only the first 0x38 are mapped. As with the raw codec, inherited accessors look up offsets in
 * this class's own static map.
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
public unsafe struct UGeometryCacheCodecV1_Repr
{
	[FieldOffset(0x0)]
	public UGeometryCacheCodecBase_Repr Super;

	public UGeometryCacheCodecV1 ToManaged(IUnrealFactory factory) => new UGeometryCacheCodecV1(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}

public unsafe class UGeometryCacheCodecV1 : UGeometryCacheCodecBase, ITypeRepr<UGeometryCacheCodecV1_Repr>
{
	static private Dictionary<string, int>? FieldOffsets;

	public UGeometryCacheCodecV1(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	/// <summary>
	/// Declared with new, so code holding a base-typed reference gets the base layout instead.
	/// </summary>
	public new UGeometryCacheCodecV1_Repr* Repr
    {
		get{
			return ((UGeometryCacheCodecV1_Repr*)Inner.Ptr);
		}
	}



}
