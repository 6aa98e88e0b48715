/*
 * Forwards named script functions on an animation object to the engine. Each method wraps the
 * address of every argument in a typed parameter wrapper and passes the list, with the function
 * name, to ProcessEvent. Arguments taken by value are copies on the method's own stack, so only
 * ref arguments can carry values back to the caller. Two methods read the call's single result
 * parameter and return it; the others discard it. No method keeps state of its own between calls.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class ABP_HumanBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr>
{
    /// <summary>
    /// The gait goes in as a byte pointer to its value. The struct goes in by address with a byte
    /// length of 32, which has to be changed if FMovementSettings's layout changes.
    /// </summary>
    public unsafe void UpdateDynamicMovementSettings(ALS_Gait AllowedGait, FMovementSettings CallFunc_GetTargetMovementSettings_MovementSettings)
    {
        // The explicit cast throws if Inner does not implement IUObject.
        var inner = (IUObject)Inner;
        const string funcName = "UpdateDynamicMovementSettings";

        // Both arguments are stack copies, so their addresses are valid only until this method
        // returns, and nothing written to them reaches the caller.
        inner.ProcessEvent(funcName, [ 
            new ByteParam(new Ptr<byte>((byte*)&AllowedGait), null), 
            new StructParam((nint)(&CallFunc_GetTargetMovementSettings_MovementSettings), 32, null) 
        ], out _);
    }
    /// <summary>
    /// MovementSettings is the only ref argument. Its address is passed, so a value written there
    /// during the call shows up in the caller's variable; the four flags are by-value copies.
    /// </summary>
    public unsafe void GetTargetMovementSettings(ref FMovementSettings MovementSettings, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1, bool K2Node_SwitchEnum_CmpSuccess_2, bool K2Node_SwitchEnum_CmpSuccess_3)
    {
        var inner = (IUObject)Inner;
        const string funcName = "GetTargetMovementSettings";

        // Unsafe.AsPointer does not pin, so the caller's MovementSettings must sit on the stack or
        // in pinned memory. A field of a heap object could be moved by the garbage collector
        // during the call.
        inner.ProcessEvent(funcName, [ 
            new StructParam((nint)Unsafe.AsPointer(ref MovementSettings), 32, null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1), 255, null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_2), 255, null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_3), 255, null) 
        ], out _);
    }
    /// <summary>
    /// This follows the same pattern as GetTargetMovementSettings, with the gait enum as the ref
    /// output and five flag copies after it.
    /// </summary>
    public unsafe void GetAllowedGait(ref ALS_Gait AllowedGait, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1, bool K2Node_SwitchEnum_CmpSuccess_2, bool K2Node_SwitchEnum_CmpSuccess_3, bool CallFunc_CanSprint_CanSprint)
    {
        var inner = (IUObject)Inner;
        const string funcName = "GetAllowedGait";

        // The ref gait is passed as a byte pointer, the same form this file uses for the by-value
        // gait arguments.
        inner.ProcessEvent(funcName, [ 
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref AllowedGait)), null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1), 255, null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_2), 255, null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_3), 255, null), 
            new BoolParam(new Ptr<bool>(&CallFunc_CanSprint_CanSprint), 255, null) 
        ], out _);
    }
    /// <summary>
    /// AllowedGait goes in by value and ActualGait by ref, so of the ten arguments only ActualGait
    /// can come back changed.
    /// </summary>
    public unsafe void GetActualGait(ALS_Gait AllowedGait, ref ALS_Gait ActualGait, float LocalSprintSpeed, float LocalRunSpeed, float LocalWalkSpeed, bool K2Node_SwitchEnum_CmpSuccess, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue_1)
    {
        var inner = (IUObject)Inner;
        const string funcName = "GetActualGait";

        // The entries follow the method's parameters one for one and in the same order. Adding,
        // dropping or reordering a parameter means changing this list to match.
        inner.ProcessEvent(funcName, [ 
            new ByteParam(new Ptr<byte>((byte*)&AllowedGait), null), 
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref ActualGait)), null), 
            new FloatParam(new Ptr<float>(&LocalSprintSpeed), null), 
            new FloatParam(new Ptr<float>(&LocalRunSpeed), null), 
            new FloatParam(new Ptr<float>(&LocalWalkSpeed), null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null), 
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null), 
            new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue), 255, null), 
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null), 
            new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue_1), 255, null) 
        ], out _);
    }
    /// <summary>
    /// CanSprint is the one ref argument and comes first in the list. The three rotators and the
    /// vector go in by address with a length of 12 each, and the other thirteen arguments are stack
    /// copies.
    /// </summary>
    public unsafe void CanSprint(ref bool CanSprint, FRotator CallFunc_GetControlRotation_ReturnValue, FVector CallFunc_GetCurrentAcceleration_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, FRotator CallFunc_Conv_VectorToRotator_ReturnValue, FRotator CallFunc_NormalizedDeltaRotator_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Abs_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue_1)
    {
        var inner = (IUObject)Inner;
        const string funcName = "CanSprint";

        inner.ProcessEvent(funcName, [ 
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CanSprint)), 255, null), 
            new StructParam((nint)(&CallFunc_GetControlRotation_ReturnValue), 12, null), 
            new StructParam((nint)(&CallFunc_GetCurrentAcceleration_ReturnValue), 12, null), 
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null), 
            new StructParam((nint)(&CallFunc_Conv_VectorToRotator_ReturnValue), 12, null), 
            new StructParam((nint)(&CallFunc_NormalizedDeltaRotator_ReturnValue), 12, null), 
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null), 
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue), null), 
            new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255, null), 
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null), 
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1), 255, null) 
        ], out _);
    }
    /// <summary>
    /// All three arguments are by value, so nothing the call writes comes back. The hit result is
    /// passed with a length of 136 and the rotators with 12.
    /// </summary>
    public unsafe void AddToCharacterRotation(FRotator DeltaRotation, FRotator CallFunc_ComposeRotators_ReturnValue, FHitResult CallFunc_K2_AddActorWorldRotation_SweepHitResult)
    {
        var inner = (IUObject)Inner;
        const string funcName = "AddToCharacterRotation";

        inner.ProcessEvent(funcName, [ 
            new StructParam((nint)(&DeltaRotation), 12, null), 
            new StructParam((nint)(&CallFunc_ComposeRotators_ReturnValue), 12, null), 
            new StructParam((nint)(&CallFunc_K2_AddActorWorldRotation_SweepHitResult), 136, null) 
        ], out _);
    }
    /// <summary>
    /// All nineteen arguments are by-value copies, so this call returns nothing to the caller. The
    /// five rotators each carry a length of 12.
    /// </summary>
    public unsafe void LimitRotation(float AimYawMin, float AimYawMax, float InterpSpeed, FRotator CallFunc_GetControlRotation_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, FRotator CallFunc_GetControlRotation_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, FRotator CallFunc_NormalizedDeltaRotator_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_BreakRotator_Roll_1, float CallFunc_BreakRotator_Pitch_1, float CallFunc_BreakRotator_Yaw_1, bool CallFunc_InRange_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_SelectFloat_ReturnValue, FRotator CallFunc_MakeRotator_ReturnValue)
    {
        var inner = (IUObject)Inner;
        const string funcName = "LimitRotation";

        inner.ProcessEvent(funcName, [ 
            new FloatParam(new Ptr<float>(&AimYawMin), null), 
            new FloatParam(new Ptr<float>(&AimYawMax), null), 
            new FloatParam(new Ptr<float>(&InterpSpeed), null), 
            new StructParam((nint)(&CallFunc_GetControlRotation_ReturnValue), 12, null), 
            new StructParam((nint)(&CallFunc_K2_GetActorRotation_ReturnValue), 12, null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null), 
            new StructParam((nint)(&CallFunc_GetControlRotation_ReturnValue_1), 12, null), 
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null), 
            new StructParam((nint)(&CallFunc_NormalizedDeltaRotator_ReturnValue), 12, null), 
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_1), null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_1), null), 
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_1), null), 
            new BoolParam(new Ptr<bool>(&CallFunc_InRange_FloatFloat_ReturnValue), 255, null), 
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null), 
            new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue), null), 
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12, null) 
        ], out _);
    }
    /// <summary>
    /// The call is looked up by funcName, not by the method name. funcName contains parentheses
    /// where this method's name has underscores.
    /// </summary>
    public unsafe bool SetActorLocationAndRotation_UpdateTarget_(FVector NewLocation, FRotator NewRotation, bool bSweep, bool bTeleport, ref FHitResult SweepHitResult)
    {
        var inner = (IUObject)Inner;
        const string funcName = "SetActorLocationAndRotation(UpdateTarget)";

        inner.ProcessEvent(funcName, [ 
            new StructParam((nint)(&NewLocation), 12, null), 
            new StructParam((nint)(&NewRotation), 12, null), 
            new BoolParam(new Ptr<bool>(&bSweep), 255, null), 
            new BoolParam(new Ptr<bool>(&bTeleport), 255, null), 
            new StructParam((nint)Unsafe.AsPointer(ref SweepHitResult), 136, null) 
        ], out var result);
        // The single result parameter is cast to BoolParam, so a result of any other parameter
        // kind makes the cast throw instead of returning a value.
        return ((BoolParam)result).Value;
    }
    /// <summary>
    /// This method takes no arguments and calls ProcessEvent on Inner directly, without the
    /// IUObject cast the other methods use. It returns the float value of the result parameter.
    /// </summary>
    public float CalculateGroundedRotationRate()
    {
        Inner.ProcessEvent("CalculateGroundedRotationRate", [], out var result);
        // As with the bool result above, a result that is not a FloatParam makes this cast throw.
        return ((FloatParam)result).Value;
    }
}
