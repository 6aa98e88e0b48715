/*
 * Exposes a set of animation-blueprint events and functions on an engine object as typed C#
 * methods. Each method forwards to Inner.ProcessEvent by function name. It first builds a list of
 * parameter wrappers that hold raw addresses of its own arguments or locals, in the exact order
 * and types the named function expects, so those addresses point into the method's own frame for
 * the length of the call. Return values come back through the out parameter of ProcessEvent and
 * are read by casting it to the matching wrapper type. Object results are turned back into managed
 * wrappers through the factory reached from Inner.
 */
namespace UE.Toolkit.P3RTypes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>
/// Super Class: ABP_CharacterBase_C
/// </summary>
public unsafe partial class ABP_HumanBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr> {
    /// <summary>
    /// Fires the "On Begin Play" event with four values. The list order (bool, rotator, object,
    /// bool) must match the event's signature, since entries are passed by position.
    /// </summary>
    public void On_Begin_Play(bool K2Node_SwitchEnum_CmpSuccess, FRotator CallFunc_K2_GetActorRotation_ReturnValue, UAnimInstance CallFunc_GetAnimInstance_ReturnValue, bool CallFunc_IsValid_ReturnValue) {
        // An object parameter is sent as a native address, so a null anim instance becomes
        // IntPtr.Zero. Otherwise its Inner is cast to IPtr to reach the pointer, and that cast
        // throws if Inner does not implement IPtr.
        nint AnimInstancePtr = CallFunc_GetAnimInstance_ReturnValue != null ? ((IPtr) CallFunc_GetAnimInstance_ReturnValue.Inner).Ptr : IntPtr.Zero;
        // The rotator is passed as its address plus a byte length of 12. The object is passed as a
        // pointer to the local AnimInstancePtr, not to the anim instance itself.
        Inner.ProcessEvent("On Begin Play", new List<IFunctionParam>(4) {
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess)),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue), 12),
            new FunctionParam.ObjectParam(new Ptr<nint>(&AnimInstancePtr)),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
        }, out _);
    }

    /// <summary>
    /// Each enum argument's storage is reinterpreted through a byte pointer and sent as a one-byte
    /// ByteParam. The custom mode arguments are already bytes, so they go in directly.
    /// </summary>
    public void OnCharacterMovementModeChanged(EMovementMode PrevMovementMode, EMovementMode NewMovementMode, byte PrevCustomMode, byte NewCustomMode, bool K2Node_SwitchEnum_CmpSuccess) {
        Inner.ProcessEvent("OnCharacterMovementModeChanged", new List<IFunctionParam>(5) {
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &PrevMovementMode)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &NewMovementMode)),
            new FunctionParam.ByteParam(new Ptr<byte>(&PrevCustomMode)),
            new FunctionParam.ByteParam(new Ptr<byte>(&NewCustomMode)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess))
        }, out _);
    }

    public void OnMovementStateChanged(ALS_MovementState NewMovementState, ALS_MovementState PreviousMovementState, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1, FRotator CallFunc_K2_GetActorRotation_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess_2, bool K2Node_SwitchEnum_CmpSuccess_3) {
        // Seven entries in total. The rotator sits fifth, between the switch flags, and moving it
        // would shift every later value into the wrong slot.
        Inner.ProcessEvent("OnMovementStateChanged", new List<IFunctionParam>(7) {
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &NewMovementState)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &PreviousMovementState)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1)),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue), 12),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_2)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_3))
        }, out _);
    }

    public void OnMovementActionChanged(ALS_MovementAction NewMovementAction, ALS_MovementAction PreviousMovementAction, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1, bool K2Node_SwitchEnum_CmpSuccess_2) {
        // Both action enums go first as single bytes, followed by the three switch flags in
        // numbered order.
        Inner.ProcessEvent("OnMovementActionChanged", new List<IFunctionParam>(5) {
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &NewMovementAction)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &PreviousMovementAction)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_2))
        }, out _);
    }

    public void OnStanceChanged(ALS_Stance NewStance, ALS_Stance PreviousStance) {
        // Only the new and previous stance are sent, each as one byte read from the enum argument.
        Inner.ProcessEvent("OnStanceChanged", new List<IFunctionParam>(2) {
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &NewStance)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &PreviousStance))
        }, out _);
    }

    public void OnRotationModeChanged(ALS_RotationMode NewRotationMode, ALS_RotationMode PreviousRotationMode, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1) {
        // Same layout as the other mode events: two enum bytes, new before previous, then the
        // flags.
        Inner.ProcessEvent("OnRotationModeChanged", new List<IFunctionParam>(4) {
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &NewRotationMode)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &PreviousRotationMode)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1))
        }, out _);
    }

    public void OnGaitChanged(ALS_Gait NewActualGait, ALS_Gait PreviousActualGait) {
        // Note the order is new gait first, previous second, matching the method's parameter
        // order.
        Inner.ProcessEvent("OnGaitChanged", new List<IFunctionParam>(2) {
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &NewActualGait)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &PreviousActualGait))
        }, out _);
    }

    public void OnViewModeChanged(ALS_ViewMode NewViewMode, ALS_ViewMode PreviousViewMode, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1, bool K2Node_SwitchEnum_CmpSuccess_2) {
        Inner.ProcessEvent("OnViewModeChanged", new List<IFunctionParam>(5) {
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &NewViewMode)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &PreviousViewMode)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_2))
        }, out _);
    }

    public void OnOverlayStateChanged(ALS_OverlayState NewOverlayState, ALS_OverlayState PreviousOverlayState) {
        // The overlay state pair follows the same two-byte pattern as stance and gait.
        Inner.ProcessEvent("OnOverlayStateChanged", new List<IFunctionParam>(2) {
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &NewOverlayState)),
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &PreviousOverlayState))
        }, out _);
    }

    public bool CanUpdateMovingRotation() {
        // Calls with an empty parameter list, so only the result comes back, through the out
        // value.
        Inner.ProcessEvent("CanUpdateMovingRotation", new List<IFunctionParam>(), out var CanUpdateMovingRotation_ReturnValue);
        // The out value is cast to BoolParam. An out value of any other wrapper type makes this
        // cast throw InvalidCastException.
        return ((BoolParam) CanUpdateMovingRotation_ReturnValue).Value;
    }

    public float GetMappedSpeed() {
        Inner.ProcessEvent("GetMappedSpeed", new List<IFunctionParam>(), out var GetMappedSpeed_ReturnValue);
        // The out value is cast to FloatParam and then viewed as FunctionParamCopyable<float> to
        // read the float.
        return ((FunctionParamCopyable<float>) (FloatParam) GetMappedSpeed_ReturnValue).Value;
    }

    public UAnimMontage? GetRollAnimation() {
        Inner.ProcessEvent("GetRollAnimation", new List<IFunctionParam>(), out var GetRollAnimation_ReturnValue);
        // A zero address in the returned object parameter means no montage. Null is returned
        // instead of wrapping a null pointer.
        if (((FunctionParamCopyable<nint>) (ObjectParam) GetRollAnimation_ReturnValue).Value == IntPtr.Zero) {
            return null;
        }
        // Otherwise the address is read again and handed to the factory's CreateUObject. The
        // resulting object is wrapped in a new UAnimMontage.
        return new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>) (ObjectParam) GetRollAnimation_ReturnValue).Value), true);
    }

    public UAnimMontage? GetGetUpAnimation(bool RagdollFaceUp) {
        // The face-up flag is the only input, passed by the address of the argument itself.
        Inner.ProcessEvent("GetGetUpAnimation", new List<IFunctionParam>(1) {
            new FunctionParam.BoolParam(new Ptr<bool>(&RagdollFaceUp))
        }, out var GetGetUpAnimation_ReturnValue);
        // Same null check as GetRollAnimation: a zero address yields null, so callers must handle
        // a missing montage.
        if (((FunctionParamCopyable<nint>) (ObjectParam) GetGetUpAnimation_ReturnValue).Value == IntPtr.Zero) {
            return null;
        }
        return new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>) (ObjectParam) GetGetUpAnimation_ReturnValue).Value), true);
    }

    /// <summary>
    /// The nine ref arguments act as output slots. Their addresses are sent rather than copies, so
    /// anything written through those addresses lands in the caller's variables. The last three
    /// values are plain inputs taken from this method's own parameters.
    /// </summary>
    public void BPI_Get_EssentialValues(ref FVector Velocity, ref FVector Acceleration, ref FVector MovementInput, ref bool IsMoving, ref bool HasMovementInput, ref float Speed, ref float MovementInputAmount, ref FRotator AimingRotation, ref float AimYawRate, FVector CallFunc_GetVelocity_ReturnValue, FVector CallFunc_GetCurrentAcceleration_ReturnValue, FRotator CallFunc_GetControlRotation_ReturnValue) {
        // Unsafe.AsPointer turns each ref into a raw pointer. Vector and rotator slots are sent
        // with a byte length of 12, and bools and floats go through typed pointers. The twelve
        // entries follow the function's parameter order, outputs first and inputs last.
        Inner.ProcessEvent("BPI_Get_EssentialValues", new List<IFunctionParam>(12) {
            new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer<FVector>(ref Velocity)), 12),
            new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer<FVector>(ref Acceleration)), 12),
            new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer<FVector>(ref MovementInput)), 12),
            new FunctionParam.BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer<bool>(ref IsMoving))),
            new FunctionParam.BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer<bool>(ref HasMovementInput))),
            new FunctionParam.FloatParam(new Ptr<float>((float*) Unsafe.AsPointer<float>(ref Speed))),
            new FunctionParam.FloatParam(new Ptr<float>((float*) Unsafe.AsPointer<float>(ref MovementInputAmount))),
            new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer<FRotator>(ref AimingRotation)), 12),
            new FunctionParam.FloatParam(new Ptr<float>((float*) Unsafe.AsPointer<float>(ref AimYawRate))),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_GetVelocity_ReturnValue), 12),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_GetCurrentAcceleration_ReturnValue), 12),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_GetControlRotation_ReturnValue), 12)
        }, out _);
    }
}
