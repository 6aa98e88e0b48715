/*
 * Forwards five rotation and movement routines to the wrapped engine object by name through
 * ProcessEvent. Each method takes its arguments by value and wraps the address of every argument
 * in a typed IFunctionParam. It then hands that list, in signature order, to the IUObject read
 * from Inner. No state is kept between calls; Inner is read fresh at the start of each method.
 * Every method is void, and each one ignores the out result that ProcessEvent produces.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_HumanBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr>
    {
        /// <summary>
        /// Invokes the routine whose name is the string literal below. Renaming this C# method does
        /// not change which routine is called, because only that string reaches ProcessEvent. It
        /// takes 43 arguments: bools, floats, FRotator structs and one FHitResult. Each one appears
        /// exactly once in the parameter list, at the same position it holds in the signature.
        /// </summary>
        public unsafe void UpdateGroudedRotation(
            bool CallFunc_CanUpdateMovingRotation_ReturnValue,
            bool K2Node_SwitchEnum_CmpSuccess,
            float CallFunc_GetWorldDeltaSeconds_ReturnValue,
            FRotator CallFunc_GetControlRotation_ReturnValue,
            FRotator CallFunc_K2_GetActorRotation_ReturnValue,
            float CallFunc_BreakRotator_Roll,
            float CallFunc_BreakRotator_Pitch,
            float CallFunc_BreakRotator_Yaw,
            FRotator CallFunc_MakeRotator_ReturnValue,
            float CallFunc_CalculateGroundedRotationRate_ReturnValue,
            float CallFunc_BreakRotator_Roll_1,
            float CallFunc_BreakRotator_Pitch_1,
            float CallFunc_BreakRotator_Yaw_1,
            bool K2Node_SwitchEnum_CmpSuccess_1,
            FRotator CallFunc_MakeRotator_ReturnValue_1,
            float CallFunc_GetAnimCurveValue_ReturnValue,
            float CallFunc_Abs_ReturnValue,
            float CallFunc_GetAnimCurveValue_ReturnValue_1,
            bool CallFunc_Greater_FloatFloat_ReturnValue,
            bool K2Node_SwitchEnum_CmpSuccess_2,
            float CallFunc_BreakRotator_Roll_2,
            float CallFunc_BreakRotator_Pitch_2,
            float CallFunc_BreakRotator_Yaw_2,
            float CallFunc_CalculateGroundedRotationRate_ReturnValue_1,
            FRotator CallFunc_MakeRotator_ReturnValue_2,
            float CallFunc_BreakRotator_Roll_3,
            float CallFunc_BreakRotator_Pitch_3,
            float CallFunc_BreakRotator_Yaw_3,
            FRotator CallFunc_GetControlRotation_ReturnValue_1,
            FRotator CallFunc_MakeRotator_ReturnValue_3,
            float CallFunc_BreakRotator_Roll_4,
            float CallFunc_BreakRotator_Pitch_4,
            float CallFunc_BreakRotator_Yaw_4,
            float CallFunc_Add_FloatFloat_ReturnValue,
            float CallFunc_CalculateGroundedRotationRate_ReturnValue_2,
            FRotator CallFunc_MakeRotator_ReturnValue_4,
            float CallFunc_Divide_FloatFloat_ReturnValue,
            float CallFunc_Divide_FloatFloat_ReturnValue_1,
            float CallFunc_Multiply_FloatFloat_ReturnValue,
            bool K2Node_SwitchEnum_CmpSuccess_3,
            FRotator CallFunc_MakeRotator_ReturnValue_5,
            FHitResult CallFunc_K2_AddActorWorldRotation_SweepHitResult,
            bool K2Node_SwitchEnum_CmpSuccess_4
        )
        {
            // The call goes to whatever IUObject Inner yields at this moment. Every method in this
            // file starts by reading Inner this way, so they all target the same object.
            IUObject thisObject = Inner;
            string functionName = "UpdateGroudedRotation";
            // Receives ProcessEvent's out result, which is never read afterwards because this
            // method returns nothing.
            IFunctionParam? returnParam;
            // Each entry points at one of this method's own parameters. These are by-value copies
            // on the current stack frame, so their addresses can be taken without fixed, but they
            // are valid only until the method returns. Anything written through them is not seen
            // by the caller. StructParam takes a raw IntPtr plus a byte count: 12 for each
            // FRotator and 136 for the FHitResult. Every BoolParam here passes 255, and every
            // entry passes null as its last argument.
            List<IFunctionParam> parameters = new() {
                new BoolParam(new Ptr<bool>(&CallFunc_CanUpdateMovingRotation_ReturnValue), 255, null),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null),
                new FloatParam(new Ptr<float>(&CallFunc_GetWorldDeltaSeconds_ReturnValue), null),
                new StructParam(new IntPtr(&CallFunc_GetControlRotation_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null),
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_CalculateGroundedRotationRate_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_1), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_1), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_1), null),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1), 255, null),
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_1), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_GetAnimCurveValue_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_GetAnimCurveValue_ReturnValue_1), null),
                new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_2), 255, null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_2), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_2), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_2), null),
                new FloatParam(new Ptr<float>(&CallFunc_CalculateGroundedRotationRate_ReturnValue_1), null),
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_2), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_3), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_3), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_3), null),
                new StructParam(new IntPtr(&CallFunc_GetControlRotation_ReturnValue_1), 12, null),
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_3), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_4), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_4), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_4), null),
                new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_CalculateGroundedRotationRate_ReturnValue_2), null),
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_4), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_3), 255, null),
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_5), 12, null),
                new StructParam(new IntPtr(&CallFunc_K2_AddActorWorldRotation_SweepHitResult), 136, null),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_4), 255, null)
            };

            // Sends the name and the ordered list to the object. The list order mirrors the
            // signature, so adding, removing or reordering a parameter means editing both places
            // in step.
            thisObject.ProcessEvent(functionName, parameters, out returnParam);
        }

        /// <summary>
        /// Invokes UpdateInAirRotation with 11 arguments. These are one control rotation, two
        /// groups of roll, pitch and yaw floats, two made rotators, the actor rotation and one
        /// switch flag.
        /// </summary>
        public unsafe void UpdateInAirRotation(
            FRotator CallFunc_GetControlRotation_ReturnValue,
            float CallFunc_BreakRotator_Roll,
            float CallFunc_BreakRotator_Pitch,
            float CallFunc_BreakRotator_Yaw,
            float CallFunc_BreakRotator_Roll_1,
            float CallFunc_BreakRotator_Pitch_1,
            float CallFunc_BreakRotator_Yaw_1,
            FRotator CallFunc_MakeRotator_ReturnValue,
            FRotator CallFunc_MakeRotator_ReturnValue_1,
            FRotator CallFunc_K2_GetActorRotation_ReturnValue,
            bool K2Node_SwitchEnum_CmpSuccess
        )
        {
            // Same target as in the other methods: the IUObject currently yielded by Inner.
            IUObject thisObject = Inner;
            string functionName = "UpdateInAirRotation";
            IFunctionParam? returnParam;
            // The four FRotator arguments go through StructParam with a size of 12 bytes each. The
            // six floats use FloatParam and the single flag uses BoolParam with 255, matching the
            // pattern used throughout the file.
            List<IFunctionParam> parameters = new() {
                new StructParam(new IntPtr(&CallFunc_GetControlRotation_ReturnValue), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_1), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_1), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_1), null),
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue_1), 12, null),
                new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue), 12, null),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null)
            };

            // Dispatches by name. The out result is discarded, as in every method here.
            thisObject.ProcessEvent(functionName, parameters, out returnParam);
        }

        /// <summary>
        /// Invokes SmoothCharacterRotation. Target and the two speed floats come first, followed by
        /// the delta-second floats, three rotators and one bool, all in signature order.
        /// </summary>
        public unsafe void SmoothCharacterRotation(
            FRotator Target,
            float TargetInterpSpeed_Const_,
            float ActorInterpSpeed_Smooth_,
            float CallFunc_GetWorldDeltaSeconds_ReturnValue,
            float CallFunc_GetWorldDeltaSeconds_ReturnValue_1,
            FRotator CallFunc_K2_GetActorRotation_ReturnValue,
            FRotator CallFunc_RInterpTo_ReturnValue,
            FRotator CallFunc_RInterpTo_Constant_ReturnValue,
            bool CallFunc_K2_SetActorRotation_ReturnValue
        )
        {
            IUObject thisObject = Inner;
            string functionName = "SmoothCharacterRotation";
            IFunctionParam? returnParam;
            // Target is copied into this frame on entry. The routine therefore sees exactly the
            // value passed here, and any change made to it through the pointer stays local.
            List<IFunctionParam> parameters = new() {
                new StructParam(new IntPtr(&Target), 12, null),
                new FloatParam(new Ptr<float>(&TargetInterpSpeed_Const_), null),
                new FloatParam(new Ptr<float>(&ActorInterpSpeed_Smooth_), null),
                new FloatParam(new Ptr<float>(&CallFunc_GetWorldDeltaSeconds_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_GetWorldDeltaSeconds_ReturnValue_1), null),
                new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_RInterpTo_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_RInterpTo_Constant_ReturnValue), 12, null),
                new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorRotation_ReturnValue), 255, null)
            };

            // Dispatches by name. Nothing comes back to the caller, because the method is void and
            // the out parameter is dropped.
            thisObject.ProcessEvent(functionName, parameters, out returnParam);
        }

        /// <summary>
        /// Invokes SetMovementModel with just two arguments: an FMovementSettings_State value and a
        /// bool.
        /// </summary>
        public unsafe void SetMovementModel(
            FMovementSettings_State CallFunc_GetDataTableRowFromName_OutRow,
            bool CallFunc_GetDataTableRowFromName_ReturnValue
        )
        {
            IUObject thisObject = Inner;
            string functionName = "SetMovementModel";
            IFunctionParam? returnParam;
            // The struct is handed over as a raw address with a fixed count of 192 bytes. That
            // number is a literal here and does not follow the FMovementSettings_State layout on
            // its own. The bool uses the same 255 value as every other BoolParam in the file.
            List<IFunctionParam> parameters = new() {
                new StructParam(new IntPtr(&CallFunc_GetDataTableRowFromName_OutRow), 192, null),
                new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue), 255, null)
            };

            // Dispatches by name. The struct and bool copies both go out of scope once this
            // returns.
            thisObject.ProcessEvent(functionName, parameters, out returnParam);
        }

        /// <summary>
        /// Invokes UpdateCharacterMovement with three ALS_Gait values plus the bool that sits
        /// between them in the signature.
        /// </summary>
        public unsafe void UpdateCharacterMovement(
            ALS_Gait ActualGait,
            ALS_Gait AllowedGait,
            ALS_Gait CallFunc_GetActualGait_ActualGait,
            bool CallFunc_NotEqual_ByteByte_ReturnValue,
            ALS_Gait CallFunc_GetAllowedGait_AllowedGait
        )
        {
            IUObject thisObject = Inner;
            string functionName = "UpdateCharacterMovement";
            IFunctionParam? returnParam;
            // Each ALS_Gait argument is passed through ByteParam by casting its address to byte*.
            // As a result, only the first byte at that address is treated as the gait value. The
            // bool between them is wrapped with BoolParam as usual, so the list keeps the
            // signature order.
            List<IFunctionParam> parameters = new() {
                new ByteParam(new Ptr<byte>((byte*)&ActualGait), null),
                new ByteParam(new Ptr<byte>((byte*)&AllowedGait), null),
                new ByteParam(new Ptr<byte>((byte*)&CallFunc_GetActualGait_ActualGait), null),
                new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue), 255, null),
                new ByteParam(new Ptr<byte>((byte*)&CallFunc_GetAllowedGait_AllowedGait), null)
            };

            // Dispatches by name. As in the other four methods, the out result is ignored and
            // nothing is returned.
            thisObject.ProcessEvent(functionName, parameters, out returnParam);
        }

    }
}
