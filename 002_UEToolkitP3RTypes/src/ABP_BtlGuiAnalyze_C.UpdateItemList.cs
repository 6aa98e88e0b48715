/*
 * Forwards a call named UpdateItemList to the wrapped runtime instance. It does this by building a
 * list of parameter descriptors, one per method argument, and handing that list with the name to
 * ProcessEvent. Each descriptor holds the address of an argument plus a kind: struct with a byte
 * size, int, float or bool. The descriptors are written in the same order as the method's
 * parameters. The out value of ProcessEvent is discarded, so the method returns nothing.
 */
namespace UE.Toolkit.P3RTypes
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
    {
        /// <summary>
        /// All 31 arguments are taken by value, so every descriptor points at this method's own
        /// copies. Any value the runtime writes through those pointers is never seen by the caller,
        /// and the pointers are only valid until this method returns.
        /// </summary>
        public unsafe void UpdateItemList(
            FVector2D ChangeMove,
            FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue,
            int Temp_int_Variable,
            bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue,
            bool CallFunc_LessEqual_IntInt_ReturnValue,
            int CallFunc_Add_IntInt_ReturnValue,
            float CallFunc_Add_FloatFloat_ReturnValue,
            FVector2D CallFunc_MakeVector2D_ReturnValue,
            float CallFunc_SelectFloat_ReturnValue,
            float CallFunc_Subtract_FloatFloat_ReturnValue,
            FVector2D CallFunc_MakeVector2D_ReturnValue_1,
            FColor K2Node_MakeStruct_Color,
            FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue,
            FColor K2Node_MakeStruct_Color_1,
            FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1,
            FColor K2Node_MakeStruct_Color_2,
            FColor K2Node_MakeStruct_Color_3,
            FColor CallFunc_Calc_Alpha_Color_calcedAlpha,
            FColor CallFunc_Calc_Alpha_Color_calcedAlpha_1,
            FColor CallFunc_Calc_Alpha_Color_calcedAlpha_2,
            FColor CallFunc_Calc_Alpha_Color_calcedAlpha_3,
            float CallFunc_Add_FloatFloat_ReturnValue_1,
            FVector2D CallFunc_MakeVector2D_ReturnValue_2,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,
            FVector2D CallFunc_CalcAdjustedScale_adjustedScale,
            FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5)
        {
            // Inner is read once, so the instance used at the end is the one captured here.
            var runtimeInstance = Inner;
            var functionNameSpan = "UpdateItemList";

            // This count must equal the number of slots filled below, indices 0 to 30. If a
            // parameter is added without raising it, the write at index 31 throws because the span
            // is only 31 long.
            const int descrNumber = 31;
            List<Core.Types.Interfaces.IFunctionParam> _descr = new(descrNumber);
            // The constructor only reserves capacity and leaves Count at zero. SetCount makes the
            // list 31 entries long, filled with nulls, so that AsSpan returns a span that can be
            // indexed.
            CollectionsMarshal.SetCount(_descr, descrNumber);

            // The span views the list's backing array directly. It stays valid because nothing
            // below adds or removes items.
            var _descrSpan = CollectionsMarshal.AsSpan(_descr);
            // The index advances after each slot is written. It is not advanced after the final
            // slot, so it ends at 30.
            var nextFreeIndex = 0;

            // Parameters are stack locals, so their addresses can be taken in this unsafe method
            // without fixed. The second argument is a size: 8 for each FVector2D, 4 for each
            // FColor.
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&ChangeMove), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new IntParam(new(&Temp_int_Variable));
            ++nextFreeIndex;
            // Both bool arguments pass the same second value, 255, unlike the int and float
            // wrappers, which take only an address.
            _descrSpan[nextFreeIndex] = new BoolParam(new(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue), 255);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue), 255);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue));
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue));
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new FloatParam(new(&CallFunc_SelectFloat_ReturnValue));
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue));
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_1), 8);
            ++nextFreeIndex;
            // FColor slots use 4 where FVector2D slots use 8. When parameters are reordered or
            // inserted, each size has to move with its own type.
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&K2Node_MakeStruct_Color), 4);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&K2Node_MakeStruct_Color_1), 4);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&K2Node_MakeStruct_Color_2), 4);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&K2Node_MakeStruct_Color_3), 4);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Calc_Alpha_Color_calcedAlpha), 4);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Calc_Alpha_Color_calcedAlpha_1), 4);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Calc_Alpha_Color_calcedAlpha_2), 4);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Calc_Alpha_Color_calcedAlpha_3), 4);
            ++nextFreeIndex;
            // A float slot sits between the colour slots and the vector slots. The order here
            // follows the parameter list, not grouping by type.
            _descrSpan[nextFreeIndex] = new FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue_1));
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_2), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_CalcAdjustedScale_adjustedScale), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
            ++nextFreeIndex;
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
            ++nextFreeIndex;
            // This is the last slot, index 30. No increment follows it because no further entry is
            // written.
            _descrSpan[nextFreeIndex] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8);

            // The call must run before the method returns, while the parameter addresses in _descr
            // still point into this live stack frame.
            runtimeInstance.ProcessEvent(functionNameSpan, _descr, out _);
        }
    }
}
