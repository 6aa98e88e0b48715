/*
 * Extends the wait-task wrapper with a blackboard key selector, which is handed out as a pointer
 * into the native object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using System;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UBTTask_WaitBlackboardTime : UBTTask_Wait, ITypeRepr<UBTTask_WaitBlackboardTime_Repr>
{
	unsafe static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Passing false skips building UBTTask_Wait's table here; only this class's table is built.
	/// </summary>
	public UBTTask_WaitBlackboardTime(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Inherited accessors such as WaitTime dispatch here, so this table must also hold the base
	/// class's field names.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UBTTask_WaitBlackboardTime_Repr* Repr => (UBTTask_WaitBlackboardTime_Repr*)Inner.Ptr;

	public unsafe FBlackboardKeySelector* BlackboardKey => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("BlackboardKey"));
}

/// <summary>
/// Super is the 120-byte wait struct, and the key selector fills 120 to 160.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=160)]
public unsafe struct UBTTask_WaitBlackboardTime_Repr
{
	[FieldOffset(0)] public UBTTask_Wait_Repr Super;
	[FieldOffset(120)] public FBlackboardKeySelector BlackboardKey;

	public UBTTask_WaitBlackboardTime ToManaged(IUnrealFactory factory)
	{
		fixed (UBTTask_WaitBlackboardTime_Repr* ptr = &this)
			return new UBTTask_WaitBlackboardTime(factory.CreateUObject((nint)ptr), true);
	}
}
