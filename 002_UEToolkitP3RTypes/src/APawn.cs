/*
 * Wraps a native pawn object reached through the IUObject passed in, exposing its fields as
 * properties and its engine functions as methods. Field properties add a per-name offset from the
 * shared FieldOffsets table to the native pointer and read or write memory there directly, so that
 * table must be filled before any property is used. Methods pack their arguments into parameter
 * objects that point at local variables and hand them to ProcessEvent by function name, then
 * unpack the returned parameter when there is one. Object references travel as raw native
 * pointers, a zero pointer meaning null, and come back wrapped in new wrappers built through the
 * inner object's factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class APawn : AActor, ITypeRepr<APawn_Repr>
{
    /// <summary>
    /// Static, so one table serves every APawn instance; it is built on the first construction with
    /// genOffsets true and reused by all later instances.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    /// <summary>
    /// Passes false to the base constructor as its second argument and builds the offset table here
    /// instead. Constructing with genOffsets false leaves the table untouched, so it relies on an
    /// earlier instance having filled it.
    /// </summary>
    public APawn(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every field accessor below goes through this lookup; a name missing from the table makes the
    /// dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the native object address as the raw struct layout, giving field access without
    /// the named-offset lookup; the pointer is valid only while the native object exists.
    /// </summary>
    public unsafe APawn_Repr* Repr { get => (APawn_Repr*) ((IPtr) Inner).Ptr; }
    public unsafe bool bUseControllerRotationPitch
    {
        // Reads one byte at the field offset and tests bit 0 (mask 1); the next three flags test
        // masks 2, 4 and 8 the same way, each at the offset stored under its own name.
        get => (*(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bUseControllerRotationPitch))) & 1) != 0;
        // Flips bit 0 with XOR only when the current value differs from the requested one, leaving
        // the other bits of the byte alone. Example: byte 0b0110 set to true gives 1 << 0 = 1 and
        // 0b0110 ^ 1 = 0b0111; setting true again XORs 0 and changes nothing.
        set => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bUseControllerRotationPitch))) ^= (byte)(Convert.ToByte(bUseControllerRotationPitch == value ? false : true) << 0);
    }
    public unsafe bool bUseControllerRotationYaw
    {
        get => (*(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bUseControllerRotationYaw))) & 2) != 0;
        // Same toggle on bit 1: setting false on byte 0b0111 reads true, which differs, so it XORs
        // 1 << 1 = 2 and yields 0b0101.
        set => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bUseControllerRotationYaw))) ^= (byte)(Convert.ToByte(bUseControllerRotationYaw == value ? false : true) << 1);
    }
    public unsafe bool bUseControllerRotationRoll
    {
        get => (*(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bUseControllerRotationRoll))) & 4) != 0;
        set => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bUseControllerRotationRoll))) ^= (byte)(Convert.ToByte(bUseControllerRotationRoll == value ? false : true) << 2);
    }
    public unsafe bool bCanAffectNavigationGeneration
    {
        get => (*(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bCanAffectNavigationGeneration))) & 8) != 0;
        // Toggle on bit 3 (mask 8), written straight to memory rather than through the
        // SetCanAffectNavigationGeneration engine call further down.
        set => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bCanAffectNavigationGeneration))) ^= (byte)(Convert.ToByte(bCanAffectNavigationGeneration == value ? false : true) << 3);
    }
    public unsafe float BaseEyeHeight
    {
        // Reads and writes the float in place at its offset; nothing is cached on the managed
        // side.
        get => *(float*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(BaseEyeHeight)));
        set => *(float*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(BaseEyeHeight))) = value;
    }
    public unsafe EAutoReceiveInput AutoPossessPlayer
    {
        // The getter reads a single byte and casts it to the enum, while the setter writes through
        // a pointer of the enum type itself.
        get => (EAutoReceiveInput)(*(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(AutoPossessPlayer))));
        set => *(EAutoReceiveInput*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(AutoPossessPlayer))) = value;
    }
    public unsafe EAutoPossessAI AutoPossessAI
    {
        get => (EAutoPossessAI)(*(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(AutoPossessAI))));
        set => *(EAutoPossessAI*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(AutoPossessAI))) = value;
    }
    public unsafe byte RemoteViewPitch
    {
        get => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(RemoteViewPitch)));
        set => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(RemoteViewPitch))) = value;
    }
    public unsafe UClass? AIControllerClass
    {
        // A stored zero pointer reads as null; otherwise each read wraps the pointer in a fresh
        // UClass built through the factory, so two reads give distinct wrapper objects for the
        // same native object.
        get => *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(AIControllerClass))) == IntPtr.Zero ? null :
        new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(AIControllerClass)))), true);
        // Stores the native address held by the wrapper's inner object, or zero when value is
        // null.
        set => *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(AIControllerClass))) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
    }
    public unsafe APlayerState? PlayerState
    {
        // Same null-or-fresh-wrapper pattern as AIControllerClass, here wrapping the pointer as an
        // APlayerState.
        get => *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(PlayerState))) == IntPtr.Zero ? null :
        new APlayerState(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(PlayerState)))), true);
        set => *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(PlayerState))) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
    }
    public unsafe AController? LastHitBy
    {
        get => *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(LastHitBy))) == IntPtr.Zero ? null :
        new AController(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(LastHitBy)))), true);
        set => *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(LastHitBy))) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
    }
    public unsafe AController? Controller
    {
        // Reads the stored controller field directly; GetController below asks the engine function
        // instead.
        get => *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(Controller))) == IntPtr.Zero ? null :
        new AController(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(Controller)))), true);
        set => *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(Controller))) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
    }
    public unsafe FVector* ControlInputVector
    {
        // Returns a pointer into the native object rather than a copy, so writes through it change
        // the pawn's memory directly; the pointer itself serves as the write path, hence no
        // setter.
        get => (FVector*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(ControlInputVector)));
    }
    public unsafe FVector* LastControlInputVector
    {
        get => (FVector*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(LastControlInputVector)));
    }
    public unsafe void AddControllerPitchInput(float Val)
    {
        // The argument is passed as a pointer to the local Val, which stays valid only while this
        // method runs.
        Inner.ProcessEvent("AddControllerPitchInput", [
            new FloatParam(new Ptr<float>(&Val), null),
        ], out _);
    }
    public unsafe void AddControllerRollInput(float Val)
    {
        Inner.ProcessEvent("AddControllerRollInput", [
            new FloatParam(new Ptr<float>(&Val), null),
        ], out _);
    }
    public unsafe void AddControllerYawInput(float Val)
    {
        Inner.ProcessEvent("AddControllerYawInput", [
            new FloatParam(new Ptr<float>(&Val), null),
        ], out _);
    }
    public unsafe void AddMovementInput(FVector WorldDirection, float ScaleValue, bool bForce)
    {
        // The vector is passed by the address of its local copy with 12 given as its size; the
        // three parameters are listed in signature order.
        Inner.ProcessEvent("AddMovementInput", [
            new StructParam(new IntPtr(&WorldDirection), 12, null),
            new FloatParam(new Ptr<float>(&ScaleValue), null),
            new BoolParam(new Ptr<bool>(&bForce), 255, null),
        ], out _);
    }
    public unsafe FVector ConsumeMovementInputVector()
    {
        Inner.ProcessEvent("ConsumeMovementInputVector", [
            
        ], out IFunctionParam ReturnValue);
        // The engine result comes back as a StructParam, and Write copies its bytes into this
        // local, which is then returned by value.
        FVector outParam_ReturnValue;
        ((StructParam) ReturnValue).Write((nint) (&outParam_ReturnValue));
        return outParam_ReturnValue;
    }
    public void DetachFromControllerPendingDestroy()
    {
        Inner.ProcessEvent("DetachFromControllerPendingDestroy", [
            
        ], out _);
    }
    public unsafe FRotator GetBaseAimRotation()
    {
        Inner.ProcessEvent("GetBaseAimRotation", [
            
        ], out IFunctionParam ReturnValue);
        FRotator outParam_ReturnValue;
        ((StructParam) ReturnValue).Write((nint) (&outParam_ReturnValue));
        return outParam_ReturnValue;
    }
    public AController? GetController()
    {
        Inner.ProcessEvent("GetController", [
            
        ], out IFunctionParam ReturnValue);
        // The returned object parameter is read as a raw pointer; zero maps to null, otherwise a
        // new AController wrapper is made through the factory.
        return ((FunctionParamCopyable<nint>) ((ObjectParam) ReturnValue)).Value == IntPtr.Zero ? null :
            new AController(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>) ((ObjectParam) ReturnValue)).Value), true);
    }
    public unsafe FRotator GetControlRotation()
    {
        Inner.ProcessEvent("GetControlRotation", [
            
        ], out IFunctionParam ReturnValue);
        FRotator outParam_ReturnValue;
        ((StructParam) ReturnValue).Write((nint) (&outParam_ReturnValue));
        return outParam_ReturnValue;
    }
    public unsafe FVector GetLastMovementInputVector()
    {
        Inner.ProcessEvent("GetLastMovementInputVector", [
            
        ], out IFunctionParam ReturnValue);
        FVector outParam_ReturnValue;
        ((StructParam) ReturnValue).Write((nint) (&outParam_ReturnValue));
        return outParam_ReturnValue;
    }
    public unsafe AActor? GetMovementBaseActor(APawn? Pawn)
    {
        // Converts the optional wrapper to a raw pointer first, zero standing for null, because
        // the parameter holds the address of this local rather than the wrapper.
        IntPtr param_Pawn = Pawn == null ? IntPtr.Zero : ((IPtr) Pawn.Inner).Ptr;
        Inner.ProcessEvent("GetMovementBaseActor", [
            new ObjectParam(new Ptr<IntPtr>(&param_Pawn), null),
        ], out IFunctionParam ReturnValue);
        return ((FunctionParamCopyable<nint>) ((ObjectParam) ReturnValue)).Value == IntPtr.Zero ? null :
            new AActor(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>) ((ObjectParam) ReturnValue)).Value), true);
    }
    public UPawnMovementComponent? GetMovementComponent()
    {
        Inner.ProcessEvent("GetMovementComponent", [
            
        ], out IFunctionParam ReturnValue);
        // Same raw-pointer unpacking as GetController, wrapping a non-zero result as a
        // UPawnMovementComponent.
        return ((FunctionParamCopyable<nint>) ((ObjectParam) ReturnValue)).Value == IntPtr.Zero ? null :
            new UPawnMovementComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>) ((ObjectParam) ReturnValue)).Value), true);
    }
    public unsafe FVector GetNavAgentLocation()
    {
        Inner.ProcessEvent("GetNavAgentLocation", [
            
        ], out IFunctionParam ReturnValue);
        FVector outParam_ReturnValue;
        ((StructParam) ReturnValue).Write((nint) (&outParam_ReturnValue));
        return outParam_ReturnValue;
    }
    public unsafe FVector GetPendingMovementInputVector()
    {
        Inner.ProcessEvent("GetPendingMovementInputVector", [
            
        ], out IFunctionParam ReturnValue);
        FVector outParam_ReturnValue;
        ((StructParam) ReturnValue).Write((nint) (&outParam_ReturnValue));
        return outParam_ReturnValue;
    }
    public bool IsBotControlled()
    {
        Inner.ProcessEvent("IsBotControlled", [
            
        ], out IFunctionParam ReturnValue);
        // The result is read straight from the BoolParam returned by ProcessEvent; the other Is
        // queries below follow the same pattern.
        return ((BoolParam) ReturnValue).Value;
    }
    public bool IsControlled()
    {
        Inner.ProcessEvent("IsControlled", [
            
        ], out IFunctionParam ReturnValue);
        return ((BoolParam) ReturnValue).Value;
    }
    public bool IsLocallyControlled()
    {
        Inner.ProcessEvent("IsLocallyControlled", [
            
        ], out IFunctionParam ReturnValue);
        return ((BoolParam) ReturnValue).Value;
    }
    public bool IsMoveInputIgnored()
    {
        Inner.ProcessEvent("IsMoveInputIgnored", [
            
        ], out IFunctionParam ReturnValue);
        return ((BoolParam) ReturnValue).Value;
    }
    public bool IsPawnControlled()
    {
        Inner.ProcessEvent("IsPawnControlled", [
            
        ], out IFunctionParam ReturnValue);
        return ((BoolParam) ReturnValue).Value;
    }
    public bool IsPlayerControlled()
    {
        Inner.ProcessEvent("IsPlayerControlled", [
            
        ], out IFunctionParam ReturnValue);
        return ((BoolParam) ReturnValue).Value;
    }
    public unsafe FVector K2_GetMovementInputVector()
    {
        Inner.ProcessEvent("K2_GetMovementInputVector", [
            
        ], out IFunctionParam ReturnValue);
        FVector outParam_ReturnValue;
        ((StructParam) ReturnValue).Write((nint) (&outParam_ReturnValue));
        return outParam_ReturnValue;
    }
    public unsafe void LaunchPawn(FVector LaunchVelocity, bool bXYOverride, bool bZOverride)
    {
        // Velocity goes by the address of its local copy with size 12; the two flags become
        // separate BoolParams in signature order.
        Inner.ProcessEvent("LaunchPawn", [
            new StructParam(new IntPtr(&LaunchVelocity), 12, null),
            new BoolParam(new Ptr<bool>(&bXYOverride), 255, null),
            new BoolParam(new Ptr<bool>(&bZOverride), 255, null),
        ], out _);
    }
    public void OnRep_Controller()
    {
        Inner.ProcessEvent("OnRep_Controller", [
            
        ], out _);
    }
    public void OnRep_PlayerState()
    {
        Inner.ProcessEvent("OnRep_PlayerState", [
            
        ], out _);
    }
    public unsafe void PawnMakeNoise(float Loudness, FVector NoiseLocation, bool bUseNoiseMakerLocation, AActor? NoiseMaker)
    {
        // A null NoiseMaker is sent as a zero pointer; the four parameters are added in signature
        // order, each pointing at a local that lives until the method returns.
        IntPtr param_NoiseMaker = NoiseMaker == null ? IntPtr.Zero : ((IPtr) NoiseMaker.Inner).Ptr;
        Inner.ProcessEvent("PawnMakeNoise", [
            new FloatParam(new Ptr<float>(&Loudness), null),
            new StructParam(new IntPtr(&NoiseLocation), 12, null),
            new BoolParam(new Ptr<bool>(&bUseNoiseMakerLocation), 255, null),
            new ObjectParam(new Ptr<IntPtr>(&param_NoiseMaker), null),
        ], out _);
    }
    public unsafe void ReceivePossessed(AController? NewController)
    {
        // A null controller is sent as a zero pointer, the same conversion ReceiveUnpossessed uses
        // below.
        IntPtr param_NewController = NewController == null ? IntPtr.Zero : ((IPtr) NewController.Inner).Ptr;
        Inner.ProcessEvent("ReceivePossessed", [
            new ObjectParam(new Ptr<IntPtr>(&param_NewController), null),
        ], out _);
    }
    public unsafe void ReceiveUnpossessed(AController? OldController)
    {
        IntPtr param_OldController = OldController == null ? IntPtr.Zero : ((IPtr) OldController.Inner).Ptr;
        Inner.ProcessEvent("ReceiveUnpossessed", [
            new ObjectParam(new Ptr<IntPtr>(&param_OldController), null),
        ], out _);
    }
    public unsafe void SetCanAffectNavigationGeneration(bool bNewValue, bool bForceUpdate)
    {
        // Both flags are passed as BoolParams pointing at the method's own parameters, in
        // signature order.
        Inner.ProcessEvent("SetCanAffectNavigationGeneration", [
            new BoolParam(new Ptr<bool>(&bNewValue), 255, null),
            new BoolParam(new Ptr<bool>(&bForceUpdate), 255, null),
        ], out _);
    }
    /// <summary>
    /// Takes no arguments; any result of the call is discarded through out _.
    /// </summary>
    public void SpawnDefaultController()
    {
        Inner.ProcessEvent("SpawnDefaultController", [
            
        ], out _);
    }
}
