/*
 * Extends the path-following wrapper with a direction vector and one callable function. The vector
 * is exposed by pointer into native memory, and SuspendCrowdSteering forwards its argument to the
 * engine by function name through ProcessEvent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UCrowdFollowingComponent : UPathFollowingComponent, ITypeRepr<UCrowdFollowingComponent_Repr>
{
	unsafe static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Skips building UPathFollowingComponent's table; that class's accessors dispatch to this
	/// override, so this table serves them too.
	/// </summary>
	public UCrowdFollowingComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UCrowdFollowingComponent_Repr* Repr => (UCrowdFollowingComponent_Repr*)Inner.Ptr;

	public unsafe FVector* CrowdAgentMoveDirection => (FVector*)(Inner.Ptr + GetFieldOffset("CrowdAgentMoveDirection"));

	public unsafe void SuspendCrowdSteering(bool bSuspend)
	{
		List<IFunctionParam> @__v = new List<IFunctionParam>(1);
		// SetCount sizes the list to one slot without adding an item, so the span can fill that
		// slot directly.
		CollectionsMarshal.SetCount(@__v, 1);
		Span<IFunctionParam> @__s = CollectionsMarshal.AsSpan(@__v);
		// The parameter points at the local bSuspend, which lives through the ProcessEvent call
		// below.
		@__s[0] = new FunctionParam.BoolParam(new Ptr<bool>(&@bSuspend), 0xFF);
		Inner.ProcessEvent("SuspendCrowdSteering", @__v, out var returnValue);
	}
}

/// <summary>
/// The vector sits at 616, past the 592-byte Super, within the 664-byte total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=664)]
public unsafe struct UCrowdFollowingComponent_Repr
{
	[FieldOffset(0)] public UPathFollowingComponent_Repr Super;
	[FieldOffset(616)] public FVector CrowdAgentMoveDirection;

	public UCrowdFollowingComponent ToManaged(IUnrealFactory factory)
	{
		fixed (UCrowdFollowingComponent_Repr* ptr = &this)
			return new UCrowdFollowingComponent(factory.CreateUObject((nint)ptr), true);
	}
}
