/*
 * Wraps an engine controller object that is reached through the native pointer held by Inner. Its
 * reflected fields become properties that read and write raw memory at offsets looked up by name.
 * Its engine functions become methods that pack their arguments into FunctionParam entries and
 * dispatch them through ProcessEvent. The offset table is built once and shared by all instances,
 * the first time an instance is constructed with genOffsets true. Object pointers coming back from
 * memory or from calls are wrapped through the inner object's factory, and a zero pointer becomes
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

/// <summary>
/// <br /><h1><b>Class:</b> Engine.Controller</h1>
/// <h2>CppName: AController</h2>
/// <br /><h3>File Path: Unreal/Engine/OrionP3R.bin_4_4/RepresentationGenerated/Engine/Actor_Controller.cs</h3>
/// </summary>
namespace UE.Toolkit.P3RTypes;

public class AController : AActor, ITypeRepr<AController_Repr>
{
    /// <summary>
    /// Static, so every AController shares it; it stays null until a constructor runs with
    /// genOffsets true, and every field property below depends on it being filled.
    /// </summary>
    static Dictionary<string,int> FieldOffsets;

    /// <summary>
    /// Passing false to the base keeps it from building its own table; a caller passing false here
    /// relies on the table already existing or on a further override of GetFieldOffset.
    /// </summary>
    public AController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    /// <summary>
    /// Overrides the base lookup, so fields declared on AActor also resolve through this table; an
    /// unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the same native address as the struct layout, so reads and writes through it go
    /// straight to the live object.
    /// </summary>
    public unsafe AController_Repr* Repr => (AController_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter reads a pointer-sized value at the offset and builds a fresh wrapper on every
    /// read, so two reads are never the same C# instance; the setter stores the wrapped object's
    /// pointer, or zero for null.
    /// </summary>
    public unsafe APlayerState? PlayerState { get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerState")) == 0 ? null : new APlayerState(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayerState")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerState")) = value == null ? default : value.Inner.Ptr; }
    /// <summary>
    /// Returns an address inside the object rather than a copy, so it is only meaningful while the
    /// native object is alive.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnInstigatedAnyDamage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnInstigatedAnyDamage"));
    public unsafe FName StateName { get => *(FName*)(Inner.Ptr + GetFieldOffset("StateName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("StateName")) = value; }
    /// <summary>
    /// Same read/write pattern as PlayerState, applied to the pawn pointer slot; the next two
    /// properties repeat it for their own slots.
    /// </summary>
    public unsafe APawn? Pawn { get => *(nint*)(Inner.Ptr + GetFieldOffset("Pawn")) == 0 ? null : new APawn(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Pawn")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Pawn")) = value == null ? default : value.Inner.Ptr; }
    public unsafe ACharacter? Character { get => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) == 0 ? null : new ACharacter(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Character")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) = value == null ? default : value.Inner.Ptr; }
    public unsafe USceneComponent? TransformComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("TransformComponent")) == 0 ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TransformComponent")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("TransformComponent")) = value == null ? default : value.Inner.Ptr; }
    /// <summary>
    /// Hands out a pointer into the object, so writing through it changes the rotation in place
    /// without a function call.
    /// </summary>
    public unsafe FRotator* ControlRotation => (FRotator*)(Inner.Ptr + GetFieldOffset("ControlRotation"));
    /// <summary>
    /// The flag is bit 0 of its byte. The setter XORs with 1 only when the current value differs
    /// from the new one. For example, byte 0b10 set to true becomes 0b11, and setting true again
    /// XORs 0, leaving the other bits untouched.
    /// </summary>
    public unsafe bool bAttachToPawn { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAttachToPawn")) & 1) != 0; set { var a = (byte*)(Inner.Ptr + GetFieldOffset("bAttachToPawn")); *a ^= Convert.ToByte(!(bAttachToPawn == value)); } }

    public APlayerController? CastToPlayerController()
    {
        // No arguments are needed, so an empty list is sent; casting returnValue to ObjectParam
        // throws InvalidCastException if the call yields another parameter kind.
        Inner.ProcessEvent("CastToPlayerController", [], out var returnValue);
        return ((FunctionParam.ObjectParam)returnValue).Value == 0 ? null : new APlayerController(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
    }

    public unsafe void ClientSetLocation(FVector NewLocation, FRotator NewRotation)
    {
        // The structs are passed by the addresses of this method's own parameter copies, together
        // with their byte sizes, so the pointers are valid only for the duration of the call.
        Inner.ProcessEvent("ClientSetLocation", [new FunctionParam.StructParam((nint)(&NewLocation), (int)sizeof(FVector), null), new FunctionParam.StructParam((nint)(&NewRotation), (int)sizeof(FRotator), null)], out var returnValue);
    }

    public unsafe void ClientSetRotation(FRotator NewRotation, bool bResetCamera)
    {
        // The bool goes in by the address of the local parameter, the same way as the struct.
        Inner.ProcessEvent("ClientSetRotation", [new FunctionParam.StructParam((nint)(&NewRotation), (int)sizeof(FRotator), null), new FunctionParam.BoolParam(new Ptr<bool>(&bResetCamera), 255)], out var returnValue);
    }

    public unsafe FRotator GetControlRotation()
    {
        Inner.ProcessEvent("GetControlRotation", [], out var returnValue);
        // Left unassigned on purpose; Write fills it by copying the returned struct's bytes to its
        // address.
        FRotator _returnValue;
        ((FunctionParam.StructParam)returnValue).Write((IntPtr)(&_returnValue));
        return _returnValue;
    }

    public unsafe FRotator GetDesiredRotation()
    {
        Inner.ProcessEvent("GetDesiredRotation", [], out var returnValue);
        // Same copy-out as GetControlRotation.
        FRotator _returnValue;
        ((FunctionParam.StructParam)returnValue).Write((IntPtr)(&_returnValue));
        return _returnValue;
    }

    public AActor? GetViewTarget()
    {
        Inner.ProcessEvent("GetViewTarget", [], out var returnValue);
        return ((FunctionParam.ObjectParam)returnValue).Value == 0 ? null : new AActor(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
    }

    public bool IsLocalController()
    {
        Inner.ProcessEvent("IsLocalController", [], out var returnValue);
        // The result is read from the BoolParam that ProcessEvent hands back; the other Is...
        // queries below do the same.
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    public bool IsLocalPlayerController()
    {
        Inner.ProcessEvent("IsLocalPlayerController", [], out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    public bool IsLookInputIgnored()
    {
        Inner.ProcessEvent("IsLookInputIgnored", [], out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    public bool IsMoveInputIgnored()
    {
        Inner.ProcessEvent("IsMoveInputIgnored", [], out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    public bool IsPlayerController()
    {
        Inner.ProcessEvent("IsPlayerController", [], out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    public APawn? K2_GetPawn()
    {
        Inner.ProcessEvent("K2_GetPawn", [], out var returnValue);
        return ((FunctionParam.ObjectParam)returnValue).Value == 0 ? null : new APawn(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
    }

    public unsafe bool LineOfSightTo(AActor? Other, FVector ViewPoint, bool bAlternateChecks)
    {
        // A null actor is sent as a zero pointer; the local exists because ObjectParam needs the
        // address of a variable, not a value.
        var Otherptr = Other == null ? nint.Zero : Other.Inner.Ptr;
        Inner.ProcessEvent("LineOfSightTo", [new FunctionParam.ObjectParam(new Ptr<nint>(&Otherptr)), new FunctionParam.StructParam((nint)(&ViewPoint), (int)sizeof(FVector), null), new FunctionParam.BoolParam(new Ptr<bool>(&bAlternateChecks), 255)], out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    public void OnRep_Pawn()
    {
        // Takes no arguments, and the returned parameter is ignored; the other void wrappers
        // follow the same pattern.
        Inner.ProcessEvent("OnRep_Pawn", [], out var returnValue);
    }

    public void OnRep_PlayerState()
    {
        Inner.ProcessEvent("OnRep_PlayerState", [], out var returnValue);
    }

    public unsafe void Possess(APawn? InPawn)
    {
        // Null passes a zero pointer rather than throwing.
        var InPawnptr = InPawn == null ? nint.Zero : InPawn.Inner.Ptr;
        Inner.ProcessEvent("Possess", [new FunctionParam.ObjectParam(new Ptr<nint>(&InPawnptr))], out var returnValue);
    }

    public unsafe void ReceiveInstigatedAnyDamage(float Damage, UDamageType? DamageType, AActor? DamagedActor, AActor? DamageCauser)
    {
        var DamageTypeptr = DamageType == null ? nint.Zero : DamageType.Inner.Ptr;
        var DamagedActorptr = DamagedActor == null ? nint.Zero : DamagedActor.Inner.Ptr;
        var DamageCauserptr = DamageCauser == null ? nint.Zero : DamageCauser.Inner.Ptr;
        // The float and each object pointer are passed by the addresses of locals in the order the
        // function expects.
        Inner.ProcessEvent("ReceiveInstigatedAnyDamage", [new FunctionParam.FloatParam(new Ptr<float>(&Damage)), new FunctionParam.ObjectParam(new Ptr<nint>(&DamageTypeptr)), new FunctionParam.ObjectParam(new Ptr<nint>(&DamagedActorptr)), new FunctionParam.ObjectParam(new Ptr<nint>(&DamageCauserptr))], out var returnValue);
    }

    public unsafe void ReceivePossess(APawn? PossessedPawn)
    {
        var PossessedPawnptr = PossessedPawn == null ? nint.Zero : PossessedPawn.Inner.Ptr;
        Inner.ProcessEvent("ReceivePossess", [new FunctionParam.ObjectParam(new Ptr<nint>(&PossessedPawnptr))], out var returnValue);
    }

    public unsafe void ReceiveUnPossess(APawn? UnpossessedPawn)
    {
        var UnpossessedPawnptr = UnpossessedPawn == null ? nint.Zero : UnpossessedPawn.Inner.Ptr;
        Inner.ProcessEvent("ReceiveUnPossess", [new FunctionParam.ObjectParam(new Ptr<nint>(&UnpossessedPawnptr))], out var returnValue);
    }

    public void ResetIgnoreInputFlags()
    {
        Inner.ProcessEvent("ResetIgnoreInputFlags", [], out var returnValue);
    }

    public void ResetIgnoreLookInput()
    {
        Inner.ProcessEvent("ResetIgnoreLookInput", [], out var returnValue);
    }

    public void ResetIgnoreMoveInput()
    {
        Inner.ProcessEvent("ResetIgnoreMoveInput", [], out var returnValue);
    }

    public unsafe void SetControlRotation(ref FRotator NewRotation)
    {
        // Unlike ClientSetRotation, this passes the address of the caller's own variable through
        // the ref rather than of a local copy.
        Inner.ProcessEvent("SetControlRotation", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref NewRotation), (int)sizeof(FRotator), null)], out var returnValue);
    }

    public unsafe void SetIgnoreLookInput(bool bNewLookInput)
    {
        Inner.ProcessEvent("SetIgnoreLookInput", [new FunctionParam.BoolParam(new Ptr<bool>(&bNewLookInput), 255)], out var returnValue);
    }

    public unsafe void SetIgnoreMoveInput(bool bNewMoveInput)
    {
        Inner.ProcessEvent("SetIgnoreMoveInput", [new FunctionParam.BoolParam(new Ptr<bool>(&bNewMoveInput), 255)], out var returnValue);
    }

    public unsafe void SetInitialLocationAndRotation(ref FVector NewLocation, ref FRotator NewRotation)
    {
        // Both structs come from the caller's variables by address, in location-then-rotation
        // order.
        Inner.ProcessEvent("SetInitialLocationAndRotation", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref NewLocation), (int)sizeof(FVector), null), new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref NewRotation), (int)sizeof(FRotator), null)], out var returnValue);
    }

    public void StopMovement()
    {
        Inner.ProcessEvent("StopMovement", [], out var returnValue);
    }

    public void UnPossess()
    {
        // Takes no arguments, so the pawn to release is not chosen here.
        Inner.ProcessEvent("UnPossess", [], out var returnValue);
    }
}
