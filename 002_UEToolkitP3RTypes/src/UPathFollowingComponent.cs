/*
 * Wraps a native path-following component. Two object-reference fields are read and written as raw
 * pointers at offsets looked up by name. Four engine functions are called by name through
 * Inner.ProcessEvent. Arguments are marshalled into a list of parameter objects that point at
 * caller or local storage, and a result comes back as one return parameter, unpacked by its
 * expected type. Repr exposes the same two pointer fields at fixed offsets.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPathFollowingComponent : UActorComponent, ITypeRepr<UPathFollowingComponent_Repr>
{
	unsafe static Dictionary<string, int>? FieldOffsets;

	public UPathFollowingComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UPathFollowingComponent_Repr* Repr => (UPathFollowingComponent_Repr*)Inner.Ptr;

	public unsafe UNavMovementComponent? MovementComp
	{
		// Zero reads as null; any other pointer is wrapped in a new UNavMovementComponent on each
		// read. The setter stores only the address.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MovementComp")) == IntPtr.Zero ? null : new UNavMovementComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MovementComp"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MovementComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe ANavigationData? MyNavData
	{
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MyNavData")) == IntPtr.Zero ? null : new ANavigationData(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MyNavData"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("MyNavData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public EPathFollowingAction GetPathActionType()
	{
		// Takes no arguments. The result is expected as a byte parameter and cast to the enum, so
		// a null or differently typed result throws.
		Inner.ProcessEvent("GetPathActionType", new(), out var returnValue);
		return (EPathFollowingAction)((FunctionParam.ByteParam)returnValue!).Value;
	}

	public unsafe FVector GetPathDestination()
	{
		Inner.ProcessEvent("GetPathDestination", new(), out var returnValue);
		FVector @out;
		((FunctionParam.StructParam)returnValue!).Write((nint)(&@out));
		return @out;
	}

	public unsafe void OnActorBump(AActor? SelfActor, AActor? OtherActor, FVector NormalImpulse, ref FHitResult Hit)
	{
		// Null actors are passed as a zero address.
		nint @__SelfActor = SelfActor is not null ? SelfActor.Inner.Ptr : 0;
		nint @__OtherActor = OtherActor is not null ? OtherActor.Inner.Ptr : 0;
		List<IFunctionParam> @__v = new List<IFunctionParam>(4);
		CollectionsMarshal.SetCount(@__v, 4);
		Span<IFunctionParam> @__s = CollectionsMarshal.AsSpan(@__v);
		@__s[0] = new FunctionParam.ObjectParam(new Ptr<nint>(&@__SelfActor));
		@__s[1] = new FunctionParam.ObjectParam(new Ptr<nint>(&@__OtherActor));
		// Passes the vector's address with 12 as its size, and Hit's address with 136. Because Hit
		// is passed by ref, the engine sees the caller's struct itself rather than a copy.
		@__s[2] = new FunctionParam.StructParam((nint)(&NormalImpulse), 12);
		@__s[3] = new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref Hit), 136);
		Inner.ProcessEvent("OnActorBump", @__v, out var returnValue);
	}

	public unsafe void OnNavDataRegistered(ANavigationData? NavData)
	{
		nint @__NavData = NavData is not null ? NavData.Inner.Ptr : 0;
		List<IFunctionParam> @__v = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(@__v, 1);
		Span<IFunctionParam> @__s = CollectionsMarshal.AsSpan(@__v);
		@__s[0] = new FunctionParam.ObjectParam(new Ptr<nint>(&@__NavData));
		Inner.ProcessEvent("OnNavDataRegistered", @__v, out var returnValue);
	}
}

/// <summary>
/// MovementComp sits at 232 and MyNavData at 248, both 8-byte pointers inside the 592-byte layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=592)]
public unsafe struct UPathFollowingComponent_Repr
{
	[FieldOffset(0)] public UActorComponent_Repr Super;
	[FieldOffset(232)] public UNavMovementComponent_Repr* MovementComp;
	[FieldOffset(248)] public ANavigationData_Repr* MyNavData;

	public UPathFollowingComponent ToManaged(IUnrealFactory factory)
	{
		fixed (UPathFollowingComponent_Repr* ptr = &this)
			return new UPathFollowingComponent(factory.CreateUObject((nint)ptr), true);
	}
}
