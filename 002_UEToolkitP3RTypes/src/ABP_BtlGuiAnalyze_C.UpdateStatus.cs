/*
 * Forwards a call to a function named "UpdateStatus" on the wrapped object, passing every argument
 * by address. Each C# argument arrives as a value. Its address on the stack is wrapped in a typed
 * parameter object: floats, ints and bools get their own wrappers, and structs get a raw pointer
 * plus a byte size. Object wrappers are first reduced to a native pointer. All wrappers go into
 * one list in the same order as the signature. That list goes to ProcessEvent on Inner with the
 * function name, and nothing is read back afterwards.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
    {
        /// <summary>
        /// Every argument has to be supplied by the caller, including those whose names read like
        /// intermediate return values, temporaries or loop counters. There are no default values.
        /// All arguments are passed by value, so each is a copy on this method's stack, and the
        /// pointers built below refer to those copies. Anything the called function writes through
        /// them changes only the copies and is lost when this method returns. The unsafe modifier
        /// is what permits the address-of operations. The struct types taken by address, such as
        /// FVector2D, FColor and FVector4, must be unmanaged for that to compile.
        /// </summary>
        public unsafe void UpdateStatus(float MoveY, FVector2D ChangeMove, FColor tmpBasicColor, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, float CallFunc_SelectFloat_ReturnValue, FVector4 CallFunc_MakeVector4_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_5, FVector2D CallFunc_MakeVector2D_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FVector2D CallFunc_MakeVector2D_ReturnValue_8, FVector2D CallFunc_MakeVector2D_ReturnValue_9, FVector2D CallFunc_MakeVector2D_ReturnValue_10, FVector2D CallFunc_MakeVector2D_ReturnValue_11, FVector2D CallFunc_MakeVector2D_ReturnValue_12, float CallFunc_Add_FloatFloat_ReturnValue_1, FColor K2Node_MakeStruct_Color, FColor CallFunc_calcColorStatus_out, FColor CallFunc_Calc_Alpha_Color_calcedAlpha, FColor CallFunc_calcColorStatus_out_1, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_1, float CallFunc_SelectFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_13, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3, FColor K2Node_MakeStruct_Color_4, FVector2D CallFunc_GetAnalyzeAdjustedPosition_ReturnValue, FColor K2Node_MakeStruct_Color_5, FVector2D CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_1, FColor K2Node_MakeStruct_Color_6, FVector2D CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_2, bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue, FColor K2Node_MakeStruct_Color_7, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_2, FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue, FColor K2Node_MakeStruct_Color_8, FVector2D CallFunc_CalcAdjustedScale_adjustedScale, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_3, FColor K2Node_MakeStruct_Color_9, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_4, FColor K2Node_MakeStruct_Color_10, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_5, FColor K2Node_MakeStruct_Color_11, FColor K2Node_MakeStruct_Color_12, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_6, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_7, FColor K2Node_MakeStruct_Color_13, FColor K2Node_MakeStruct_Color_14, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_8, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_9, FColor K2Node_MakeStruct_Color_15, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_10, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FColor K2Node_MakeStruct_Color_16, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, int Temp_int_Variable, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_14, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_15, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_16, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_17, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_18, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_19, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_20, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_21, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_22, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_23, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_24, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_25, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_26, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_27, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_28, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_29, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_30, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_31, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_32, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_33, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_34, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_35, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_36, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_37, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1, bool Temp_bool_Variable, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_11, float CallFunc_Multiply_FloatFloat_ReturnValue_4, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_38, float K2Node_Select_Default, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_12, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_39, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_40, float CallFunc_Multiply_FloatFloat_ReturnValue_5, FVector2D CallFunc_MakeVector2D_ReturnValue_14, FVector2D CallFunc_MakeVector2D_ReturnValue_15, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_13, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_14, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_15, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_16, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_17, FVector2D CallFunc_MakeVector2D_ReturnValue_16, float CallFunc_Multiply_FloatFloat_ReturnValue_6, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_18, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_19, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_41, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_42, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_43, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_44, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_45)
        {
            // A managed wrapper cannot be placed in the parameter list directly, so it is reduced
            // to the address held in its Inner.Ptr. When the wrapper argument is null, the
            // null-conditional chain yields null and the ?? falls back to nint.Zero. That slot
            // then carries a zero pointer instead of throwing here. The value is kept in a local
            // because ObjectParam below takes a pointer to the pointer. A local gives it a fixed
            // stack location that lasts for the whole call.
            var p_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? nint.Zero;
            // Follows the same null rule as the item above. For example, if
            // CallFunc_Array_Get_Item is set and CallFunc_Array_Get_Item_1 is null, the first
            // ObjectParam in the list points at a real address. The second one points at a local
            // holding zero. Both locals must stay declared before the list, because the list takes
            // their addresses.
            var p_CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? nint.Zero;
            // The call is made on Inner rather than on this wrapper instance. Inner is read once
            // into a local, and that same reference is the one ProcessEvent is invoked on below.
            var _target = Inner;
            // The function to run is identified only by this string, which is passed to
            // ProcessEvent. The C# method name plays no part in the call. Renaming the C# method
            // leaves the call unchanged, while editing this string changes which function is
            // named.
            var _function = "UpdateStatus";
            // Entries pair one-for-one with the method's parameters, in declared order. Adding,
            // removing or reordering a parameter therefore means editing this list at the same
            // position to keep that pairing. Struct sizes are 8 bytes for each FVector2D, 4 for
            // each FColor and 16 for the single FVector4. For example, ChangeMove goes in as its
            // address with size 8, and tmpBasicColor as its address with size 4. Each BoolParam
            // gets the mask 0b11111111, which is all eight bits or 255. Every wrapper is given
            // null as its final argument.
            List<IFunctionParam> _param = [
                new FloatParam(&MoveY, null),
                new StructParam((nint)(&ChangeMove), 8, null),
                new StructParam((nint)(&tmpBasicColor), 4, null),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue, null),
                new BoolParam(&CallFunc_Less_FloatFloat_ReturnValue, 0b11111111, null),
                new FloatParam(&CallFunc_SelectFloat_ReturnValue, null),
                new StructParam((nint)(&CallFunc_MakeVector4_ReturnValue), 16, null),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_2), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_3), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_4), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_5), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_6), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_7), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_8), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_9), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_10), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_11), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_12), 8, null),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color), 4, null),
                new StructParam((nint)(&CallFunc_calcColorStatus_out), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha), 4, null),
                new StructParam((nint)(&CallFunc_calcColorStatus_out_1), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_1), 4, null),
                new FloatParam(&CallFunc_SelectFloat_ReturnValue_1, null),
                new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_13), 8, null),
                new StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, null),
                new StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_1), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_2), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_3), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_4), 4, null),
                new StructParam((nint)(&CallFunc_GetAnalyzeAdjustedPosition_ReturnValue), 8, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_5), 4, null),
                new StructParam((nint)(&CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_1), 8, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_6), 4, null),
                new StructParam((nint)(&CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_2), 8, null),
                new BoolParam(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue, 0b11111111, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_7), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_2), 4, null),
                new StructParam((nint)(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue), 8, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_8), 4, null),
                new StructParam((nint)(&CallFunc_CalcAdjustedScale_adjustedScale), 8, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_3), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_9), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_4), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_10), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_5), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_11), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_12), 4, null),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_1, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_6), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_7), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_13), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_14), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_8), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_9), 4, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_15), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_10), 4, null),
                new StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8, null),
                new StructParam((nint)(&K2Node_MakeStruct_Color_16), 4, null),
                new StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null),
                new IntParam(&Temp_int_Variable, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null),
                new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue, 0b11111111, null),
                new IntParam(&CallFunc_Add_IntInt_ReturnValue, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_12), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_13), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_14), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_15), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_16), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_17), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_18), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_19), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_20), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_21), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_22), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_23), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_24), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_25), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_26), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_27), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_28), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_29), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_30), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_31), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_32), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_33), 8, null),
                new ObjectParam(&p_CallFunc_Array_Get_Item, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_34), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_35), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_36), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_37), 8, null),
                new ObjectParam(&p_CallFunc_Array_Get_Item_1, null),
                new BoolParam(&Temp_bool_Variable, 0b11111111, null),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_2, null),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_3, null),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_2, null),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_3, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_11), 4, null),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_4, null),
                new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8, null),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_4, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_38), 8, null),
                new FloatParam(&K2Node_Select_Default, null),
                new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_12), 4, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_39), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_40), 8, null),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_5, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_14), 8, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_15), 8, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_13), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_14), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_15), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_16), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_17), 4, null),
                new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_16), 8, null),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_6, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_18), 4, null),
                new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_19), 4, null),
                new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue_2), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_41), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_42), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_43), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_44), 8, null),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_45), 8, null),
            ];
            // This call must happen before the method returns. Every pointer in _param refers to
            // this method's argument copies or its two object-pointer locals, and those stop
            // existing once it returns. Keeping the list and using it afterwards would leave its
            // entries pointing at released stack memory. The out value _result is declared inline
            // and not read here. The method returns void, so callers get no value back from the
            // call.
            _target.ProcessEvent(_function, _param, out IFunctionParam _result);
        }
    }
}
