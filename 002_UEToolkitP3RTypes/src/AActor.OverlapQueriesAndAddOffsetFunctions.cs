/*
 * Exposes engine-side actor functions as C# methods by packing each call's arguments into a list
 * of function parameter objects and sending them by name through Inner.ProcessEvent. Each method
 * sets the list to a fixed length, fills its slots through a span in the order the engine function
 * expects, and, where there is a result, casts the returned parameter to the matching parameter
 * type to read it. Object arguments travel as the address of a local that holds the native
 * pointer, which is zero for null. Ref struct and array arguments pass the address of the caller's
 * own storage rather than a copy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS1591

public partial class AActor : UObject, ITypeRepr<AActor_Repr>
{
/// <summary>
/// OverlappingActors is passed by the address of the caller's array. That address is reinterpreted
/// as TArray&lt;int&gt;* because ArrayParam takes that pointer type, so the element type is not
/// checked here. A null ClassFilter becomes a zero pointer in the second slot.
/// </summary>
public unsafe void GetOverlappingActors(ref TArray<Ptr<AActor_Repr>> OverlappingActors, UClass ClassFilter)
{
	var ClassFilter_Addr = ClassFilter is not null ? ClassFilter.Inner.Ptr : nint.Zero;
	var funcParams_00 = new List<IFunctionParam>(2);
	// SetCount gives the list a length of 2 without adding items. This lets the span from AsSpan
	// cover indices 0 and 1. Without it the span would be empty and the indexed writes would
	// throw.
	CollectionsMarshal.SetCount(funcParams_00, 2);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	// Unsafe.AsPointer yields the address of the variable the caller passed by ref, not a copy of
	// the array header.
	__funcParams_00[__idx_00] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OverlappingActors)), null);
	__idx_00++;
	// The parameter holds the address of the local ClassFilter_Addr. It does not hold the object
	// pointer itself.
	__funcParams_00[__idx_00] = new ObjectParam(new Ptr<nint>(&ClassFilter_Addr), null);
	// The returned parameter is discarded because this wrapper gives no result.
	Inner.ProcessEvent("GetOverlappingActors", funcParams_00, out _);
}

public unsafe void GetOverlappingComponents(ref TArray<Ptr<UPrimitiveComponent_Repr>> OverlappingComponents)
{
	var funcParams_00 = new List<IFunctionParam>(1);
	CollectionsMarshal.SetCount(funcParams_00, 1);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	// The single slot is the caller's array, reinterpreted the same way as in
	// GetOverlappingActors.
	__funcParams_00[__idx_00] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OverlappingComponents)), null);
	Inner.ProcessEvent("GetOverlappingComponents", funcParams_00, out _);
}

public AActor? GetOwner()
{
	IFunctionParam retParams_00;


	// The engine function takes no arguments, so an empty list is sent.
	Inner.ProcessEvent("GetOwner", new List<IFunctionParam>(), out retParams_00);
	// The returned native pointer is read twice. Zero gives null. Any other value is turned into a
	// UObject by the factory and wrapped in a new AActor, so each call makes a fresh wrapper.
	return ((FunctionParamCopyable<nint>)(ObjectParam)retParams_00).Value == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)retParams_00).Value), true);
}

public AActor? GetParentActor()
{
	IFunctionParam retParams_00;


	Inner.ProcessEvent("GetParentActor", new List<IFunctionParam>(), out retParams_00);
	// Same null-or-wrap rule as GetOwner, applied to the parent actor pointer.
	return ((FunctionParamCopyable<nint>)(ObjectParam)retParams_00).Value == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)retParams_00).Value), true);
}

public UChildActorComponent? GetParentComponent()
{
	IFunctionParam retParams_00;


	Inner.ProcessEvent("GetParentComponent", new List<IFunctionParam>(), out retParams_00);
	// The pointer is wrapped as UChildActorComponent rather than AActor. Otherwise the zero check
	// matches GetOwner.
	return ((FunctionParamCopyable<nint>)(ObjectParam)retParams_00).Value == IntPtr.Zero ? null : new UChildActorComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)retParams_00).Value), true);
}

public ENetRole GetRemoteRole()
{
	IFunctionParam retParams_00;


	Inner.ProcessEvent("GetRemoteRole", new List<IFunctionParam>(), out retParams_00);
	// The byte is cast straight to ENetRole with no range check. A byte outside the defined
	// members still becomes an ENetRole value.
	return (ENetRole)((FunctionParamCopyable<byte>)(ByteParam)retParams_00).Value;
}

public unsafe float GetSquaredDistanceTo(AActor? OtherActor)
{
	// A null OtherActor is sent as a zero pointer. This method does not decide what the engine
	// returns for it.
	var OtherActor_Addr = OtherActor is not null ? OtherActor.Inner.Ptr : nint.Zero;
	var funcParams_00 = new List<IFunctionParam>(1);
	CollectionsMarshal.SetCount(funcParams_00, 1);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new ObjectParam(new Ptr<nint>(&OtherActor_Addr), null);
	Inner.ProcessEvent("GetSquaredDistanceTo", funcParams_00, out var retParams_00);
	// The result is read by casting through FloatParam to its copyable float value.
	return ((FunctionParamCopyable<float>)(FloatParam)retParams_00).Value;
}

public unsafe float GetSquaredHorizontalDistanceTo(AActor? OtherActor)
{
	// Same null-to-zero rule as GetSquaredDistanceTo.
	var OtherActor_Addr = OtherActor is not null ? OtherActor.Inner.Ptr : nint.Zero;
	var funcParams_00 = new List<IFunctionParam>(1);
	CollectionsMarshal.SetCount(funcParams_00, 1);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new ObjectParam(new Ptr<nint>(&OtherActor_Addr), null);
	Inner.ProcessEvent("GetSquaredHorizontalDistanceTo", funcParams_00, out var retParams_00);
	return ((FunctionParamCopyable<float>)(FloatParam)retParams_00).Value;
}

public bool GetTickableWhenPaused()
{
	IFunctionParam retParams_00;


	Inner.ProcessEvent("GetTickableWhenPaused", new List<IFunctionParam>(), out retParams_00);
	// Bool results are read directly from BoolParam, unlike the object and float results.
	return ((BoolParam)retParams_00).Value;
}

public unsafe FTransform GetTransform()
{
	IFunctionParam retParams_00;
	// ret_00 is left unassigned. Its contents come only from Write, which receives its address and
	// copies the returned struct into it.
	FTransform ret_00;

	Inner.ProcessEvent("GetTransform", new List<IFunctionParam>(), out retParams_00);
	((StructParam)retParams_00).Write((nint)(void*)&ret_00);
	var retVal = ret_00;
	return retVal;
}

public unsafe FVector GetVelocity()
{
	IFunctionParam retParams_00;
	// Same pattern as GetTransform: Write fills the local FVector through its address before it is
	// returned.
	FVector ret_00;

	Inner.ProcessEvent("GetVelocity", new List<IFunctionParam>(), out retParams_00);
	((StructParam)retParams_00).Write((nint)(void*)&ret_00);
	var retVal = ret_00;
	return retVal;
}

public unsafe float GetVerticalDistanceTo(AActor? OtherActor)
{
	// The layout matches the other distance methods. Only the engine function name differs.
	var OtherActor_Addr = OtherActor is not null ? OtherActor.Inner.Ptr : nint.Zero;
	var funcParams_00 = new List<IFunctionParam>(1);
	CollectionsMarshal.SetCount(funcParams_00, 1);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new ObjectParam(new Ptr<nint>(&OtherActor_Addr), null);
	Inner.ProcessEvent("GetVerticalDistanceTo", funcParams_00, out var retParams_00);
	return ((FunctionParamCopyable<float>)(FloatParam)retParams_00).Value;
}

public bool HasAuthority()
{
	IFunctionParam retParams_00;


	Inner.ProcessEvent("HasAuthority", new List<IFunctionParam>(), out retParams_00);
	// Parameterless bool query, read the same way as GetTickableWhenPaused.
	return ((BoolParam)retParams_00).Value;
}

public bool IsActorBeingDestroyed()
{
	IFunctionParam retParams_00;


	Inner.ProcessEvent("IsActorBeingDestroyed", new List<IFunctionParam>(), out retParams_00);
	return ((BoolParam)retParams_00).Value;
}

public bool IsActorTickEnabled()
{
	IFunctionParam retParams_00;


	Inner.ProcessEvent("IsActorTickEnabled", new List<IFunctionParam>(), out retParams_00);
	return ((BoolParam)retParams_00).Value;
}

public bool IsChildActor()
{
	IFunctionParam retParams_00;


	Inner.ProcessEvent("IsChildActor", new List<IFunctionParam>(), out retParams_00);
	return ((BoolParam)retParams_00).Value;
}

public unsafe bool IsOverlappingActor(AActor? Other)
{
	// Other is sent as a zero pointer when null, the same way as OtherActor above.
	var Other_Addr = Other is not null ? Other.Inner.Ptr : nint.Zero;
	var funcParams_00 = new List<IFunctionParam>(1);
	CollectionsMarshal.SetCount(funcParams_00, 1);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new ObjectParam(new Ptr<nint>(&Other_Addr), null);
	Inner.ProcessEvent("IsOverlappingActor", funcParams_00, out var retParams_00);
	return ((BoolParam)retParams_00).Value;
}

/// <summary>
/// There are four slots in fixed order: delta, sweep flag, hit result, teleport flag. The number
/// given with each struct is the same for a type across every method in this class: 12 for FVector
/// and FRotator, 48 for FTransform, 136 for FHitResult. The 0xFF passed with each bool is also
/// identical.
/// </summary>
public unsafe void K2_AddActorLocalOffset(FVector DeltaLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
{
	var funcParams_00 = new List<IFunctionParam>(4);
	CollectionsMarshal.SetCount(funcParams_00, 4);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	// DeltaLocation is a by-value parameter, so this is the address of the method's own copy, not
	// the caller's vector.
	__funcParams_00[__idx_00] = new StructParam((nint)(void*)&DeltaLocation, 12, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null);
	__idx_00++;
	// SweepHitResult is passed by the address of the caller's struct, so the engine reads and
	// writes that same memory.
	__funcParams_00[__idx_00] = new StructParam((nint)Unsafe.AsPointer(ref SweepHitResult), 136, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null);
	Inner.ProcessEvent("K2_AddActorLocalOffset", funcParams_00, out _);
}

/// <summary>
/// Same slot order and values as K2_AddActorLocalOffset, with an FRotator in the first slot.
/// </summary>
public unsafe void K2_AddActorLocalRotation(FRotator DeltaRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
{
	var funcParams_00 = new List<IFunctionParam>(4);
	CollectionsMarshal.SetCount(funcParams_00, 4);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new StructParam((nint)(void*)&DeltaRotation, 12, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new StructParam((nint)Unsafe.AsPointer(ref SweepHitResult), 136, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null);
	Inner.ProcessEvent("K2_AddActorLocalRotation", funcParams_00, out _);
}

/// <summary>
/// Unlike the offset and rotation methods, the transform arrives by ref. Its slot points at the
/// caller's FTransform instead of a local copy.
/// </summary>
public unsafe void K2_AddActorLocalTransform(ref FTransform NewTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
{
	var funcParams_00 = new List<IFunctionParam>(4);
	CollectionsMarshal.SetCount(funcParams_00, 4);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new StructParam((nint)Unsafe.AsPointer(ref NewTransform), 48, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new StructParam((nint)Unsafe.AsPointer(ref SweepHitResult), 136, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null);
	Inner.ProcessEvent("K2_AddActorLocalTransform", funcParams_00, out _);
}

/// <summary>
/// World-space counterpart of K2_AddActorLocalOffset with identical packing. Only the function name
/// sent differs.
/// </summary>
public unsafe void K2_AddActorWorldOffset(FVector DeltaLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
{
	var funcParams_00 = new List<IFunctionParam>(4);
	CollectionsMarshal.SetCount(funcParams_00, 4);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new StructParam((nint)(void*)&DeltaLocation, 12, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new StructParam((nint)Unsafe.AsPointer(ref SweepHitResult), 136, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null);
	Inner.ProcessEvent("K2_AddActorWorldOffset", funcParams_00, out _);
}

/// <summary>
/// Identical packing to K2_AddActorLocalRotation, sent under the world-space function name.
/// </summary>
public unsafe void K2_AddActorWorldRotation(FRotator DeltaRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
{
	var funcParams_00 = new List<IFunctionParam>(4);
	CollectionsMarshal.SetCount(funcParams_00, 4);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new StructParam((nint)(void*)&DeltaRotation, 12, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new StructParam((nint)Unsafe.AsPointer(ref SweepHitResult), 136, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null);
	Inner.ProcessEvent("K2_AddActorWorldRotation", funcParams_00, out _);
}

/// <summary>
/// DeltaTransform and SweepHitResult both point at caller storage, as in K2_AddActorLocalTransform.
/// </summary>
public unsafe void K2_AddActorWorldTransform(ref FTransform DeltaTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport)
{
	var funcParams_00 = new List<IFunctionParam>(4);
	CollectionsMarshal.SetCount(funcParams_00, 4);
	var __funcParams_00 = CollectionsMarshal.AsSpan(funcParams_00);
	var __idx_00 = 0;
	__funcParams_00[__idx_00] = new StructParam((nint)Unsafe.AsPointer(ref DeltaTransform), 48, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bSweep), 0xFF, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new StructParam((nint)Unsafe.AsPointer(ref SweepHitResult), 136, null);
	__idx_00++;
	__funcParams_00[__idx_00] = new BoolParam(new Ptr<bool>(&bTeleport), 0xFF, null);
	Inner.ProcessEvent("K2_AddActorWorldTransform", funcParams_00, out _);
}

}
#pragma warning restore CS1591
