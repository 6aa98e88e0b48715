/*
 * Forwards a call to the engine-side function "UpdateEffeceHighanalyze" on the object wrapped by
 * Inner, passing all 74 of its arguments. Each argument is wrapped as a typed parameter descriptor
 * that points at this method's own copy of the value. Object arguments are first reduced to their
 * native pointers. The filled list and the function name then go to ProcessEvent. Whatever
 * ProcessEvent reports back through its out argument is discarded, so the method returns nothing
 * to the caller.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region ABP_BtlGuiAnalyze_C

public unsafe partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
  /// <summary>
  /// All arguments are taken by value, so the descriptors built below point at this method's stack
  /// copies. Anything written through them during the call stays in those copies and never reaches
  /// the caller's variables. The address-of operations below are legal only because this is an
  /// unsafe context and every parameter is a fixed local.
  /// </summary>
  public void UpdateEffeceHighanalyze(FVector2D NewLocalVar_1, int Temp_int_Variable, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_2, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable_2, int CallFunc_Add_IntInt_ReturnValue_3, int Temp_int_Variable_1, bool CallFunc_LessEqual_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_4, int Temp_int_Variable_2, int CallFunc_Array_Length_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_5, bool CallFunc_Less_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FColor CallFunc_Calc_Alpha_Color_calcedAlpha, int Temp_int_Array_Index_Variable_1, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, float CallFunc_Array_Get_Item_1, float CallFunc_Array_Get_Item_2, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_1, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item_3, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FColor K2Node_MakeStruct_Color_2, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, float CallFunc_Array_Get_Item_4, FColor K2Node_MakeStruct_Color_3, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item_5, bool CallFunc_Greater_FloatFloat_ReturnValue, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_3, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_2, int Temp_int_Array_Index_Variable_2, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item_6, FColor K2Node_MakeStruct_Color_4, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_4, FColor K2Node_MakeStruct_Color_5, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_5, FColor K2Node_MakeStruct_Color_6, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_6, FVector2D CallFunc_MakeVector2D_ReturnValue_5, float CallFunc_Subtract_FloatFloat_ReturnValue_1, FColor K2Node_MakeStruct_Color_7, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_7, FVector2D CallFunc_Array_Get_Item_7, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item_8, FVector CallFunc_VLerp_ReturnValue, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1)
  {
    // The call goes to the wrapped object held in Inner rather than to this wrapper, so Inner must
    // be set before the call.
    IUObject TargetUObject = Inner;
    string TargetFunction = "UpdateEffeceHighanalyze";
    
    // Each of the five object arguments becomes a native pointer held in a local, because
    // ObjectParam needs the address of an nint and not the managed wrapper. A null wrapper becomes
    // nint.Zero instead of throwing, so a missing object reaches the engine as a null pointer. The
    // locals ptr_0 to ptr_4 feed slots 26, 36, 50, 56 and 71 in that order.
    nint ptr_0 = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
    nint ptr_1 = CallFunc_Array_Get_Item_3 != null ? ((IPtr)CallFunc_Array_Get_Item_3.Inner).Ptr : nint.Zero;
    nint ptr_2 = CallFunc_Array_Get_Item_5 != null ? ((IPtr)CallFunc_Array_Get_Item_5.Inner).Ptr : nint.Zero;
    nint ptr_3 = CallFunc_Array_Get_Item_6 != null ? ((IPtr)CallFunc_Array_Get_Item_6.Inner).Ptr : nint.Zero;
    nint ptr_4 = CallFunc_Array_Get_Item_8 != null ? ((IPtr)CallFunc_Array_Get_Item_8.Inner).Ptr : nint.Zero;
    // Capacity and count are both 74, matching the parameter count exactly. The backing array is
    // therefore allocated once and never regrown while the span below is in use.
    List<IFunctionParam> FullParamList = new List<IFunctionParam>(74);
    // SetCount raises Count to 74 without adding items, so every slot starts as null until it is
    // assigned. All indexes from 0 to 73 are assigned below, so none is left null when the list
    // reaches ProcessEvent.
    CollectionsMarshal.SetCount(FullParamList, 74);
    // The span is a writable view of the list's backing array, so assignments through it fill
    // FullParamList directly without Add calls. It must be taken after SetCount. Any later change
    // to the list's size would leave this span pointing at a stale array.
    Span<IFunctionParam> ParamListSpan = CollectionsMarshal.AsSpan(FullParamList);
    // Slot order follows the declaration order of the parameters exactly, from NewLocalVar_1 at
    // index 0 to the last FVector2D at index 73. Adding, removing or reordering a parameter means
    // shifting every later index and changing both 74s above.
    ParamListSpan[0] = new StructParam((nint)(&NewLocalVar_1), 8);
    ParamListSpan[1] = new IntParam(new Ptr<int>(&Temp_int_Variable));
    // Every bool argument is wrapped the same way: a pointer to its local copy plus the same 0xFF
    // argument. This pattern repeats at indexes 12, 16, 17, 19, 21, 51 and 54.
    ParamListSpan[2] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 0xFF);
    ParamListSpan[3] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
    ParamListSpan[4] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
    ParamListSpan[5] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
    ParamListSpan[6] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
    ParamListSpan[7] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
    ParamListSpan[8] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
    ParamListSpan[9] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2));
    ParamListSpan[10] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3));
    ParamListSpan[11] = new IntParam(new Ptr<int>(&Temp_int_Variable_1));
    ParamListSpan[12] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 0xFF);
    ParamListSpan[13] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_4));
    ParamListSpan[14] = new IntParam(new Ptr<int>(&Temp_int_Variable_2));
    ParamListSpan[15] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
    ParamListSpan[16] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_2), 0xFF);
    ParamListSpan[17] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
    ParamListSpan[18] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_5));
    ParamListSpan[19] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 0xFF);
    ParamListSpan[20] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
    ParamListSpan[21] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 0xFF);
    // Struct arguments are passed as a raw address plus a byte size rather than as typed pointers.
    // Each FColor uses 4, each FVector2D uses 8, and each FVector uses 12. A wrong size would make
    // the descriptor cover a different number of bytes than the struct actually occupies.
    ParamListSpan[22] = new StructParam((nint)(&K2Node_MakeStruct_Color), 4);
    ParamListSpan[23] = new StructParam((nint)(&K2Node_MakeStruct_Color_1), 4);
    ParamListSpan[24] = new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha), 4);
    ParamListSpan[25] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
    // The pointer handed over is the address of the local ptr_0, not the object pointer itself.
    // The descriptor therefore reads the object pointer stored in that local.
    ParamListSpan[26] = new ObjectParam(new Ptr<nint>(&ptr_0));
    ParamListSpan[27] = new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8);
    // Int and float arguments use typed Ptr wrappers around the address of their local copy.
    // Struct arguments, by contrast, use a raw address and a size.
    ParamListSpan[28] = new FloatParam(new Ptr<float>(&CallFunc_Array_Get_Item_1));
    ParamListSpan[29] = new FloatParam(new Ptr<float>(&CallFunc_Array_Get_Item_2));
    ParamListSpan[30] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
    ParamListSpan[31] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
    ParamListSpan[32] = new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_1), 4);
    ParamListSpan[33] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8);
    ParamListSpan[34] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8);
    ParamListSpan[35] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
    ParamListSpan[36] = new ObjectParam(new Ptr<nint>(&ptr_1));
    ParamListSpan[37] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_2), 8);
    ParamListSpan[38] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
    ParamListSpan[39] = new StructParam((nint)(&K2Node_MakeStruct_Color_2), 4);
    ParamListSpan[40] = new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_2), 4);
    ParamListSpan[41] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_3), 8);
    ParamListSpan[42] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
    ParamListSpan[43] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_4), 8);
    ParamListSpan[44] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
    ParamListSpan[45] = new FloatParam(new Ptr<float>(&CallFunc_Array_Get_Item_4));
    ParamListSpan[46] = new StructParam((nint)(&K2Node_MakeStruct_Color_3), 4);
    ParamListSpan[47] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
    ParamListSpan[48] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
    ParamListSpan[49] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
    ParamListSpan[50] = new ObjectParam(new Ptr<nint>(&ptr_2));
    ParamListSpan[51] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 0xFF);
    ParamListSpan[52] = new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_3), 4);
    ParamListSpan[53] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2));
    ParamListSpan[54] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 0xFF);
    ParamListSpan[55] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2));
    ParamListSpan[56] = new ObjectParam(new Ptr<nint>(&ptr_3));
    ParamListSpan[57] = new StructParam((nint)(&K2Node_MakeStruct_Color_4), 4);
    ParamListSpan[58] = new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_4), 4);
    ParamListSpan[59] = new StructParam((nint)(&K2Node_MakeStruct_Color_5), 4);
    ParamListSpan[60] = new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_5), 4);
    ParamListSpan[61] = new StructParam((nint)(&K2Node_MakeStruct_Color_6), 4);
    ParamListSpan[62] = new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_6), 4);
    ParamListSpan[63] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_5), 8);
    ParamListSpan[64] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1));
    ParamListSpan[65] = new StructParam((nint)(&K2Node_MakeStruct_Color_7), 4);
    ParamListSpan[66] = new StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_7), 4);
    ParamListSpan[67] = new StructParam((nint)(&CallFunc_Array_Get_Item_7), 8);
    // The FVector slots at indexes 68, 70 and 72 are the only ones declared with 12 bytes.
    ParamListSpan[68] = new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12);
    ParamListSpan[69] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
    ParamListSpan[70] = new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12);
    // This is the last object slot, built from ptr_4. It refers to the fifth
    // UBtlGuiDrawObjectPrimitive argument, CallFunc_Array_Get_Item_8.
    ParamListSpan[71] = new ObjectParam(new Ptr<nint>(&ptr_4));
    ParamListSpan[72] = new StructParam((nint)(&CallFunc_VLerp_ReturnValue), 12);
    // This is the final slot at index 73, so the span has now been filled across its whole length.
    ParamListSpan[73] = new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8);
    // The function is chosen by the name string in TargetFunction, together with the list built
    // above. Its out result is discarded, so any return data or status from the call is lost here.
    TargetUObject.ProcessEvent(TargetFunction, FullParamList, out _);
  }
}
#endregion
