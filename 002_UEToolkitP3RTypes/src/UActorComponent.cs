using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UActorComponent
{
    /// <summary>
    /// Activates the SceneComponent, should be called when it becomes active for reasons other than attachment.
    /// The Component will be registered as Inactive when its Owning Actor is Disabled.
    /// Visual Components can still be Active while Owner is Disabled.
    /// <param name="bReset">Whether the component should be reset when activated</param>
    /// </summary>
    public void Activate(bool bReset)
    {
        // Parameters go to the engine as a list indexed by position, so the list is sized and then
        // filled by index rather than appended to; the order must match the engine function's
        // parameter order.
        var Params = new List<IFunctionParam>(1);
        // SetCount gives the list its length without adding elements, so indexing slot 0 right
        // after is valid; without it the assignment would throw.
        CollectionsMarshal.SetCount(Params, 1);
        // The parameter wraps a pointer to the local argument, so it is only valid while this call
        // is running and must not be kept.
        Params[0] = new BoolParam(new Ptr<bool>(&bReset), 0xff);

        // The engine function is looked up by this exact name; a misspelled name does not fail at
        // compile time.
        Inner.ProcessEvent("Activate", Params, out _);
    }

    /// <summary>
    /// Adds an Actor to the array of PrerequisiteActors that must be ticked before this Actor.
    /// <param name="PrerequisiteActor">Component this component has a tick dependency on</param>
    /// </summary>
    public void AddTickPrerequisiteActor(AActor PrerequisiteActor)
    {
        // A null actor is passed to the engine as a null object pointer rather than throwing here.
        var _PrerequisiteActor = PrerequisiteActor != null ? PrerequisiteActor.Inner.Ptr : IntPtr.Zero;

        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        // Object parameters carry the raw engine pointer, not the managed wrapper.
        Params[0] = new ObjectParam(new Ptr<IntPtr>(&_PrerequisiteActor));

        Inner.ProcessEvent("AddTickPrerequisiteActor", Params, out _);
    }

    /// <summary>
    /// Adds a Component to the array of PrerequisiteComponents that must be ticked before this Component.
    /// <param name="PrerequisiteComponent">Component this component has a tick dependency on</param>
    /// </summary>
    public void AddTickPrerequisiteComponent(UActorComponent PrerequisiteComponent)
    {
        // A null component becomes a null object pointer, the same as for actors.
        var _PrerequisiteComponent = PrerequisiteComponent != null ? PrerequisiteComponent.Inner.Ptr : IntPtr.Zero;

        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new ObjectParam(new Ptr<IntPtr>(&_PrerequisiteComponent));

        Inner.ProcessEvent("AddTickPrerequisiteComponent", Params, out _);
    }

    /// <summary>
    /// Determines if the ActorComponent has the specified tag.
    /// <param name="Tag">Tag name to look for</param>
    /// <returns>true if the Component has the tag, false if the tag is not present</returns>
    /// </summary>
    public bool ComponentHasTag(FName Tag)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        // The tag goes by value as an engine name; a name the engine does not know cannot match
        // any tag.
        Params[0] = new NameParam(new Ptr<FName>(&Tag));

        Inner.ProcessEvent("ComponentHasTag", Params, out var ReturnValue);
        // The return value comes back as a general parameter and is cast to the bool type; a
        // different return type would throw here.
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// Deactivates the SceneComponent.
    /// </summary>
    public void Deactivate()
    {
        // Functions without parameters still get an empty list, not null.
        Inner.ProcessEvent("Deactivate", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// Gets the component tick interval
    /// </summary>
    /// <returns>Interval of tick function</returns>
    public float GetComponentTickInterval()
    {
        Inner.ProcessEvent("GetComponentTickInterval", new List<IFunctionParam>(), out var ReturnValue);
        // The interval is read as a float in seconds as the engine returns it.
        return ((FloatParam)ReturnValue).Value;
    }

    /// <summary>
    /// Returns the Actor that owns this component.
    /// <returns>Actor that owns this component.</returns>
    /// </summary>
    public AActor GetOwner()
    {
        Inner.ProcessEvent("GetOwner", new List<IFunctionParam>(), out var ReturnValue);
        
        // A component with no owner yields a null object pointer, which is returned as null
        // despite the non-nullable return type, so callers must check it.
        if (((ObjectParam)ReturnValue).Value == IntPtr.Zero) 
            return null!;

        // A new wrapper is built on every call, so two calls give separate wrapper objects for the
        // same engine actor.
        return new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }

    /// <summary>
    /// Returns whether the component is currently active.
    /// <returns>Whether the component is currently active.</returns>
    /// </summary>
    public bool IsActive()
    {
        Inner.ProcessEvent("IsActive", new List<IFunctionParam>(), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// Returns true if the component is in the process of being destroyed.
    /// <returns>True if the component is in the process of being destroyed.</returns>
    /// </summary>
    public bool IsBeingDestroyed()
    {
        Inner.ProcessEvent("IsBeingDestroyed", new List<IFunctionParam>(), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// Checks to see if a components tick function is registered and enabled, and that has an interval and cooldown time of 0
    /// <returns>True if the component's tick function is enabled, registered, and has an interval and cooldown time of 0</returns>
    /// </summary>
    public bool IsComponentTickEnabled()
    {
        Inner.ProcessEvent("IsComponentTickEnabled", new List<IFunctionParam>(), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }

    /// <summary>
    /// Destroys the component.
    /// <param name="Object">Component to destroy</param>
    /// </summary>
    public void K2_DestroyComponent(UObject Object)
    {
        // The component to destroy is passed as a separate argument, and null is sent on as a null
        // pointer.
        var _Object = Object != null ? Object.Inner.Ptr : IntPtr.Zero;

        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new ObjectParam(new Ptr<IntPtr>(&_Object));

        Inner.ProcessEvent("K2_DestroyComponent", Params, out _);
    }

    /// <summary>
    /// Called on a component when the IsActive flag is replicated.
    /// </summary>
    public void OnRep_IsActive()
    {
        Inner.ProcessEvent("OnRep_IsActive", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// Event when play begins for this actor.
    /// </summary>
    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// Event when this component is deactivated or destroyed or level in which it resides is unloaded
    /// </summary>
    public void ReceiveEndPlay(EEndPlayReason EndPlayReason)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        // The enum is passed through its first byte, which relies on EEndPlayReason being stored
        // in one byte as the engine expects.
        Params[0] = new ByteParam(new Ptr<byte>((byte*)&EndPlayReason));

        Inner.ProcessEvent("ReceiveEndPlay", Params, out _);
    }

    /// <summary>
    /// Event called every frame if ticking is enabled
    /// <param name="DeltaSeconds">The time since the last tick.</param>
    /// </summary>
    public void ReceiveTick(float DeltaSeconds)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        // DeltaSeconds is passed through unchanged; this calls the script tick event directly and
        // does not advance the engine's own tick.
        Params[0] = new FloatParam(new Ptr<float>(&DeltaSeconds));

        Inner.ProcessEvent("ReceiveTick", Params, out _);
    }

    /// <summary>
    /// Removes an Actor from the array of PrerequisiteActors that must be ticked before this Actor.
    /// <param name="PrerequisiteActor">Component this component has a tick dependency on</param>
    /// </summary>
    public void RemoveTickPrerequisiteActor(AActor PrerequisiteActor)
    {
        // Removing a null or absent actor is passed on to the engine unchanged.
        var _PrerequisiteActor = PrerequisiteActor != null ? PrerequisiteActor.Inner.Ptr : IntPtr.Zero;

        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new ObjectParam(new Ptr<IntPtr>(&_PrerequisiteActor));

        Inner.ProcessEvent("RemoveTickPrerequisiteActor", Params, out _);
    }

    /// <summary>
    /// Removes a Component from the array of PrerequisiteComponents that must be ticked before this Component.
    /// <param name="PrerequisiteComponent">Component this component has a tick dependency on</param>
    /// </summary>
    public void RemoveTickPrerequisiteComponent(UActorComponent PrerequisiteComponent)
    {
        var _PrerequisiteComponent = PrerequisiteComponent != null ? PrerequisiteComponent.Inner.Ptr : IntPtr.Zero;

        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new ObjectParam(new Ptr<IntPtr>(&_PrerequisiteComponent));

        Inner.ProcessEvent("RemoveTickPrerequisiteComponent", Params, out _);
    }

    /// <summary>
    /// Set whether the component is active or not
    /// <param name="bNewActive">New active state of the component.</param>
    /// <param name="bReset">Whether the component should be reset when activated</param>
    /// </summary>
    public void SetActive(bool bNewActive, bool bReset)
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        // Bool parameters are passed with mask 0xff, so the whole byte is treated as the value;
        // the order must stay new state first, then reset.
        Params[0] = new BoolParam(new Ptr<bool>(&bNewActive), 0xff);
        Params[1] = new BoolParam(new Ptr<bool>(&bReset), 0xff);

        Inner.ProcessEvent("SetActive", Params, out _);
    }

    /// <summary>
    /// Set the AutoActivate behavior of the component
    /// <param name="bNewAutoActivate">New AutoActivate state of the component.</param>
    /// </summary>
    public void SetAutoActivate(bool bNewAutoActivate)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new BoolParam(new Ptr<bool>(&bNewAutoActivate), 0xff);

        Inner.ProcessEvent("SetAutoActivate", Params, out _);
    }

    /// <summary>
    /// Overrides whether or not this component can ever tick.  The new value will be combined with the value of CanEverTick() when initializing TickFunction.bCanEverTick.
    /// <param name="bEnabled">Value to control whether this component's tick should be enabled or not.</param>
    /// </summary>
    public void SetComponentTickEnabled(bool bEnabled)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new BoolParam(new Ptr<bool>(&bEnabled), 0xff);

        Inner.ProcessEvent("SetComponentTickEnabled", Params, out _);
    }

    /// <summary>
    /// Sets TickInterval property
    /// <param name="TickInterval">Interval of tick function</param>
    /// </summary>
    public void SetComponentTickInterval(float TickInterval)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new FloatParam(new Ptr<float>(&TickInterval));

        Inner.ProcessEvent("SetComponentTickInterval", Params, out _);
    }

    /// <summary>
    /// Sets TickInterval property and resets tick cooldown to 0
    /// <param name="TickInterval">Interval of tick function</param>
    /// </summary>
    public void SetComponentTickIntervalAndCooldown(float TickInterval)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new FloatParam(new Ptr<float>(&TickInterval));

        Inner.ProcessEvent("SetComponentTickIntervalAndCooldown", Params, out _);
    }

    /// <summary>
    /// Change whether this component is replicated.
    /// <param name="ShouldReplicate">whether or not to replicate</param>
    /// </summary>
    public void SetIsReplicated(bool ShouldReplicate)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new BoolParam(new Ptr<bool>(&ShouldReplicate), 0xff);

        Inner.ProcessEvent("SetIsReplicated", Params, out _);
    }

    /// <summary>
    /// Sets whether the component should tick when the game is paused.
    /// <param name="bTickableWhenPaused">New value for TickableWhenPaused</param>
    /// </summary>
    public void SetTickableWhenPaused(bool bTickableWhenPaused)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        Params[0] = new BoolParam(new Ptr<bool>(&bTickableWhenPaused), 0xff);

        Inner.ProcessEvent("SetTickableWhenPaused", Params, out _);
    }

    /// <summary>
    /// Set the tick group for this component's primary component tick function.
    /// <param name="NewTickGroup">New tick group</param>
    /// </summary>
    public void SetTickGroup(ETickingGroup NewTickGroup)
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        // As with the end-play reason, the tick group is sent as a single byte, so the enum must
        // fit in one byte.
        Params[0] = new ByteParam(new Ptr<byte>((byte*)&NewTickGroup));

        Inner.ProcessEvent("SetTickGroup", Params, out _);
    }

    /// <summary>
    /// Toggles the @SetActive functionality of the component
    /// </summary>
    public void ToggleActive()
    {
        // Toggling depends on the current active state, so two calls in a row return the component
        // to where it started.
        Inner.ProcessEvent("ToggleActive", new List<IFunctionParam>(), out _);
    }
}
