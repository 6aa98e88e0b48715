/*
 * Gives managed code access to the fields and callable functions of a native actor object. Each
 * field property adds the offset that GetFieldOffset returns for that field name to the object's
 * base address, Inner.Ptr. The result is a typed pointer into native memory, so reads and writes
 * act on the object itself rather than on a copy. Each function packs its arguments into parameter
 * wrappers and calls Inner.ProcessEvent with the function's name, then reads the result from the
 * returned parameter. Object arguments become native addresses, with null passed as zero. An
 * object result of zero comes back as null, and any other value is wrapped through the factory's
 * CreateUObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class AActor : UObject, ITypeRepr<AActor_Repr>
{
    /// <summary>
    /// Property P3RTypes.Actor.RootComponent
    /// </summary>
    public USceneComponent RootComponent
    {
        // Reads the pointer-sized slot at the field's offset, and a zero slot yields null. Any
        // other value gets a new USceneComponent wrapper on every read, so two reads of the same
        // component return different managed instances.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RootComponent")) == nint.Zero ? null :
            new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RootComponent"))), true);
        // Writes only the raw address into the field, or zero for null. The offset lookup repeats
        // on every access, just as in the getter.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RootComponent")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Property P3RTypes.Actor.ControllingMatineeActors
    /// </summary>
    public TArray<Ptr<AMatineeActor_Repr>>* ControllingMatineeActors =>
        (TArray<Ptr<AMatineeActor_Repr>>*)(Inner.Ptr + GetFieldOffset("ControllingMatineeActors"));

    /// <summary>
    /// Property P3RTypes.Actor.Layers
    /// </summary>
    public TArray<FName>* Layers => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("Layers"));

    /// <summary>
    /// Property P3RTypes.Actor.ParentComponent
    /// </summary>
    public FWeakObjectPtr* ParentComponent => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("ParentComponent"));

    /// <summary>
    /// Property P3RTypes.Actor.Tags
    /// </summary>
    public TArray<FName>* Tags => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("Tags"));

    /// <summary>
    /// Property P3RTypes.Actor.OnTakeAnyDamage
    /// </summary>
    public FMulticastScriptDelegate* OnTakeAnyDamage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTakeAnyDamage"));

    /// <summary>
    /// Property P3RTypes.Actor.OnTakePointDamage
    /// </summary>
    public FMulticastScriptDelegate* OnTakePointDamage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTakePointDamage"));

    /// <summary>
    /// Property P3RTypes.Actor.OnTakeRadialDamage
    /// </summary>
    public FMulticastScriptDelegate* OnTakeRadialDamage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTakeRadialDamage"));

    /// <summary>
    /// Property P3RTypes.Actor.OnActorBeginOverlap
    /// </summary>
    public FMulticastScriptDelegate* OnActorBeginOverlap => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnActorBeginOverlap"));

    /// <summary>
    /// Property P3RTypes.Actor.OnActorEndOverlap
    /// </summary>
    public FMulticastScriptDelegate* OnActorEndOverlap => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnActorEndOverlap"));

    /// <summary>
    /// Property P3RTypes.Actor.OnBeginCursorOver
    /// </summary>
    public FMulticastScriptDelegate* OnBeginCursorOver => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnBeginCursorOver"));

    /// <summary>
    /// Property P3RTypes.Actor.OnEndCursorOver
    /// </summary>
    public FMulticastScriptDelegate* OnEndCursorOver => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEndCursorOver"));

    /// <summary>
    /// Property P3RTypes.Actor.OnClicked
    /// </summary>
    public FMulticastScriptDelegate* OnClicked => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnClicked"));

    /// <summary>
    /// Property P3RTypes.Actor.OnReleased
    /// </summary>
    public FMulticastScriptDelegate* OnReleased => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnReleased"));

    /// <summary>
    /// Property P3RTypes.Actor.OnInputTouchBegin
    /// </summary>
    public FMulticastScriptDelegate* OnInputTouchBegin => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInputTouchBegin"));

    /// <summary>
    /// Property P3RTypes.Actor.OnInputTouchEnd
    /// </summary>
    public FMulticastScriptDelegate* OnInputTouchEnd => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInputTouchEnd"));

    /// <summary>
    /// Property P3RTypes.Actor.OnInputTouchEnter
    /// </summary>
    public FMulticastScriptDelegate* OnInputTouchEnter => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInputTouchEnter"));

    /// <summary>
    /// Property P3RTypes.Actor.OnInputTouchLeave
    /// </summary>
    public FMulticastScriptDelegate* OnInputTouchLeave => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInputTouchLeave"));

    /// <summary>
    /// Property P3RTypes.Actor.OnActorHit
    /// </summary>
    public FMulticastScriptDelegate* OnActorHit => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnActorHit"));

    /// <summary>
    /// Property P3RTypes.Actor.OnDestroyed
    /// </summary>
    public FMulticastScriptDelegate* OnDestroyed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnDestroyed"));

    /// <summary>
    /// Property P3RTypes.Actor.OnEndPlay
    /// </summary>
    public FMulticastScriptDelegate* OnEndPlay => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEndPlay"));

    /// <summary>
    /// Property P3RTypes.Actor.InstanceComponents
    /// </summary>
    public TArray<Ptr<UActorComponent_Repr>>* InstanceComponents => (TArray<Ptr<UActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("InstanceComponents"));

    /// <summary>
    /// Property P3RTypes.Actor.BlueprintCreatedComponents
    /// </summary>
    public TArray<Ptr<UActorComponent_Repr>>* BlueprintCreatedComponents => (TArray<Ptr<UActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("BlueprintCreatedComponents"));

    /// <summary>
    /// Function P3RTypes.Actor.ActorHasTag
    /// </summary>
    public bool ActorHasTag(FName Tag)
    {
        // &Tag takes the address of this method's own parameter copy, which stays valid while the
        // synchronous ProcessEvent call runs.
        Inner.ProcessEvent("ActorHasTag", [
            new NameParam(&Tag),
        ], out var _ret);

        // The cast relies on ProcessEvent handing back a BoolParam for this function, and Value
        // then gives the native function's boolean result.
        return ((BoolParam)_ret).Value;
    }

    /// <summary>
    /// Function P3RTypes.Actor.AddComponent
    /// </summary>
    public UActorComponent AddComponent(FName TemplateName, bool bManualAttachment, ref FTransform RelativeTransform, UObject ComponentTemplateContext, bool bDeferredFinish)
    {
        // A null template context is passed to the native function as address zero rather than
        // being rejected.
        var param_ComponentTemplateContext = ComponentTemplateContext == null ? nint.Zero : ComponentTemplateContext.Inner.Ptr;
        // The transform goes in as a StructParam holding the address of the caller's FTransform
        // and a size of 48 bytes. The caller's variable, not a fresh value, is what the parameter
        // refers to.
        Inner.ProcessEvent("AddComponent", [
            new NameParam(&TemplateName),
            new BoolParam(&bManualAttachment),
            new StructParam((IntPtr)Unsafe.AsPointer(ref RelativeTransform), 48),
            new ObjectParam(&param_ComponentTemplateContext),
            new BoolParam(&bDeferredFinish),
        ], out var _ret);

        // The ObjectParam result is read twice. A value of zero, meaning no component was
        // produced, maps to null. A value of, say, 0x1F00 gets a new UActorComponent wrapper
        // around that address.
        return ((ObjectParam)_ret).Value == nint.Zero ? null :
            new UActorComponent(Inner.GetFactory().CreateUObject(((ObjectParam)_ret).Value), true);
    }

    /// <summary>
    /// Function P3RTypes.Actor.AddComponentByClass
    /// </summary>
    public UActorComponent AddComponentByClass(UClass Class, bool bManualAttachment, ref FTransform RelativeTransform, bool bDeferredFinish)
    {
        // The class argument is reduced to its native address, and a null class becomes zero
        // before dispatch.
        var param_Class = Class == null ? nint.Zero : Class.Inner.Ptr;
        Inner.ProcessEvent("AddComponentByClass", [
            new ObjectParam(&param_Class),
            new BoolParam(&bManualAttachment),
            new StructParam((IntPtr)Unsafe.AsPointer(ref RelativeTransform), 48),
            new BoolParam(&bDeferredFinish),
        ], out var _ret);

        // Uses the same null mapping for the result as AddComponent: zero becomes null, and
        // anything else gets a new wrapper.
        return ((ObjectParam)_ret).Value == nint.Zero ? null :
            new UActorComponent(Inner.GetFactory().CreateUObject(((ObjectParam)_ret).Value), true);
    }

    /// <summary>
    /// Function P3RTypes.Actor.AddTickPrerequisiteActor
    /// </summary>
    public void AddTickPrerequisiteActor(AActor PrerequisiteActor)
    {
        // A null prerequisite actor is sent as zero. The function returns nothing, so its output
        // parameter is discarded.
        var param_PrerequisiteActor = PrerequisiteActor == null ? nint.Zero : PrerequisiteActor.Inner.Ptr;
        Inner.ProcessEvent("AddTickPrerequisiteActor", [
            new ObjectParam(&param_PrerequisiteActor),
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.AddTickPrerequisiteComponent
    /// </summary>
    public void AddTickPrerequisiteComponent(UActorComponent PrerequisiteComponent)
    {
        // Uses the same null-to-zero conversion as the actor variant, here applied to a component
        // argument.
        var param_PrerequisiteComponent = PrerequisiteComponent == null ? nint.Zero : PrerequisiteComponent.Inner.Ptr;
        Inner.ProcessEvent("AddTickPrerequisiteComponent", [
            new ObjectParam(&param_PrerequisiteComponent),
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.DetachRootComponentFromParent
    /// </summary>
    public void DetachRootComponentFromParent(bool bMaintainWorldPosition)
    {
        // The boolean goes in by the address of the local parameter, and the result is discarded
        // because the function has no return value.
        Inner.ProcessEvent("DetachRootComponentFromParent", [
            new BoolParam(&bMaintainWorldPosition),
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.DisableInput
    /// </summary>
    public void DisableInput(APlayerController PlayerController)
    {
        // A null controller becomes address zero, and the native function receives that zero
        // unchanged.
        var param_PlayerController = PlayerController == null ? nint.Zero : PlayerController.Inner.Ptr;
        Inner.ProcessEvent("DisableInput", [
            new ObjectParam(&param_PlayerController),
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.EnableInput
    /// </summary>
    public void EnableInput(APlayerController PlayerController)
    {
        // Mirrors DisableInput: the controller is converted to its address, or to zero for null,
        // before dispatch.
        var param_PlayerController = PlayerController == null ? nint.Zero : PlayerController.Inner.Ptr;
        Inner.ProcessEvent("EnableInput", [
            new ObjectParam(&param_PlayerController),
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.FinishAddComponent
    /// </summary>
    public void FinishAddComponent(UActorComponent Component, bool bManualAttachment, ref FTransform RelativeTransform)
    {
        // Takes a component, typically one returned by AddComponent, together with a 48-byte
        // transform passed by the address of the caller's variable.
        var param_Component = Component == null ? nint.Zero : Component.Inner.Ptr;
        Inner.ProcessEvent("FinishAddComponent", [
            new ObjectParam(&param_Component),
            new BoolParam(&bManualAttachment),
            new StructParam((IntPtr)Unsafe.AsPointer(ref RelativeTransform), 48),
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.FlushNetDormancy
    /// </summary>
    public void FlushNetDormancy()
    {
        // An empty parameter list dispatches the function with no arguments, and the output is
        // ignored.
        Inner.ProcessEvent("FlushNetDormancy", [
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.ForceNetUpdate
    /// </summary>
    public void ForceNetUpdate()
    {
        // Has the same no-argument, no-result shape as FlushNetDormancy.
        Inner.ProcessEvent("ForceNetUpdate", [
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.GetActorBounds
    /// </summary>
    public void GetActorBounds(bool bOnlyCollidingComponents, ref FVector Origin, ref FVector BoxExtent, bool bIncludeFromChildActors)
    {
        // Origin and BoxExtent are each passed as a StructParam holding the caller's variable
        // address and a size of 12 bytes. Any values the native function writes there land
        // directly in the caller's two vectors, because the method itself returns nothing.
        Inner.ProcessEvent("GetActorBounds", [
            new BoolParam(&bOnlyCollidingComponents),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Origin), 12),
            new StructParam((IntPtr)Unsafe.AsPointer(ref BoxExtent), 12),
            new BoolParam(&bIncludeFromChildActors),
        ], out var _);
    }

    /// <summary>
    /// Function P3RTypes.Actor.GetActorEnableCollision
    /// </summary>
    public bool GetActorEnableCollision()
    {
        // Dispatches with no arguments, so only the returned parameter carries information.
        Inner.ProcessEvent("GetActorEnableCollision", [
        ], out var _ret);

        // Reads the boolean from the returned parameter, in the same way as ActorHasTag.
        return ((BoolParam)_ret).Value;
    }
}
