/*
 * Binds two functions of a wrapped engine object to C# methods that call them by name through the
 * engine's event dispatch. Each method builds a list of typed parameter descriptors. Every
 * descriptor holds the address of one of the method's own parameters, and the list follows the
 * exact order in which the engine function lays out its parameters. Object arguments are first
 * reduced to raw object pointers, zero for null, and kept in locals so their addresses can be
 * taken. Both methods then pass the list, the function name and the wrapped engine object to
 * ProcessEvent, and they discard the result it reports.
 */
using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
    {
        /// <summary>
        /// Calls the engine function named CreateFukaFukidasi on the wrapped object with 27
        /// arguments, whose order here must match that function's parameter order. C# passes these
        /// arguments by value, so anything the engine writes through the pointers, including the
        /// outID and outItem slots, stays in this method's copies and never reaches the caller.
        /// </summary>
        public unsafe void CreateFukaFukidasi(FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue, FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue_1, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FBtlGuiDrawMsg K2Node_MakeStruct_BtlGuiDrawMsg, int CallFunc_CreateDrawMsg_outID, UBtlGuiDrawObjectMsg CallFunc_CreateDrawMsg_outItem, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FBtlGuiDrawMsg K2Node_MakeStruct_BtlGuiDrawMsg_1, FBtlBlendState K2Node_MakeStruct_BtlBlendState, int CallFunc_CreateDrawMsg_outID_1, UBtlGuiDrawObjectMsg CallFunc_CreateDrawMsg_outItem_1, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FBtlGuiDrawRoundRect K2Node_MakeStruct_BtlGuiDrawRoundRect, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, int CallFunc_CreateDrawRoundRect_outID, UBtlGuiDrawObjectRoundRect CallFunc_CreateDrawRoundRect_outItem, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite, int CallFunc_CreateDrawSprite_outID, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem)
        {
            // Each object argument becomes its underlying engine pointer, or 0 when the wrapper is
            // null, because an object slot takes a pointer-sized value whose address can be
            // passed. A null CallFunc_CreateDrawMsg_outItem therefore sends 0.
            nint CallFunc_CreateDrawMsg_outItem_Temp = (nint) (CallFunc_CreateDrawMsg_outItem != null ? CallFunc_CreateDrawMsg_outItem.Inner.Ptr : 0);
            nint CallFunc_CreateDrawMsg_outItem_1_Temp = (nint) (CallFunc_CreateDrawMsg_outItem_1 != null ? CallFunc_CreateDrawMsg_outItem_1.Inner.Ptr : 0);
            nint CallFunc_CreateDrawRoundRect_outItem_Temp = (nint) (CallFunc_CreateDrawRoundRect_outItem != null ? CallFunc_CreateDrawRoundRect_outItem.Inner.Ptr : 0);
            nint CallFunc_CreateDrawSprite_outItem_Temp = (nint) (CallFunc_CreateDrawSprite_outItem != null ? CallFunc_CreateDrawSprite_outItem.Inner.Ptr : 0);

            // The call is dispatched on the engine object this wrapper holds, not on the C#
            // instance itself.
            IUObject SelfTemp = this.Inner;
            // This string is the key the engine uses to find the function, so it must stay
            // identical to the engine's name even if the C# method is renamed.
            string FunctionName = "CreateFukaFukidasi";
            IFunctionParam CpFuncResult;
            // Count must equal the number of slots filled below. If it were larger, the extra
            // slots would stay null; if it were smaller, the span writes past the end would throw
            // IndexOutOfRangeException.
            const int Count = 27;
            var TempMethodParams = new System.Collections.Generic.List<IFunctionParam>(Count);
            // SetCount grows the list to Count default entries, so the span taken next has a slot
            // for every parameter. A list created with capacity alone would have length 0, and the
            // first span write would throw.
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(TempMethodParams, Count);
            
            // Writes through the span go straight into the list's backing array, so no Add is
            // needed per parameter. The list must not be resized while the span is in use, or the
            // span would point at a stale array.
            var TempSpanMethodParams = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(TempMethodParams);
            int ParamIndex = 0;
            // Every descriptor stores the address of one of this method's parameters, so each
            // pointer is valid only until the method returns, which is why ProcessEvent runs
            // before the end. The number after each struct address is the struct's width in bytes:
            // 8 for an FVector2D, which holds two 4-byte floats.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue_1), 8, null);
            ParamIndex++;
            // Floats go through a typed Ptr<float> wrapper and take no width argument, because the
            // type fixes the size; ints and bools below work the same way.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
            ParamIndex++;
            // Larger structs follow the same width rule: 128 here for FBtlGuiDrawMsg, 8 for the
            // blend state, 64 for the round-rect struct and 80 for the sprite struct further down.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawMsg), 128, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_CreateDrawMsg_outID), null);
            ParamIndex++;
            // The address of the pointer-sized local made at the top is passed here, not the
            // wrapper object, so the engine sees a raw object pointer in this slot.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawMsg_outItem_Temp), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawMsg_1), 128, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_CreateDrawMsg_outID_1), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawMsg_outItem_1_Temp), null);
            ParamIndex++;
            // Each FColor is passed as 4 bytes, one per colour channel.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawRoundRect), 64, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_CreateDrawRoundRect_outID), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawRoundRect_outItem_Temp), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite), 80, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID), null);
            ParamIndex++;
            // This is index 26, the last of the 27 slots. ParamIndex is not incremented afterwards
            // because nothing more is written.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawSprite_outItem_Temp), null);

            // ProcessEvent receives the list, whose backing array the span has just filled. The
            // result reported in CpFuncResult is not read, and the method returns nothing.
            SelfTemp.ProcessEvent(FunctionName, TempMethodParams, out CpFuncResult);
        }
        /// <summary>
        /// Calls the engine function named "Create ItemList" with 25 arguments, using the same
        /// steps as CreateFukaFukidasi. The C# name uses an underscore because an identifier cannot
        /// contain a space, while the string below keeps the engine's spelling.
        /// </summary>
        public unsafe void Create_ItemList(FVector2D tmpPos, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FColor K2Node_MakeStruct_Color, FBtlGuiDrawText K2Node_MakeStruct_BtlGuiDrawText, FColor K2Node_MakeStruct_Color_1, int CallFunc_CreateDrawText_outID, UBtlGuiDrawObjectText CallFunc_CreateDrawText_outItem, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite, int CallFunc_CreateDrawSprite_outID, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, int CallFunc_CreateDrawSprite_outID_1, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_1, int Temp_int_Variable, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_2, int CallFunc_CreateDrawSprite_outID_2, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_2)
        {
            // The four object arguments here, one text item and three sprite items, are converted
            // the same way: each becomes its engine pointer, or 0 when its wrapper is null.
            nint CallFunc_CreateDrawText_outItem_Temp = (nint) (CallFunc_CreateDrawText_outItem != null ? CallFunc_CreateDrawText_outItem.Inner.Ptr : 0);
            nint CallFunc_CreateDrawSprite_outItem_Temp = (nint) (CallFunc_CreateDrawSprite_outItem != null ? CallFunc_CreateDrawSprite_outItem.Inner.Ptr : 0);
            nint CallFunc_CreateDrawSprite_outItem_1_Temp = (nint) (CallFunc_CreateDrawSprite_outItem_1 != null ? CallFunc_CreateDrawSprite_outItem_1.Inner.Ptr : 0);
            nint CallFunc_CreateDrawSprite_outItem_2_Temp = (nint) (CallFunc_CreateDrawSprite_outItem_2 != null ? CallFunc_CreateDrawSprite_outItem_2.Inner.Ptr : 0);

            IUObject SelfTemp = this.Inner;
            // This name must match the engine's exactly, including the space.
            string FunctionName = "Create ItemList";
            IFunctionParam CpFuncResult;
            // The 25 slots run from index 0 to 24, one for each C# parameter in declaration order.
            const int Count = 25;
            var TempMethodParams = new System.Collections.Generic.List<IFunctionParam>(Count);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(TempMethodParams, Count);
            
            var TempSpanMethodParams = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(TempMethodParams);
            int ParamIndex = 0;
            // The first argument, tmpPos, is sent like every other struct: its address plus its
            // width, here 8 for a two-float vector.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&tmpPos), 8, null);
            ParamIndex++;
            // FVector is sent as 12 bytes, three 4-byte floats, while the FVector2D slots around
            // it are 8.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, null);
            ParamIndex++;
            // The text-draw struct is passed as an 88-byte block, and the sprite structs that
            // follow use 80 each.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawText), 88, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_CreateDrawText_outID), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawText_outItem_Temp), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite), 80, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawSprite_outItem_Temp), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite_1), 80, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID_1), null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawSprite_outItem_1_Temp), null);
            ParamIndex++;
            // Plain ints such as Temp_int_Variable and CallFunc_Add_IntInt_ReturnValue are passed
            // by address like the outID slots. Whatever value the caller supplies is what the
            // engine finds in these slots when the call starts.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Variable), null);
            ParamIndex++;
            // Each bool slot passes its address together with the same 0xFF argument.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 0xFF, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 0xFF, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
            ParamIndex++;
            // The third sprite struct, together with its outID and outItem slots, closes the list
            // in the same pattern as the two sprite groups above.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite_2), 80, null);
            ParamIndex++;
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID_2), null);
            ParamIndex++;
            // This is index 24, the last slot. The index stops here, so the 25 filled slots match
            // Count exactly.
            TempSpanMethodParams[ParamIndex] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawSprite_outItem_2_Temp), null);

            // As in CreateFukaFukidasi, the reported result is not read, and any writes the engine
            // makes to the slots stay in this method's parameters and locals.
            SelfTemp.ProcessEvent(FunctionName, TempMethodParams, out CpFuncResult);
        }
    }
}
