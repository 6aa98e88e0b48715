/*
 * Forwards a call named UpdateTriangle4Pos to the wrapped Unreal object by packing every argument
 * into a list of parameter wrappers and handing that list to ProcessEvent. The method itself
 * computes nothing: each wrapper holds the address of one of the method's own arguments, filled in
 * the order the arguments are declared. The list must hold exactly as many wrappers as there are
 * arguments, and the call is made only after every slot is set. Any result from ProcessEvent is
 * discarded, so the method returns nothing to its caller.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region Classes

public partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr>
{
    /// <summary>
    /// All 45 arguments are taken by value, so the wrappers point at this method's own copies.
    /// Values written through them during the call never reach the caller, and the pointers are
    /// valid only until the method returns.
    /// </summary>
    public unsafe void UpdateTriangle4Pos(float Rate, FVector2D Scale, float FrameRowk, int FrameMax, TArray<int> Frame, int ValueTemp, float RemainderTemp, FVector2D pos3, FVector2D Pos2, FVector2D Pos1, float CallFunc_FClamp_ReturnValue, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, TArray<int> K2Node_MakeArray_Array, int CallFunc_Array_Get_Item, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Array_Get_Item_1, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3, FVector CallFunc_VLerp_ReturnValue_1, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1)
    {
        // Inner is the object that receives the call. It is read once, and the same reference is
        // used for the ProcessEvent call at the end.
        var uobject = Inner;
        const string name = "UpdateTriangle4Pos";
        // Must equal the number of slots filled below (45, indices 0 to 44). A smaller value
        // overruns the span, and a larger one leaves null entries in the list passed to
        // ProcessEvent.
        const int msz = 45;
        var mlist = new List<IFunctionParam>(msz);
        // SetCount sizes the list to msz without adding elements one by one, so the slots can be
        // written by index through a span.
        CollectionsMarshal.SetCount(mlist, msz);
        // The span views the list's backing storage, so writes through m land directly in mlist.
        // Resizing mlist after this would leave m stale.
        var m = CollectionsMarshal.AsSpan(mlist);
        var mi = 0;
        // Each slot takes the address of the matching argument. mi advances after every write, so
        // slot order follows the argument order exactly.
        m[mi] = new FloatParam(new(&Rate)); mi++;
        // Struct arguments are passed as a raw address plus a byte count. Here 8 is given for
        // FVector2D values and 12 for FVector values, as used throughout.
        m[mi] = new StructParam((nint)(&Scale), 8); mi++;
        m[mi] = new FloatParam(new(&FrameRowk)); mi++;
        m[mi] = new IntParam(new(&FrameMax)); mi++;
        // TArray arguments are wrapped by address like the scalars, so the wrapper refers to this
        // method's copy of the array header.
        m[mi] = new ArrayParam(new(&Frame)); mi++;
        m[mi] = new IntParam(new(&ValueTemp)); mi++;
        m[mi] = new FloatParam(new(&RemainderTemp)); mi++;
        m[mi] = new StructParam((nint)(&pos3), 8); mi++;
        m[mi] = new StructParam((nint)(&Pos2), 8); mi++;
        m[mi] = new StructParam((nint)(&Pos1), 8); mi++;
        m[mi] = new FloatParam(new(&CallFunc_FClamp_ReturnValue)); mi++;
        // Every bool argument is wrapped with the same second value, 255.
        m[mi] = new BoolParam(new(&Temp_bool_True_if_break_was_hit_Variable), 255); mi++;
        m[mi] = new IntParam(new(&Temp_int_Array_Index_Variable)); mi++;
        m[mi] = new BoolParam(new(&CallFunc_Not_PreBool_ReturnValue), 255); mi++;
        m[mi] = new IntParam(new(&Temp_int_Loop_Counter_Variable)); mi++;
        m[mi] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue)); mi++;
        m[mi] = new IntParam(new(&Temp_int_Array_Index_Variable_1)); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_VLerp_ReturnValue), 12); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8); mi++;
        m[mi] = new IntParam(new(&Temp_int_Loop_Counter_Variable_1)); mi++;
        m[mi] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue_1)); mi++;
        m[mi] = new ArrayParam(new(&K2Node_MakeArray_Array)); mi++;
        m[mi] = new IntParam(new(&CallFunc_Array_Get_Item)); mi++;
        m[mi] = new FloatParam(new(&CallFunc_Multiply_IntFloat_ReturnValue)); mi++;
        m[mi] = new FloatParam(new(&CallFunc_Conv_IntToFloat_ReturnValue)); mi++;
        m[mi] = new FloatParam(new(&CallFunc_Divide_FloatFloat_ReturnValue)); mi++;
        m[mi] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue)); mi++;
        m[mi] = new BoolParam(new(&CallFunc_GreaterEqual_FloatFloat_ReturnValue), 255); mi++;
        m[mi] = new IntParam(new(&CallFunc_Array_Length_ReturnValue)); mi++;
        m[mi] = new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 255); mi++;
        m[mi] = new BoolParam(new(&CallFunc_BooleanAND_ReturnValue), 255); mi++;
        m[mi] = new IntParam(new(&CallFunc_Array_Get_Item_1)); mi++;
        m[mi] = new BoolParam(new(&K2Node_SwitchInteger_CmpSuccess), 255); mi++;
        m[mi] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue_2)); mi++;
        m[mi] = new IntParam(new(&CallFunc_Array_Length_ReturnValue_1)); mi++;
        m[mi] = new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue_1), 255); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12); mi++;
        m[mi] = new StructParam((nint)(&CallFunc_VLerp_ReturnValue_1), 12); mi++;
        // This is the last slot (index 44). It has no increment because nothing follows, which
        // leaves mi at 44.
        m[mi] = new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8);
        // The call is made by name with the filled list. Its out value is discarded, so nothing
        // from the call is returned to the caller.
        uobject.ProcessEvent(name, mlist, out _);
    }
}
#endregion
