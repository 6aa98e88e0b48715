/*
 * Invokes the function named UpdateTTextScale on the wrapped object by building a list of 60
 * parameter descriptors and handing it, with the name, to ProcessEvent on Inner. Each descriptor
 * holds the address of one argument's own copy in this method's frame, tagged by kind: float, int,
 * bool, array or sized struct. The descriptors are filled in exactly the order the parameters are
 * declared, so list position is what ties each value to its slot. The out result from the call is
 * never read, and the method returns nothing.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr>
    {
        /// <summary>
        /// All 60 arguments are required and arrive by value, so anything written through a
        /// descriptor's pointer lands in this method's copy and never reaches the caller. Adding,
        /// removing or reordering a parameter means changing the descriptor sequence below and
        /// paramCount to match.
        /// </summary>
        public unsafe void UpdateTTextScale(float Rate, FVector2D PosScaleWork, FVector2D PosScale, FVector2D PosOffset, FVector2D Scale, float FrameRowk, int FrameMax, TArray<int> Frame, int ValueTemp, float RemainderTemp, FVector2D scale5, FVector2D scale4, FVector2D scale3, FVector2D Scale2, FVector2D Scale1, float CallFunc_FClamp_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, TArray<int> K2Node_MakeArray_Array, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3, FVector CallFunc_VLerp_ReturnValue_1, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_4, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_5, FVector CallFunc_VLerp_ReturnValue_2, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_2, int CallFunc_Array_Get_Item, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Array_Get_Item_1, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_6, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_7, FVector CallFunc_VLerp_ReturnValue_3, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_3)
        {
            // The target object is read once here and only used for the single call at the end.
            IUObject classPtr = Inner;
    
            // The call is resolved by this string, so it must match the function's name exactly as
            // the target object knows it.
            const string funName = "UpdateTTextScale";
            IFunctionParam? result;
    
            // Must equal the number of descriptors written below, which is 60. If it is too small,
            // the extra span writes throw; if it is too large, the trailing slots stay null.
            int paramCount = 60;
            List<IFunctionParam> paramList = new List<IFunctionParam>(paramCount);
            // Setting a capacity alone leaves Count at zero, so AsSpan would return an empty span.
            // SetCount grows the list to 60 entries, all null, so that every index below can be
            // assigned.
            CollectionsMarshal.SetCount(paramList, paramCount);
            // The span views the list's backing array, so writes through it fill paramList
            // directly. The list must not be resized while the span is in use. paramOffset
            // advances by one after each write, giving slot indexes 0 to 59.
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(paramList); int paramOffset = 0;
            // Taking the address of a by-value parameter is allowed in this unsafe method because
            // parameters are fixed variables. The pointer stays valid only until the method
            // returns, which is after ProcessEvent has run.
            span[paramOffset] = new FloatParam((Ptr<float>)(&Rate)); paramOffset++;
            // The second argument is the byte count that goes with the raw pointer. Every
            // FVector2D argument uses 8, and the FVector arguments further down use 12.
            span[paramOffset] = new StructParam(new IntPtr(&PosScaleWork), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&PosScale), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&PosOffset), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&Scale), 8); paramOffset++;
            span[paramOffset] = new FloatParam((Ptr<float>)(&FrameRowk)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&FrameMax)); paramOffset++;
            // The descriptor points at the local TArray value itself, with the same lifetime as
            // the scalar arguments.
            span[paramOffset] = new ArrayParam((Ptr<TArray<int>>)(&Frame)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&ValueTemp)); paramOffset++;
            span[paramOffset] = new FloatParam((Ptr<float>)(&RemainderTemp)); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&scale5), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&scale4), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&scale3), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&Scale2), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&Scale1), 8); paramOffset++;
            // From here on, the remaining arguments follow the same pattern. Each one still has to
            // be supplied by the caller and occupies its own slot in the sequence.
            span[paramOffset] = new FloatParam((Ptr<float>)(&CallFunc_FClamp_ReturnValue)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&Temp_int_Loop_Counter_Variable)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&CallFunc_Add_IntInt_ReturnValue)); paramOffset++;
            // Bool values get their own descriptor kind, pointing at the local bool.
            span[paramOffset] = new BoolParam((Ptr<bool>)(&Temp_bool_True_if_break_was_hit_Variable)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&Temp_int_Array_Index_Variable)); paramOffset++;
            span[paramOffset] = new BoolParam((Ptr<bool>)(&CallFunc_Not_PreBool_ReturnValue)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&Temp_int_Loop_Counter_Variable_1)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&CallFunc_Add_IntInt_ReturnValue_1)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&Temp_int_Array_Index_Variable_1)); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8); paramOffset++;
            // A second array argument, placed between the 2D vector slots in declaration order.
            span[paramOffset] = new ArrayParam((Ptr<TArray<int>>)(&K2Node_MakeArray_Array)); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8); paramOffset++;
            // The struct size changes here from 8 to 12 bytes, matching the FVector arguments
            // rather than FVector2D.
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue_1), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_4), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_5), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue_2), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue_2), 8); paramOffset++;
            // The int, float and bool descriptors resume here, interleaved as the parameter list
            // orders them, so the position in the list still decides which value fills which slot.
            span[paramOffset] = new IntParam((Ptr<int>)(&CallFunc_Array_Get_Item)); paramOffset++;
            span[paramOffset] = new FloatParam((Ptr<float>)(&CallFunc_Multiply_IntFloat_ReturnValue)); paramOffset++;
            span[paramOffset] = new FloatParam((Ptr<float>)(&CallFunc_Conv_IntToFloat_ReturnValue)); paramOffset++;
            span[paramOffset] = new FloatParam((Ptr<float>)(&CallFunc_Divide_FloatFloat_ReturnValue)); paramOffset++;
            span[paramOffset] = new FloatParam((Ptr<float>)(&CallFunc_Subtract_FloatFloat_ReturnValue)); paramOffset++;
            span[paramOffset] = new BoolParam((Ptr<bool>)(&CallFunc_GreaterEqual_FloatFloat_ReturnValue)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&CallFunc_Array_Length_ReturnValue)); paramOffset++;
            span[paramOffset] = new BoolParam((Ptr<bool>)(&CallFunc_Less_IntInt_ReturnValue)); paramOffset++;
            span[paramOffset] = new BoolParam((Ptr<bool>)(&CallFunc_BooleanAND_ReturnValue)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&CallFunc_Array_Get_Item_1)); paramOffset++;
            span[paramOffset] = new BoolParam((Ptr<bool>)(&K2Node_SwitchInteger_CmpSuccess)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&CallFunc_Add_IntInt_ReturnValue_2)); paramOffset++;
            span[paramOffset] = new IntParam((Ptr<int>)(&CallFunc_Array_Length_ReturnValue_1)); paramOffset++;
            span[paramOffset] = new BoolParam((Ptr<bool>)(&CallFunc_Less_IntInt_ReturnValue_1)); paramOffset++;
            // The last four slots repeat the FVector, FVector and FVector2D sizing, using 12, 12,
            // 12 and then 8 bytes.
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_6), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_7), 12); paramOffset++;
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue_3), 12); paramOffset++;
            // This final write does not advance paramOffset, which stays at 59, the index of this
            // slot. The list now holds all 60 descriptors, none of them null.
            span[paramOffset] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue_3), 8);

            // The call must happen before the method returns, because every descriptor points into
            // this stack frame. The out result is received here but never read.
            classPtr.ProcessEvent(funName, paramList, out result);
        }
    }
}
