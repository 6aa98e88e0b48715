/*
 * Wraps a blueprint-implemented service node. Fields are reached through offsets taken from the
 * lazily built per-class table. Object fields are stored natively as raw addresses and wrapped on
 * each read through the object's factory. The methods call native functions by name through
 * ProcessEvent. Each one turns managed wrappers into raw addresses held in locals, then passes
 * pointers to those locals as parameters. A null wrapper becomes address 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBTService_BlueprintBase : UBTService, ITypeRepr<UBTService_BlueprintBase_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBTService_BlueprintBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Subclasses pass false, so only the most-derived class fills its own static table.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public UBTService_BlueprintBase_Repr* Repr => (UBTService_BlueprintBase_Repr*)Inner.Ptr;

    // Public Fields
    public AAIController? AIOwner { get => *(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")) == 0 ? null : new AAIController(Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")) )); set => *(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")) = (value != null) ? value!.Inner!.Ptr : 0; }
    /// <summary>
    /// Reading either owner returns null for a zero address. Otherwise it builds a new wrapper on
    /// every read, so two reads never return the same object reference. Assigning null writes 0.
    /// </summary>
    public AActor? ActorOwner { get => *(nint*)(Inner.Ptr + GetFieldOffset("ActorOwner")) == 0 ? null : new AActor(Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("ActorOwner")) )); set => *(nint*)(Inner.Ptr + GetFieldOffset("ActorOwner")) = (value != null) ? value!.Inner!.Ptr : 0; }
    /// <summary>
    /// Uses bit 0 of the byte at the looked-up offset. The setter clears that bit and ORs in the
    /// new value, leaving bit 1 untouched.
    /// </summary>
    public bool bShowPropertyDetails { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowPropertyDetails")) >> 0) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bShowPropertyDetails")) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset("bShowPropertyDetails")) & ~(1 << 0)) | (Convert.ToByte(value) << 0)); }
    /// <summary>
    /// Shares the byte with bShowPropertyDetails and uses bit 1. Setting true on 0b01 gives 0b11.
    /// </summary>
    public bool bShowEventDetails { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowEventDetails")) >> 1) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bShowEventDetails")) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset("bShowEventDetails")) & ~(1 << 1)) | (Convert.ToByte(value) << 1)); }

    // Native Methods

    public bool IsServiceActive()
    {
        // The native function takes no parameters. Its result comes back only through returnValue.
        Inner.ProcessEvent("IsServiceActive", new List<IFunctionParam>() {  }, out var returnValue);

        // The cast expects a BoolParam result. A null or different parameter type makes this line
        // throw.
        return ((BoolParam)returnValue!).Value;
    }

    public void ReceiveActivation(AActor? OwnerActor)
    {
        // A null actor is passed as address 0.
        var OwnerActor_arg = OwnerActor != null ? OwnerActor.Inner.Ptr : 0;

        // ObjectParam points at the local variable. That pointer is valid only until this method
        // returns, so the call must consume it synchronously.
        Inner.ProcessEvent("ReceiveActivation", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&OwnerActor_arg), null) }, out _);
    }

    public void ReceiveActivationAI(AAIController? OwnerController, APawn? ControlledPawn)
    {
        // Each argument gets its own local so that each pointer addresses a separate slot.
        var OwnerController_arg = OwnerController != null ? OwnerController.Inner.Ptr : 0;
        var ControlledPawn_arg = ControlledPawn != null ? ControlledPawn.Inner.Ptr : 0;

        // Parameters are listed in the native signature order: controller first, then pawn.
        Inner.ProcessEvent("ReceiveActivationAI", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&OwnerController_arg), null), new ObjectParam(new Ptr<nint>(&ControlledPawn_arg), null) }, out _);
    }

    public void ReceiveDeactivation(AActor? OwnerActor)
    {
        var OwnerActor_arg = OwnerActor != null ? OwnerActor.Inner.Ptr : 0;

        // Follows the same pattern as ReceiveActivation, but names the deactivation event.
        Inner.ProcessEvent("ReceiveDeactivation", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&OwnerActor_arg), null) }, out _);
    }

    public void ReceiveDeactivationAI(AAIController? OwnerController, APawn? ControlledPawn)
    {
        var OwnerController_arg = OwnerController != null ? OwnerController.Inner.Ptr : 0;
        var ControlledPawn_arg = ControlledPawn != null ? ControlledPawn.Inner.Ptr : 0;

        Inner.ProcessEvent("ReceiveDeactivationAI", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&OwnerController_arg), null), new ObjectParam(new Ptr<nint>(&ControlledPawn_arg), null) }, out _);
    }

    public void ReceiveSearchStart(AActor? OwnerActor)
    {
        var OwnerActor_arg = OwnerActor != null ? OwnerActor.Inner.Ptr : 0;

        // A null actor again becomes 0 rather than throwing.
        Inner.ProcessEvent("ReceiveSearchStart", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&OwnerActor_arg), null) }, out _);
    }

    public void ReceiveSearchStartAI(AAIController? OwnerController, APawn? ControlledPawn)
    {
        var OwnerController_arg = OwnerController != null ? OwnerController.Inner.Ptr : 0;
        var ControlledPawn_arg = ControlledPawn != null ? ControlledPawn.Inner.Ptr : 0;

        Inner.ProcessEvent("ReceiveSearchStartAI", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&OwnerController_arg), null), new ObjectParam(new Ptr<nint>(&ControlledPawn_arg), null) }, out _);
    }

    public void ReceiveTick(AActor? OwnerActor, float DeltaSeconds)
    {
        var OwnerActor_arg = OwnerActor != null ? OwnerActor.Inner.Ptr : 0;

        // DeltaSeconds is a by-value parameter, so taking its address needs no extra local.
        Inner.ProcessEvent("ReceiveTick", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&OwnerActor_arg), null), new FloatParam(new Ptr<float>(&DeltaSeconds), null) }, out _);
    }

    public void ReceiveTickAI(AAIController? OwnerController, APawn? ControlledPawn, float DeltaSeconds)
    {
        var OwnerController_arg = OwnerController != null ? OwnerController.Inner.Ptr : 0;
        var ControlledPawn_arg = ControlledPawn != null ? ControlledPawn.Inner.Ptr : 0;

        // The float comes last, after both object addresses, to match the order the native
        // function expects.
        Inner.ProcessEvent("ReceiveTickAI", new List<IFunctionParam>() { new ObjectParam(new Ptr<nint>(&OwnerController_arg), null), new ObjectParam(new Ptr<nint>(&ControlledPawn_arg), null), new FloatParam(new Ptr<float>(&DeltaSeconds), null) }, out _);
    }
}
