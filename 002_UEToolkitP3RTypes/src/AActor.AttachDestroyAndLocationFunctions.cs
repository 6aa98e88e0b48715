/*
 * Exposes a set of engine actor functions as C# methods. Each method calls ProcessEvent on Inner
 * with the function's name and a list of typed parameter wrappers, built from addresses of the
 * method's own arguments in the order they are declared. Object arguments are reduced to their
 * native pointer, or IntPtr.Zero when null, before they go in. Any result comes back through the
 * out value, which is cast to the wrapper type for that return and then copied into a local or
 * turned into a managed wrapper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class AActor : UObject, ITypeRepr<AActor_Repr> {
	#region Functions

	/// <summary>
	/// Unsafe.AsPointer gives the struct wrappers the address of the caller's own DeltaTransform
	/// and SweepHitResult storage, with sizes 0x30 and 0x88. The bools are addressed as this
	/// method's parameters, so those addresses exist only while the method runs.
	/// </summary>
	public unsafe void K2_AddActorWorldTransformKeepScale(ref FTransform DeltaTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
		Inner.ProcessEvent("K2_AddActorWorldTransformKeepScale", new List < IFunctionParam > {
			new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref DeltaTransform), 0x30),
			new FunctionParam.BoolParam(&bSweep),
			new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref SweepHitResult), 0x88),
			new FunctionParam.BoolParam(&bTeleport),
		}, out _);
	}

	public unsafe void K2_AttachRootComponentTo(USceneComponent? InParent, FName InSocketName, EAttachLocation AttachLocationType, bool bWeldSimulatedBodies) {
		// The local named _ is a real variable whose address goes to ObjectParam, so a null parent
		// is sent as a zero pointer rather than skipped.
		IntPtr _ = InParent != null ? ((IPtr)InParent.Inner).Ptr : IntPtr.Zero;

		// Unlike the rule enums elsewhere, AttachLocationType is passed as a ByteParam through a
		// byte pointer to the enum's storage.
		Inner.ProcessEvent("K2_AttachRootComponentTo", new List < IFunctionParam > {
			new FunctionParam.ObjectParam(&_),
			new FunctionParam.NameParam(&InSocketName),
			new FunctionParam.ByteParam((byte*)&AttachLocationType),
			new FunctionParam.BoolParam(&bWeldSimulatedBodies),
		}, out var _);
	}

	/// <summary>
	/// Same shape as K2_AttachRootComponentTo, with an actor as the parent. A null actor becomes a
	/// zero pointer.
	/// </summary>
	public unsafe void K2_AttachRootComponentToActor(AActor? InParentActor, FName InSocketName, EAttachLocation AttachLocationType, bool bWeldSimulatedBodies) {
		IntPtr _ = InParentActor != null ? ((IPtr)InParentActor.Inner).Ptr : IntPtr.Zero;

		Inner.ProcessEvent("K2_AttachRootComponentToActor", new List < IFunctionParam > {
			new FunctionParam.ObjectParam(&_),
			new FunctionParam.NameParam(&InSocketName),
			new FunctionParam.ByteParam((byte*)&AttachLocationType),
			new FunctionParam.BoolParam(&bWeldSimulatedBodies),
		}, out var _);
	}

	/// <summary>
	/// Each attachment rule is passed as an EnumParam of size 0x1, so one byte is given for each of
	/// the three rules.
	/// </summary>
	public unsafe void K2_AttachToActor(AActor? ParentActor, FName SocketName, EAttachmentRule LocationRule, EAttachmentRule RotationRule, EAttachmentRule ScaleRule, bool bWeldSimulatedBodies) {
		IntPtr _ = ParentActor != null ? ((IPtr)ParentActor.Inner).Ptr : IntPtr.Zero;

		Inner.ProcessEvent("K2_AttachToActor", new List < IFunctionParam > {
			new FunctionParam.ObjectParam(&_),
			new FunctionParam.NameParam(&SocketName),
			new FunctionParam.EnumParam((IntPtr)(&LocationRule), 0x1),
			new FunctionParam.EnumParam((IntPtr)(&RotationRule), 0x1),
			new FunctionParam.EnumParam((IntPtr)(&ScaleRule), 0x1),
			new FunctionParam.BoolParam(&bWeldSimulatedBodies),
		}, out var _);
	}

	/// <summary>
	/// Mirrors K2_AttachToActor, but the parent is a scene component.
	/// </summary>
	public unsafe void K2_AttachToComponent(USceneComponent? Parent, FName SocketName, EAttachmentRule LocationRule, EAttachmentRule RotationRule, EAttachmentRule ScaleRule, bool bWeldSimulatedBodies) {
		IntPtr _ = Parent != null ? ((IPtr)Parent.Inner).Ptr : IntPtr.Zero;

		Inner.ProcessEvent("K2_AttachToComponent", new List < IFunctionParam > {
			new FunctionParam.ObjectParam(&_),
			new FunctionParam.NameParam(&SocketName),
			new FunctionParam.EnumParam((IntPtr)(&LocationRule), 0x1),
			new FunctionParam.EnumParam((IntPtr)(&RotationRule), 0x1),
			new FunctionParam.EnumParam((IntPtr)(&ScaleRule), 0x1),
			new FunctionParam.BoolParam(&bWeldSimulatedBodies),
		}, out var _);
	}

	/// <summary>
	/// Takes no arguments, so an empty list is passed and the out value is discarded.
	/// </summary>
	public void K2_DestroyActor() {
		Inner.ProcessEvent("K2_DestroyActor", new(), out _);
	}

	/// <summary>
	/// A null component is still sent, as a zero pointer.
	/// </summary>
	public unsafe void K2_DestroyComponent(UActorComponent? Component) {
		IntPtr _ = Component != null ? ((IPtr)Component.Inner).Ptr : IntPtr.Zero;

		Inner.ProcessEvent("K2_DestroyComponent", new List < IFunctionParam > {
			new FunctionParam.ObjectParam(&_),
		}, out var _);
	}

	/// <summary>
	/// The three detachment rules are passed as one-byte enums, in location, rotation, scale order.
	/// </summary>
	public unsafe void K2_DetachFromActor(EDetachmentRule LocationRule, EDetachmentRule RotationRule, EDetachmentRule ScaleRule) {
		Inner.ProcessEvent("K2_DetachFromActor", new List < IFunctionParam > {
			new FunctionParam.EnumParam((IntPtr)(&LocationRule), 0x1),
			new FunctionParam.EnumParam((IntPtr)(&RotationRule), 0x1),
			new FunctionParam.EnumParam((IntPtr)(&ScaleRule), 0x1),
		}, out _);
	}

	/// <summary>
	/// The engine returns its result through _out. It is cast to StructParam, and Write copies the
	/// value into the address of the local FVector, which is then returned by value.
	/// </summary>
	public unsafe FVector K2_GetActorLocation() {
		Inner.ProcessEvent("K2_GetActorLocation", new(), out var _out);

		FVector ReturnValue;
		((FunctionParam.StructParam)_out).Write((IntPtr)(&ReturnValue));

		return ReturnValue;
	}

	/// <summary>
	/// Same pattern as K2_GetActorLocation, copying the result into an FRotator.
	/// </summary>
	public unsafe FRotator K2_GetActorRotation() {
		Inner.ProcessEvent("K2_GetActorRotation", new(), out var _out);

		FRotator ReturnValue;
		((FunctionParam.StructParam)_out).Write((IntPtr)(&ReturnValue));

		return ReturnValue;
	}

	/// <summary>
	/// A null class is sent as a zero pointer. The result is an ArrayParam that Write copies into a
	/// TArray of component pointers.
	/// </summary>
	public unsafe TArray<Ptr<UActorComponent_Repr>> K2_GetComponentsByClass(UClass? ComponentClass) {
		IntPtr _ = ComponentClass != null ? ((IPtr)ComponentClass.Inner).Ptr : IntPtr.Zero;

		Inner.ProcessEvent("K2_GetComponentsByClass", new List < IFunctionParam > {
			new FunctionParam.ObjectParam(&_),
		}, out var _out);

		TArray<Ptr<UActorComponent_Repr>> ReturnValue;
		((FunctionParam.ArrayParam)_out).Write((IntPtr)(&ReturnValue));

		return ReturnValue;
	}

	/// <summary>
	/// A zero returned pointer maps to null. Otherwise the factory builds a UObject for the
	/// pointer, and a USceneComponent is wrapped around it.
	/// </summary>
	public USceneComponent? K2_GetRootComponent() {
		Inner.ProcessEvent("K2_GetRootComponent", new(), out var _out);

		if (((FunctionParam.ObjectParam)_out).Value == IntPtr.Zero)
			return null;

		return new USceneComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_out).Value), true);
	}

	/// <summary>
	/// Sends the player controller's pointer, or zero when PC is null.
	/// </summary>
	public unsafe void K2_OnBecomeViewTarget(APlayerController? PC) {
		IntPtr _ = PC != null ? ((IPtr)PC.Inner).Ptr : IntPtr.Zero;

		Inner.ProcessEvent("K2_OnBecomeViewTarget", new List < IFunctionParam > {
			new FunctionParam.ObjectParam(&_),
		}, out var _);
	}

	public unsafe void K2_OnEndViewTarget(APlayerController? PC) {
		IntPtr _ = PC != null ? ((IPtr)PC.Inner).Ptr : IntPtr.Zero;

		Inner.ProcessEvent("K2_OnEndViewTarget", new List < IFunctionParam > {
			new FunctionParam.ObjectParam(&_),
		}, out var _);
	}

	public void K2_OnReset() {
		Inner.ProcessEvent("K2_OnReset", new(), out _);
	}

	/// <summary>
	/// NewLocation is taken by value, so its address is of this method's copy, passed with size
	/// 0xC. The result is read from the returned BoolParam.
	/// </summary>
	public unsafe bool K2_SetActorLocation(FVector NewLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
		Inner.ProcessEvent("K2_SetActorLocation", new List < IFunctionParam > {
			new FunctionParam.StructParam((IntPtr)(&NewLocation), 0xC),
			new FunctionParam.BoolParam(&bSweep),
			new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref SweepHitResult), 0x88),
			new FunctionParam.BoolParam(&bTeleport),
		}, out var ReturnValue);

		return ((FunctionParam.BoolParam)ReturnValue).Value;
	}

	/// <summary>
	/// The location and rotation copies are each passed with size 0xC, ahead of the sweep flag and
	/// hit result.
	/// </summary>
	public unsafe bool K2_SetActorLocationAndRotation(FVector NewLocation, FRotator NewRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
		Inner.ProcessEvent("K2_SetActorLocationAndRotation", new List < IFunctionParam > {
			new FunctionParam.StructParam((IntPtr)(&NewLocation), 0xC),
			new FunctionParam.StructParam((IntPtr)(&NewRotation), 0xC),
			new FunctionParam.BoolParam(&bSweep),
			new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref SweepHitResult), 0x88),
			new FunctionParam.BoolParam(&bTeleport),
		}, out var ReturnValue);

		return ((FunctionParam.BoolParam)ReturnValue).Value;
	}

	/// <summary>
	/// Same arguments as K2_SetActorLocation, but any returned value is discarded.
	/// </summary>
	public unsafe void K2_SetActorRelativeLocation(FVector NewRelativeLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
		Inner.ProcessEvent("K2_SetActorRelativeLocation", new List < IFunctionParam > {
			new FunctionParam.StructParam((IntPtr)(&NewRelativeLocation), 0xC),
			new FunctionParam.BoolParam(&bSweep),
			new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref SweepHitResult), 0x88),
			new FunctionParam.BoolParam(&bTeleport),
		}, out _);
	}

	#endregion
}
