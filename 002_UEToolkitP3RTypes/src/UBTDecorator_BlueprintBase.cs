/*
 * Wraps a native engine object at Inner.Ptr: fields are read and written at byte offsets, and
 * script functions are invoked by name through ProcessEvent. Offsets come from a static
 * name-to-offset table that is filled once, by the first instance constructed with genOffsets
 * true, and shared by all instances. Every accessor looks up its offset by name on each access.
 * Object fields hold raw pointers, which are wrapped through the inner object's factory on read,
 * with zero mapped to null in both directions. The explicit-layout struct at the end describes the
 * same memory for direct pointer access.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_BlueprintBase : UBTDecorator,
    ITypeRepr<UBTDecorator_BlueprintBase_Repr>
{
    /// <summary>
    /// Stays null until an instance is constructed with genOffsets true; until then GetFieldOffset
    /// throws NullReferenceException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The table is built here only if it does not exist yet, so later instances reuse it and never
    /// rebuild it.
    /// </summary>
    public UBTDecorator_BlueprintBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Every accessor routes through this lookup, so a name missing from the table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the object's memory through the struct layout below without copying, so writes
    /// through this pointer change the native object.
    /// </summary>
    public unsafe UBTDecorator_BlueprintBase_Repr* Repr => (UBTDecorator_BlueprintBase_Repr*)Inner.Ptr;

    public unsafe AAIController AIOwner 
    {
        // Reads the stored pointer: zero yields null; otherwise the address goes to the factory
        // and is wrapped. Each read therefore builds a new wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AIOwner))) == nint.Zero ? null : new AAIController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AIOwner)))));
        // Stores the wrapped object's native address, or zero for null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(AIOwner))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe AActor ActorOwner 
    {
        // Same pattern as AIOwner, with the pointer wrapped as AActor.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ActorOwner))) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ActorOwner)))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(ActorOwner))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Points into the object rather than copying the array, so it is only usable while the native
    /// object lives.
    /// </summary>
    public unsafe TArray<FName>* ObservedKeyNames => (TArray<FName>*) (Inner.Ptr + GetFieldOffset(nameof(ObservedKeyNames)));
    /// <summary>
    /// The three flags share one byte, and this one is bit 0 (mask 1). The setter XORs in
    /// ToByte(current != value) times the mask, so the bit flips only when it differs and other
    /// bits stay intact. For example, byte 5 (0b101) with this set false gives 5 ^ 1 = 4.
    /// </summary>
    public unsafe bool bShowPropertyDetails { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowPropertyDetails))) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowPropertyDetails))) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShowPropertyDetails))) ^ System.Convert.ToByte(bShowPropertyDetails != value)); }
    /// <summary>
    /// Bit 1 (mask 2); multiplication binds before XOR. For example, byte 5 set true: the bit is
    /// clear, so 5 ^ (1 * 2) = 7. Setting it true again XORs 0 and leaves 7.
    /// </summary>
    public unsafe bool bCheckConditionOnlyBlackBoardChanges { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCheckConditionOnlyBlackBoardChanges))) & 2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCheckConditionOnlyBlackBoardChanges))) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bCheckConditionOnlyBlackBoardChanges))) ^ System.Convert.ToByte(bCheckConditionOnlyBlackBoardChanges != value) * 2); }
    /// <summary>
    /// Bit 2 (mask 4), using the same toggle scheme as the two flags above.
    /// </summary>
    public unsafe bool bIsObservingBB { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsObservingBB))) & 4) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsObservingBB))) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsObservingBB))) ^ System.Convert.ToByte(bIsObservingBB != value) * 4); }

    /// <summary>
    /// Calls the script function with an empty argument list and reads the output parameter as a
    /// BoolParam.
    /// </summary>
    public bool IsDecoratorExecutionActive()
    {
        Inner.ProcessEvent("IsDecoratorExecutionActive", new List<IFunctionParam>(), out IFunctionParam returnValue);
        
        return ((BoolParam) returnValue).Value;
    }
    
    public bool IsDecoratorObserverActive()
    {
        Inner.ProcessEvent("IsDecoratorObserverActive", new List<IFunctionParam>(), out IFunctionParam returnValue);
        
        return ((BoolParam) returnValue).Value;
    }
    
    /// <summary>
    /// A null actor is sent as a zero pointer. The parameter wraps the address of a local, so it is
    /// only meaningful while ProcessEvent runs. The bool result comes back through returnValue.
    /// </summary>
    public unsafe bool PerformConditionCheck(
       AActor OwnerActor)
    {
        var OwnerActorNative = OwnerActor == null ? System.IntPtr.Zero : OwnerActor.Inner.Ptr;
        
        Inner.ProcessEvent("PerformConditionCheck", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerActorNative), null)
        ], out IFunctionParam returnValue);
        
        return ((BoolParam) returnValue).Value;
    }
    
    /// <summary>
    /// Arguments are listed in the same order as this method's parameters, with each null object
    /// sent as zero.
    /// </summary>
    public unsafe bool PerformConditionCheckAI(
       AAIController OwnerController,
       APawn ControlledPawn)
    {
        var OwnerControllerNative = OwnerController == null ? System.IntPtr.Zero : OwnerController.Inner.Ptr;
        var ControlledPawnNative = ControlledPawn == null ? System.IntPtr.Zero : ControlledPawn.Inner.Ptr;
        
        Inner.ProcessEvent("PerformConditionCheckAI", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerControllerNative), null),
            new ObjectParam(new Ptr<nint>(&ControlledPawnNative), null)
        ], out IFunctionParam returnValue);
        
        return ((BoolParam) returnValue).Value;
    }
    
    /// <summary>
    /// NodeResult is passed by the address of its own storage, reinterpreted as a byte pointer. The
    /// output parameter is discarded because the method returns nothing.
    /// </summary>
    public unsafe void ReceiveExecutionFinish(
        AActor OwnerActor,
        EBTNodeResult NodeResult)
    {
        var OwnerActorNative = OwnerActor == null ? System.IntPtr.Zero : OwnerActor.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveExecutionFinish", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerActorNative), null),
            new ByteParam(new Ptr<byte>((byte*)&NodeResult))
        ], out IFunctionParam returnValue);
        
    }
    
    /// <summary>
    /// Same as ReceiveExecutionFinish, but passes the controller and pawn ahead of NodeResult.
    /// </summary>
    public unsafe void ReceiveExecutionFinishAI(
        AAIController OwnerController,
        APawn ControlledPawn,
        EBTNodeResult NodeResult)
    {
        var OwnerControllerNative = OwnerController == null ? System.IntPtr.Zero : OwnerController.Inner.Ptr;
        var ControlledPawnNative = ControlledPawn == null ? System.IntPtr.Zero : ControlledPawn.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveExecutionFinishAI", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerControllerNative), null),
            new ObjectParam(new Ptr<nint>(&ControlledPawnNative), null),
            new ByteParam(new Ptr<byte>((byte*)&NodeResult))
        ], out IFunctionParam returnValue);
        
    }
    
    /// <summary>
    /// A single object argument, with null sent as a zero pointer; the output parameter is ignored.
    /// </summary>
    public unsafe void ReceiveExecutionStart(
        AActor OwnerActor)
    {
        var OwnerActorNative = OwnerActor == null ? System.IntPtr.Zero : OwnerActor.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveExecutionStart", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerActorNative), null)
        ], out IFunctionParam returnValue);
        
    }
    
    public unsafe void ReceiveExecutionStartAI(
        AAIController OwnerController,
        APawn ControlledPawn)
    {
        var OwnerControllerNative = OwnerController == null ? System.IntPtr.Zero : OwnerController.Inner.Ptr;
        var ControlledPawnNative = ControlledPawn == null ? System.IntPtr.Zero : ControlledPawn.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveExecutionStartAI", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerControllerNative), null),
            new ObjectParam(new Ptr<nint>(&ControlledPawnNative), null)
        ], out IFunctionParam returnValue);
        
    }
    
    /// <summary>
    /// Follows the same single-actor pattern as ReceiveExecutionStart.
    /// </summary>
    public unsafe void ReceiveObserverActivated(
        AActor OwnerActor)
    {
        var OwnerActorNative = OwnerActor == null ? System.IntPtr.Zero : OwnerActor.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveObserverActivated", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerActorNative), null)
        ], out IFunctionParam returnValue);
        
    }
    
    public unsafe void ReceiveObserverActivatedAI(
        AAIController OwnerController,
        APawn ControlledPawn)
    {
        var OwnerControllerNative = OwnerController == null ? System.IntPtr.Zero : OwnerController.Inner.Ptr;
        var ControlledPawnNative = ControlledPawn == null ? System.IntPtr.Zero : ControlledPawn.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveObserverActivatedAI", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerControllerNative), null),
            new ObjectParam(new Ptr<nint>(&ControlledPawnNative), null)
        ], out IFunctionParam returnValue);
        
    }
    
    public unsafe void ReceiveObserverDeactivated(
        AActor OwnerActor)
    {
        var OwnerActorNative = OwnerActor == null ? System.IntPtr.Zero : OwnerActor.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveObserverDeactivated", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerActorNative), null)
        ], out IFunctionParam returnValue);
        
    }
    
    /// <summary>
    /// Controller and pawn are passed in that order, with null for either sent as zero.
    /// </summary>
    public unsafe void ReceiveObserverDeactivatedAI(
        AAIController OwnerController,
        APawn ControlledPawn)
    {
        var OwnerControllerNative = OwnerController == null ? System.IntPtr.Zero : OwnerController.Inner.Ptr;
        var ControlledPawnNative = ControlledPawn == null ? System.IntPtr.Zero : ControlledPawn.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveObserverDeactivatedAI", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerControllerNative), null),
            new ObjectParam(new Ptr<nint>(&ControlledPawnNative), null)
        ], out IFunctionParam returnValue);
        
    }
    
    /// <summary>
    /// DeltaSeconds is passed by the address of this method's own copy of the argument, so the
    /// callee sees the value given here.
    /// </summary>
    public unsafe void ReceiveTick(
        AActor OwnerActor,
        float DeltaSeconds)
    {
        var OwnerActorNative = OwnerActor == null ? System.IntPtr.Zero : OwnerActor.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveTick", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerActorNative), null),
            new FloatParam(new Ptr<float>(&DeltaSeconds))
        ], out IFunctionParam returnValue);
        
    }
    
    /// <summary>
    /// Three arguments in parameter order: two object pointers, then the float by address.
    /// </summary>
    public unsafe void ReceiveTickAI(
        AAIController OwnerController,
        APawn ControlledPawn,
        float DeltaSeconds)
    {
        var OwnerControllerNative = OwnerController == null ? System.IntPtr.Zero : OwnerController.Inner.Ptr;
        var ControlledPawnNative = ControlledPawn == null ? System.IntPtr.Zero : ControlledPawn.Inner.Ptr;
        
        Inner.ProcessEvent("ReceiveTickAI", 
        [
            
            new ObjectParam(new Ptr<nint>(&OwnerControllerNative), null),
            new ObjectParam(new Ptr<nint>(&ControlledPawnNative), null),
            new FloatParam(new Ptr<float>(&DeltaSeconds))
        ], out IFunctionParam returnValue);
        
    }
}

/// <summary>
/// Explicit layout of the native object, 160 (0xA0) bytes in total, with the first 0x68 bytes taken
/// by the parent layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe struct UBTDecorator_BlueprintBase_Repr
{
    [FieldOffset(0x0)]
    public UBTDecorator_Repr Super;
    [FieldOffset(0x68)]
    public AAIController_Repr* AIOwner;
    [FieldOffset(0x70)]
    public AActor_Repr* ActorOwner;
    [FieldOffset(0x78)]
    public TArray<FName> ObservedKeyNames;
    /// <summary>
    /// All three flag fields overlap on the byte at 0x98; the class properties mask bits 0, 1 and 2
    /// of that byte.
    /// </summary>
    [FieldOffset(0x98)]
    public bool bShowPropertyDetails;
    [FieldOffset(0x98)]
    public bool bCheckConditionOnlyBlackBoardChanges;
    [FieldOffset(0x98)]
    public bool bIsObservingBB;
    
    /// <summary>
    /// Unsafe.AsPointer takes the address of this instance, so call this through a pointer into
    /// native memory, such as Repr. On a copied struct it would wrap the copy's address instead.
    /// </summary>
    public UBTDecorator_BlueprintBase ToManaged(IUnrealFactory factory) => new UBTDecorator_BlueprintBase(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
