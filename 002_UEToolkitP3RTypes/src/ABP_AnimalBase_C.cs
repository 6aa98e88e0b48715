/*
 * Wraps a native animation blueprint object, exposing its fields as typed reads and writes at
 * offsets from the object's base pointer and its blueprint functions as calls routed through
 * ProcessEvent by name. Offsets come from one static name-to-offset table, filled by
 * CreateFieldOffsets the first time an instance is built with genOffsets true. Every property
 * recomputes its address on each access as Inner.Ptr plus the looked-up offset, so nothing is
 * cached on the managed side. Function wrappers take the address of each argument, wrap it in a
 * typed parameter and pass the list in declared order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using static System.Runtime.CompilerServices.Unsafe;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ABP_AnimalBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_AnimalBase_C_Repr>
{
    /// <summary>
    /// Shared by all instances and null until the first constructor call with genOffsets true; a
    /// name absent from it makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so the base does not build its own table here, and the null check
    /// means the table is built once however many wrappers are created.
    /// </summary>
    public ABP_AnimalBase_C(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
    /// <summary>
    /// Being an override, this lookup also serves field accessors declared in the base classes
    /// whenever they run on an instance of this type.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    /// <summary>
    /// Reinterprets the object's base address as the struct layout, so reads and writes through it
    /// touch native memory directly.
    /// </summary>
    public unsafe ABP_AnimalBase_C_Repr* Repr => (ABP_AnimalBase_C_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the live
    /// field.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
    /// <summary>
    /// The field holds a raw object address: zero maps to null, otherwise the factory wraps it in a
    /// new USkeletalMeshComponent on every get, so two gets give distinct wrappers over the same
    /// address. Setting null stores zero, otherwise the wrapper's own pointer.
    /// </summary>
    public unsafe USkeletalMeshComponent? FaceMesh { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceMesh))) == 0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceMesh)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceMesh))) = (value == null? 0 : value.Inner.Ptr); }
    /// <summary>
    /// Same pattern as FaceMesh, at its own offset.
    /// </summary>
    public unsafe USkeletalMeshComponent? CostumeMesh { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CostumeMesh))) == 0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CostumeMesh)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CostumeMesh))) = (value == null? 0 : value.Inner.Ptr); }
    /// <summary>
    /// Pointer into the object; FVector fields are passed elsewhere in this class as 12-byte
    /// structs.
    /// </summary>
    public unsafe FVector* Acceleration => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Acceleration)));
    public unsafe FVector* PreviousVelocity => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(PreviousVelocity)));
    /// <summary>
    /// Reads and writes four bytes in place at the field's offset.
    /// </summary>
    public unsafe float PreviousAimYaw { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PreviousAimYaw))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PreviousAimYaw))) = value; }
    /// <summary>
    /// Reads one byte and treats any nonzero value as true, so a stored 2 still reads as true; the
    /// setter writes a bool.
    /// </summary>
    public unsafe bool IsMoving { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsMoving))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsMoving))) = value; }
    public unsafe float Speed { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Speed))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Speed))) = value; }
    public unsafe float AimYawRate { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AimYawRate))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AimYawRate))) = value; }
    public unsafe float MovementInputAmount { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MovementInputAmount))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MovementInputAmount))) = value; }
    public unsafe bool HasMovementInput { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(HasMovementInput))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(HasMovementInput))) = value; }
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        // The parameter points at the local DeltaSeconds, so it is valid only while this call
        // runs.
        Inner.ProcessEvent(nameof(ReceiveTick), new List<IFunctionParam> {new FunctionParam.FloatParam(new Ptr<float>(&DeltaSeconds))}, out _);
    }
    public unsafe void BPI_Set_OverlayState(ALS_OverlayState NewOverlayState)
    {
        // The enum is passed through a byte pointer to its value, so only its first byte is sent
        // as a byte parameter; the sibling setters below follow the same pattern.
        Inner.ProcessEvent(nameof(BPI_Set_OverlayState), new List<IFunctionParam> {new FunctionParam.ByteParam(new Ptr<byte>((byte*)&NewOverlayState))}, out _);
    }
    public unsafe void BPI_Set_ViewMode(ALS_ViewMode NewViewMode)
    {
        Inner.ProcessEvent(nameof(BPI_Set_ViewMode), new List<IFunctionParam> {new FunctionParam.ByteParam(new Ptr<byte>((byte*)&NewViewMode))}, out _);
    }
    public unsafe void BPI_Set_Gait(ALS_Gait NewGait)
    {
        Inner.ProcessEvent(nameof(BPI_Set_Gait), new List<IFunctionParam> {new FunctionParam.ByteParam(new Ptr<byte>((byte*)&NewGait))}, out _);
    }
    public unsafe void BPI_Set_RotationMode(ALS_RotationMode NewRotationMode)
    {
        Inner.ProcessEvent(nameof(BPI_Set_RotationMode), new List<IFunctionParam> {new FunctionParam.ByteParam(new Ptr<byte>((byte*)&NewRotationMode))}, out _);
    }
    public unsafe void BPI_Set_MovementAction(ALS_MovementAction NewMovementAction)
    {
        Inner.ProcessEvent(nameof(BPI_Set_MovementAction), new List<IFunctionParam> {new FunctionParam.ByteParam(new Ptr<byte>((byte*)&NewMovementAction))}, out _);
    }
    public unsafe void BPI_Set_MovementState(ALS_MovementState NewMovementState)
    {
        Inner.ProcessEvent(nameof(BPI_Set_MovementState), new List<IFunctionParam> {new FunctionParam.ByteParam(new Ptr<byte>((byte*)&NewMovementState))}, out _);
    }
    public void UserConstructionScript()
    {
        // An empty list is passed because the function takes no arguments.
        Inner.ProcessEvent(nameof(UserConstructionScript), new List<IFunctionParam>(), out _);
    }
    public unsafe void Set_Essential_Values(bool CallFunc_Greater_FloatFloat_ReturnValue,float CallFunc_GetMaxAcceleration_ReturnValue,FVector CallFunc_GetCurrentAcceleration_ReturnValue,FVector CallFunc_GetVelocity_ReturnValue,float CallFunc_VSize_ReturnValue,float CallFunc_BreakVector_X,float CallFunc_BreakVector_Y,float CallFunc_BreakVector_Z,float CallFunc_Divide_FloatFloat_ReturnValue,FVector CallFunc_MakeVector_ReturnValue,float CallFunc_VSize_ReturnValue_1,FVector CallFunc_Calculate_Acceleration_ReturnValue,bool CallFunc_Greater_FloatFloat_ReturnValue_1)
    {
        // The engine name contains spaces, so a string literal is used instead of nameof. Each
        // argument is a by-value copy on this method's stack, sent in declared order, with FVector
        // values as 12-byte structs; nothing written by the function reaches the caller.
        Inner.ProcessEvent("Set Essential Values", new List<IFunctionParam>
        {new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue)),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetMaxAcceleration_ReturnValue)),new FunctionParam.StructParam(new IntPtr(&CallFunc_GetCurrentAcceleration_ReturnValue),size: 12),new FunctionParam.StructParam(new IntPtr(&CallFunc_GetVelocity_ReturnValue),size: 12),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue)),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue)),new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue),size: 12),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue_1)),new FunctionParam.StructParam(new IntPtr(&CallFunc_Calculate_Acceleration_ReturnValue),size: 12),new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1))}, out _);
    }
    public unsafe FVector Calculate_Acceleration()
    {
        // No arguments go in; the function's result comes back through the out parameter.
        Inner.ProcessEvent("Calculate Acceleration", new List<IFunctionParam>(), out var ReturnValue);
        FVector local_return_value;
        ((FunctionParam.StructParam)ReturnValue).Write((IntPtr)(&local_return_value));
        return local_return_value;
    }
    public unsafe void Cache_Values(FVector CallFunc_GetVelocity_ReturnValue,FRotator CallFunc_GetControlRotation_ReturnValue,float CallFunc_BreakRotator_Roll,float CallFunc_BreakRotator_Pitch,float CallFunc_BreakRotator_Yaw)
    {
        // FRotator is also sent as a 12-byte struct; all five values are copies, so changes made
        // by the function are not seen by the caller.
        Inner.ProcessEvent("Cache Values", new List<IFunctionParam>
        {new FunctionParam.StructParam(new IntPtr(&CallFunc_GetVelocity_ReturnValue),size: 12),new FunctionParam.StructParam(new IntPtr(&CallFunc_GetControlRotation_ReturnValue),size: 12),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll)),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch)),new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw))}, out _);
    }
    public unsafe void BPI_Get_EssentialValues(ref FVector Velocity,ref FVector Acceleration,ref FVector MovementInput,ref bool IsMoving,ref bool HasMovementInput,ref float Speed,ref float MovementInputAmount,ref FRotator AimingRotation,ref float AimYawRate,FRotator CallFunc_GetControlRotation_ReturnValue,FVector CallFunc_GetCurrentAcceleration_ReturnValue,FVector CallFunc_GetVelocity_ReturnValue)
    {
        // The first nine ref arguments are turned into raw pointers with AsPointer so values
        // written by the function land in the caller's variables; the last three are by-value
        // copies whose changes are discarded.
        Inner.ProcessEvent("BPI_Get_EssentialValues", new List<IFunctionParam>
        {new FunctionParam.StructParam(new IntPtr(AsPointer(ref Velocity)),size: 12),new FunctionParam.StructParam(new IntPtr(AsPointer(ref Acceleration)),size: 12),new FunctionParam.StructParam(new IntPtr(AsPointer(ref MovementInput)),size: 12),new FunctionParam.BoolParam(new Ptr<bool>((bool*)AsPointer(ref IsMoving))),new FunctionParam.BoolParam(new Ptr<bool>((bool*)AsPointer(ref HasMovementInput))),new FunctionParam.FloatParam(new Ptr<float>((float*)AsPointer(ref Speed))),new FunctionParam.FloatParam(new Ptr<float>((float*)AsPointer(ref MovementInputAmount))),new FunctionParam.StructParam(new IntPtr(AsPointer(ref AimingRotation)),size: 12),new FunctionParam.FloatParam(new Ptr<float>((float*)AsPointer(ref AimYawRate))),new FunctionParam.StructParam(new IntPtr(&CallFunc_GetControlRotation_ReturnValue),size: 12),new FunctionParam.StructParam(new IntPtr(&CallFunc_GetCurrentAcceleration_ReturnValue),size: 12),new FunctionParam.StructParam(new IntPtr(&CallFunc_GetVelocity_ReturnValue),size: 12)}, out _);
    }
    public unsafe void BPI_Get_CurrentStates(ref EMovementMode PawnMovementMode,ref ALS_MovementState MovementState,ref ALS_MovementState PrevMovementState,ref ALS_MovementAction MovementAction,ref ALS_RotationMode RotationMode,ref ALS_Gait ActualGait,ref ALS_Stance ActualStance,ref ALS_ViewMode ViewMode,ref ALS_OverlayState OverlayState)
    {
        // Every argument is passed by ref through a byte pointer, so each enum receives one byte
        // written by the function and its other bytes are left as they were.
        Inner.ProcessEvent("BPI_Get_CurrentStates", new List<IFunctionParam>
        {new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref PawnMovementMode))),new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref MovementState))),new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref PrevMovementState))),new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref MovementAction))),new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref RotationMode))),new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref ActualGait))),new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref ActualStance))),new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref ViewMode))),new FunctionParam.ByteParam(new Ptr<byte>((byte*)AsPointer(ref OverlayState)))}, out _);
    }
}
