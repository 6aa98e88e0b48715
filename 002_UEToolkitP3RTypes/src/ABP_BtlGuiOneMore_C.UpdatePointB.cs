/*
 * Forwards a call to the engine-side function named UpdatePointB on the wrapped object. The method
 * takes every value of that function's frame as a by-value argument and wraps a pointer to each in
 * a typed parameter object. Floats, ints and bools get scalar wrappers, the two int arrays get
 * array wrappers, and the 2D and 3D vectors are passed as raw structs of 8 and 12 bytes. The 46
 * wrappers fill a list in the order the parameters are declared, and the list goes to ProcessEvent
 * on Inner. Every pointer refers to this method's own parameter copies, so each is only meaningful
 * while the call runs.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using static UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr>
{
    /// <summary>
    /// The caller must supply a value for every slot, including loop counters and intermediate
    /// results. Because all of them are passed by value, anything written into them during
    /// ProcessEvent stays inside this call and is never returned to the caller.
    /// </summary>
    public void UpdatePointB(
        float Rate,
        float FrameRowk,
        int FrameMax,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> Frame,
        int ValueTemp,
        float RemainderTemp,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D pos4,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D pos3,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D Pos2,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D Pos1,
        float CallFunc_FClamp_ReturnValue,
        int Temp_int_Array_Index_Variable,
        int Temp_int_Loop_Counter_Variable,
        int CallFunc_Add_IntInt_ReturnValue,
        int Temp_int_Array_Index_Variable_1,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> K2Node_MakeArray_Array,
        int Temp_int_Loop_Counter_Variable_1,
        int CallFunc_Add_IntInt_ReturnValue_1,
        bool Temp_bool_True_if_break_was_hit_Variable,
        bool CallFunc_Not_PreBool_ReturnValue,
        int CallFunc_Array_Get_Item,
        float CallFunc_Multiply_IntFloat_ReturnValue,
        float CallFunc_Conv_IntToFloat_ReturnValue,
        float CallFunc_Divide_FloatFloat_ReturnValue,
        float CallFunc_Subtract_FloatFloat_ReturnValue,
        bool CallFunc_GreaterEqual_FloatFloat_ReturnValue,
        int CallFunc_Array_Length_ReturnValue,
        bool CallFunc_Less_IntInt_ReturnValue,
        bool CallFunc_BooleanAND_ReturnValue,
        int CallFunc_Array_Get_Item_1,
        bool K2Node_SwitchInteger_CmpSuccess,
        int CallFunc_Add_IntInt_ReturnValue_2,
        int CallFunc_Array_Length_ReturnValue_1,
        bool CallFunc_Less_IntInt_ReturnValue_1,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Conv_Vector2DToVector_ReturnValue,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_VLerp_ReturnValue,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_VLerp_ReturnValue_1,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Conv_Vector2DToVector_ReturnValue_4,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Conv_Vector2DToVector_ReturnValue_5,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_VLerp_ReturnValue_2,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_2
        )
    {
        // The call is dispatched on Inner, the object this wrapper holds, rather than on the C#
        // instance itself.
        IUObject _obj = Inner;
        // ProcessEvent receives this string, not the C# method name, so the string must keep
        // matching the engine function's name even if the method is renamed.
        string func = "UpdatePointB";
IFunctionParam outRetVal;
// Despite its name, returnSize is the number of parameter slots: 46, one per declared parameter.
// Adding or removing a parameter means changing this count as well.
int returnSize = 46;
// A capacity by itself leaves Count at 0, so AsSpan would return an empty span and the write at
// index 0 would throw.
List<IFunctionParam> args = new List<IFunctionParam>(returnSize);
// SetCount raises Count to 46, so the span covers indices 0 to 45 and every slot can be assigned
// in place without Add calls.
CollectionsMarshal.SetCount(args, returnSize);
// Writes through the span go straight into the list's backing array, so the list must not be
// resized while the span is still in use.
Span<IFunctionParam> argSpan = CollectionsMarshal.AsSpan(args);
int argIndex = 0;
// The slots are filled in declaration order. Any change to the parameter list must keep this
// sequence in step with it.
argSpan[argIndex] = new FloatParam(new Ptr<float>(&Rate), null);
argIndex++;
argSpan[argIndex] = new FloatParam(new Ptr<float>(&FrameRowk), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&FrameMax), null);
argIndex++;
// This wraps the address of the local TArray value, which is the array header copied into this
// call, not the element buffer it refers to.
argSpan[argIndex] = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>(&Frame), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&ValueTemp), null);
argIndex++;
argSpan[argIndex] = new FloatParam(new Ptr<float>(&RemainderTemp), null);
argIndex++;
// A struct wrapper takes a raw address and a byte count. Here that is 8 for each FVector2D, and 12
// for each FVector further down. These counts must agree with the layouts of those structs.
argSpan[argIndex] = new StructParam(new IntPtr(&pos4), 8, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&pos3), 8, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&Pos2), 8, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&Pos1), 8, null);
argIndex++;
argSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null);
argIndex++;
argSpan[argIndex] = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>(&K2Node_MakeArray_Array), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
argIndex++;
// Each bool wrapper gets the same constant 255 along with its pointer.
argSpan[argIndex] = new BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable), 255, null);
argIndex++;
argSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item), null);
argIndex++;
argSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), null);
argIndex++;
argSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue), null);
argIndex++;
argSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
argIndex++;
argSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null);
argIndex++;
argSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue), 255, null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
argIndex++;
argSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
argIndex++;
argSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item_1), null);
argIndex++;
argSpan[argIndex] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255, null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null);
argIndex++;
argSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null);
argIndex++;
argSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null);
argIndex++;
// From here the vector results alternate by type. Each FVector slot passes 12 and each FVector2D
// slot passes 8, so the size must follow the declared type of each parameter.
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue), 12, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue_1), 12, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_4), 12, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_5), 12, null);
argIndex++;
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue_2), 12, null);
argIndex++;
// This is slot 45, the last of the 46. argIndex is not advanced after it because no slot follows.
argSpan[argIndex] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue_2), 8, null);
// The wrapped pointers are only valid until this method returns, so none of the wrappers in args
// may be kept and used after this call.
_obj.ProcessEvent(func, args, out outRetVal);
    }
}
#pragma warning restore CS0649
