/*
 * Wraps a behavior-tree task object held in native memory. Properties add a per-name offset from a
 * static table to Inner.Ptr, while Repr reads the same address as a fixed-layout struct. Object
 * fields are raw pointers that get wrapped on each read, and ToManaged turns a struct address back
 * into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using System;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UBTTask_RunBehaviorDynamic : UBTTaskNode, ITypeRepr<UBTTask_RunBehaviorDynamic_Repr>
{
	/// <summary>
	/// Shared by all instances and filled once, by the first construction with genOffsets true.
	/// </summary>
	unsafe static Dictionary<string, int>? FieldOffsets;

	public UBTTask_RunBehaviorDynamic(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Fails if the table was never built or has no entry for Name.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UBTTask_RunBehaviorDynamic_Repr* Repr => (UBTTask_RunBehaviorDynamic_Repr*)Inner.Ptr;

	public unsafe FGameplayTag* InjectionTag => (FGameplayTag*)(Inner.Ptr + GetFieldOffset("InjectionTag"));

	public unsafe UBehaviorTree? DefaultBehaviorAsset
	{
		// A zero pointer reads as null; otherwise each read makes a new UBehaviorTree wrapper over
		// the stored address.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultBehaviorAsset")) == IntPtr.Zero ? null : new UBehaviorTree(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultBehaviorAsset"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultBehaviorAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UBehaviorTree? BehaviorAsset
	{
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BehaviorAsset")) == IntPtr.Zero ? null : new UBehaviorTree(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BehaviorAsset"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BehaviorAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
}

/// <summary>
/// Super fills bytes 0 to 112, and the 8-byte tag and two 8-byte pointers end at 136, the declared
/// size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=136)]
public unsafe struct UBTTask_RunBehaviorDynamic_Repr
{
	[FieldOffset(0)] public UBTTaskNode_Repr Super;
	[FieldOffset(112)] public FGameplayTag InjectionTag;
	[FieldOffset(120)] public UBehaviorTree_Repr* DefaultBehaviorAsset;
	[FieldOffset(128)] public UBehaviorTree_Repr* BehaviorAsset;

	public UBTTask_RunBehaviorDynamic ToManaged(IUnrealFactory factory)
	{
		fixed (UBTTask_RunBehaviorDynamic_Repr* ptr = &this)
			return new UBTTask_RunBehaviorDynamic(factory.CreateUObject((nint)ptr), true);
	}
}
