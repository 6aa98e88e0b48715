/*
 * Calls the engine function "GetIconPosList" on the wrapped object through ProcessEvent. Each of
 * the 28 arguments is wrapped in a typed parameter object that points at its storage, and the
 * wrappers are placed in a list in the same order as the method's parameters. PosList is the only
 * argument passed by ref, so it is the only slot that points at a variable owned by the caller.
 * Every other slot points at this method's own by-value copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.Core.Types.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
    {
        public unsafe void GetIconPosList(Int32 Cursor, ref TArray<FVector2D> PosList, TArray<FVector2D> LocalPos, Int32 LocalCursor, Int32 Temp_int_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, Int32 CallFunc_Subtract_IntInt_ReturnValue, Int32 Temp_int_Variable_1, Int32 CallFunc_Add_IntInt_ReturnValue_1, Boolean CallFunc_LessEqual_IntInt_ReturnValue, Int32 CallFunc_Subtract_IntInt_ReturnValue_1, Int32 CallFunc_Add_IntInt_ReturnValue_2, Single CallFunc_Conv_IntToFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, Int32 CallFunc_Array_Add_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, Int32 CallFunc_Subtract_IntInt_ReturnValue_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, Single CallFunc_Conv_IntToFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, Int32 CallFunc_Array_Add_ReturnValue_1, Boolean CallFunc_LessEqual_IntInt_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, Int32 CallFunc_Array_Add_ReturnValue_2)
        {
            // Every parameter built below is sent to this object's ProcessEvent.
            IUObject obj = Inner;

            string funcName = "GetIconPosList";
            // This count must equal the number of slots filled below, 28 in all. If it were
            // smaller, a span write would throw IndexOutOfRangeException.
            int paramSize = 28;
            var funcParams = new List<IFunctionParam>(paramSize);
                // SetCount sizes the list to 28 null entries so the span can be written by index,
                // without Add calls. The span stays valid only while the list is not resized.
                CollectionsMarshal.SetCount(funcParams, paramSize);
                Span<IFunctionParam> span = CollectionsMarshal.AsSpan(funcParams);
            // idx advances one slot after each write, so the slot order follows the parameter
            // order exactly.
            int idx = 0;
            span[idx] = new IntParam(new Ptr<Int32>(&Cursor));
            ++idx;
            // Unsafe.AsPointer takes the address of the caller's ref variable, so anything written
            // through this slot lands in the caller's array. The pointer is retyped to
            // TArray<Int32>* to fit ArrayParam.
            span[idx] = new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref PosList)));
            ++idx;
            // LocalPos is a by-value parameter, so this address points at this method's copy.
            span[idx] = new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)(&LocalPos)));
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&LocalCursor));
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&Temp_int_Variable));
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue));
            ++idx;
            // Vector slots pass a raw address plus a byte size of 8, unlike the scalar slots,
            // which use typed pointers.
            span[idx] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Subtract_IntInt_ReturnValue));
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&Temp_int_Variable_1));
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_1));
            ++idx;
            // Both bool slots pass the same value, 255, as BoolParam's second argument.
            span[idx] = new BoolParam(new Ptr<Boolean>(&CallFunc_LessEqual_IntInt_ReturnValue), 255);
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Subtract_IntInt_ReturnValue_1));
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_2));
            ++idx;
            span[idx] = new FloatParam(new Ptr<Single>(&CallFunc_Conv_IntToFloat_ReturnValue));
            ++idx;
            span[idx] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue));
            ++idx;
            span[idx] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8);
            ++idx;
            span[idx] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8);
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Subtract_IntInt_ReturnValue_2));
            ++idx;
            span[idx] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8);
            ++idx;
            span[idx] = new FloatParam(new Ptr<Single>(&CallFunc_Conv_IntToFloat_ReturnValue_1));
            ++idx;
            span[idx] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
            ++idx;
            span[idx] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8);
            ++idx;
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_1));
            ++idx;
            span[idx] = new BoolParam(new Ptr<Boolean>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255);
            ++idx;
            span[idx] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
            ++idx;
            span[idx] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
            ++idx;
            // This is slot index 27, the 28th and last, matching paramSize.
            span[idx] = new IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_2));

            // The output list in retParams is never read and the method returns void, so results
            // reach the caller only through PosList.
            obj.ProcessEvent(funcName, funcParams, out var retParams);
        }

    }

}
