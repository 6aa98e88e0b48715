/*
 * Wraps a native wait task with two float fields, WaitTime and RandomDeviation, which are read and
 * written in place at offsets looked up by name; Repr views the same memory at fixed positions.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using System;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UBTTask_Wait : UBTTaskNode, ITypeRepr<UBTTask_Wait_Repr>
{
	unsafe static Dictionary<string, int>? FieldOffsets;

	public UBTTask_Wait(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// This is virtual, so when these accessors are called on a derived wrapper, the derived
	/// class's table supplies the offsets.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UBTTask_Wait_Repr* Repr => (UBTTask_Wait_Repr*)Inner.Ptr;

	public unsafe float WaitTime
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("WaitTime"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("WaitTime")) = value;
	}

	public unsafe float RandomDeviation
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("RandomDeviation"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("RandomDeviation")) = value;
	}
}

/// <summary>
/// Both floats follow the 112-byte Super, at 112 and 116, giving the 120-byte total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=120)]
public unsafe struct UBTTask_Wait_Repr
{
	[FieldOffset(0)] public UBTTaskNode_Repr Super;
	[FieldOffset(112)] public float WaitTime;
	[FieldOffset(116)] public float RandomDeviation;

	public UBTTask_Wait ToManaged(IUnrealFactory factory)
	{
		fixed (UBTTask_Wait_Repr* ptr = &this)
			return new UBTTask_Wait(factory.CreateUObject((nint)ptr), true);
	}
}
