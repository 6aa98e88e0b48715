/*
 * Wraps a native task object holding a gameplay tag, a flag and a float duration. The tag is
 * exposed by pointer, and the flag and float are read and written in place at offsets looked up by
 * name. Repr gives the same fields at fixed positions.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using System;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UBTTask_SetTagCooldown : UBTTaskNode, ITypeRepr<UBTTask_SetTagCooldown_Repr>
{
	unsafe static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The static table is shared by all instances, and only the first construction with genOffsets
	/// true builds it.
	/// </summary>
	public UBTTask_SetTagCooldown(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UBTTask_SetTagCooldown_Repr* Repr => (UBTTask_SetTagCooldown_Repr*)Inner.Ptr;

	public unsafe FGameplayTag* CooldownTag => (FGameplayTag*)(Inner.Ptr + GetFieldOffset("CooldownTag"));

	public unsafe bool bAddToExistingDuration
	{
		// Any nonzero byte reads as true; the setter writes a C# bool.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bAddToExistingDuration")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bAddToExistingDuration")) = value;
	}

	public unsafe float CooldownDuration
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("CooldownDuration"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("CooldownDuration")) = value;
	}
}

/// <summary>
/// The tag occupies 112 to 120 and the bool sits at 120. Three padding bytes follow, then the float
/// at 124 ends the 128-byte layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=128)]
public unsafe struct UBTTask_SetTagCooldown_Repr
{
	[FieldOffset(0)] public UBTTaskNode_Repr Super;
	[FieldOffset(112)] public FGameplayTag CooldownTag;
	[FieldOffset(120)] public bool bAddToExistingDuration;
	[FieldOffset(124)] public float CooldownDuration;

	public UBTTask_SetTagCooldown ToManaged(IUnrealFactory factory)
	{
		fixed (UBTTask_SetTagCooldown_Repr* ptr = &this)
			return new UBTTask_SetTagCooldown(factory.CreateUObject((nint)ptr), true);
	}
}
