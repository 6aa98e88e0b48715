/*
 * Wraps three functions of an Unreal actor so managed code can call them by name through the
 * engine's ProcessEvent. Each wrapper follows the same path: it reads the native pointer of any
 * object argument, builds a parameter list with exactly one entry per argument, points each entry
 * at the address of its own argument, and passes the list with the function name to
 * Inner.ProcessEvent. No state is shared between the wrappers; they differ only in the function
 * name and in how many arguments they marshal, and of which kinds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes{
public partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>{
/// <summary>
/// Forwards all 41 arguments to the engine function "ObjectList10Update", in declared order, and
/// returns nothing. Every entry holds the address of an argument in this method's own frame, so the
/// addresses are only good until the method returns; ProcessEvent is called before that. Anything
/// the native function writes into these slots stays in this method's copies and is lost, because
/// the arguments are by value and result is ignored.
/// </summary>
public unsafe void ObjectList10Update (float Alpha, FVector2D Pos, float PadRate, float TextRate, FVector2D LocalCurrentPos, float localScale, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_Lerp_ReturnValue, float CallFunc_Lerp_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_1, float CallFunc_Lerp_ReturnValue_2, float CallFunc_Lerp_ReturnValue_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, int Temp_int_Array_Index_Variable, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, int Temp_int_Loop_Counter_Variable, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_4, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4) {
// Object arguments go across as raw native pointers: a null wrapper becomes IntPtr.Zero, otherwise
// its Inner.Ptr is used. Each pointer is kept in a local so ObjectParam below can take its
// address.
IntPtr CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_1_Ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_2_Ptr = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_3_Ptr = CallFunc_Array_Get_Item_3 != null ? CallFunc_Array_Get_Item_3.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_4_Ptr = CallFunc_Array_Get_Item_4 != null ? CallFunc_Array_Get_Item_4.Inner.Ptr : IntPtr.Zero;
// Inner is the native side of this actor, and the call is dispatched on it.
var obj = Inner;
var funcName = new string ("ObjectList10Update");
IFunctionParam result;
// SetCount grows the list to 41 entries before any writes, so the span below can be indexed from 0
// to 40. The count must equal the number of entries written, or slots are left empty or the span
// index goes out of range.
List<IFunctionParam> __params = new(41);
CollectionsMarshal.SetCount<IFunctionParam>(__params, 41);
// Writing through the span fills the list's own storage in place, so __params sees every entry
// without calling Add.
System.Span<IFunctionParam> __paramsSpan = CollectionsMarshal.AsSpan <IFunctionParam>(__params);
int __counter = 0;
// The entries follow the signature order exactly, one per argument. Swapping two lines would pair
// an address with the wrong slot.
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&Alpha));
__counter++;
// FVector2D arguments go across as raw structs, with the address and a size of 8 given to
// StructParam.
__paramsSpan[__counter] = new StructParam((IntPtr)(&Pos), 8);
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&PadRate));
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&TextRate));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&LocalCurrentPos), 8);
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&localScale));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue), 8);
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue));
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_1));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_1), 8);
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_2));
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_3));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8);
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_2), 8);
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8);
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8);
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8);
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_3), 8);
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_4), 8);
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
__counter++;
// The int array is handed over by the address of its TArray header, not by copying its elements.
__paramsSpan[__counter] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry));
__counter++;
// The object array's address is cast to TArray<int>* so it fits ArrayParam's pointer type. The
// header pointed at does not change.
__paramsSpan[__counter] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry)));
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
__counter++;
// ObjectParam gets the address of the local pointer from the top of the method, not the pointer
// value itself.
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_Ptr));
__counter++;
__paramsSpan[__counter] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
__counter++;
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_Ptr));
__counter++;
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_2_Ptr));
__counter++;
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_3_Ptr));
__counter++;
// This last entry fills index 40 and has no increment after it. Counting 0 to 40 gives the 41
// slots set up above.
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_4_Ptr));
// The function is found by its name string, and the filled list is passed as is. The output in
// result is not read.
obj.ProcessEvent (funcName, __params, out result);
}
/// <summary>
/// Does the same for "ObjectList10Update2", with 20 arguments that fill indices 0 to 19. It has six
/// object arguments, one more than ObjectList10Update, and each one gets its own pointer local and
/// ObjectParam entry.
/// </summary>
public unsafe void ObjectList10Update2 (float Alpha, FVector2D Pos, int Temp_int_Array_Index_Variable, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, int Temp_int_Loop_Counter_Variable, float CallFunc_MakeLiteralFloat_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue_1, float CallFunc_MakeLiteralFloat_ReturnValue_2, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_5) {
// A null argument becomes IntPtr.Zero in the same way as above, so the entry's slot holds a zero
// pointer.
IntPtr CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_1_Ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_2_Ptr = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_3_Ptr = CallFunc_Array_Get_Item_3 != null ? CallFunc_Array_Get_Item_3.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_4_Ptr = CallFunc_Array_Get_Item_4 != null ? CallFunc_Array_Get_Item_4.Inner.Ptr : IntPtr.Zero;
IntPtr CallFunc_Array_Get_Item_5_Ptr = CallFunc_Array_Get_Item_5 != null ? CallFunc_Array_Get_Item_5.Inner.Ptr : IntPtr.Zero;
var obj = Inner;
var funcName = new string ("ObjectList10Update2");
IFunctionParam result;
List<IFunctionParam> __params = new(20);
// The count of 20 must match the twenty writes below. Adding a parameter means changing this
// number, the capacity above, and the fill sequence together.
CollectionsMarshal.SetCount<IFunctionParam>(__params, 20);
System.Span<IFunctionParam> __paramsSpan = CollectionsMarshal.AsSpan <IFunctionParam>(__params);
int __counter = 0;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&Alpha));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&Pos), 8);
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
__counter++;
__paramsSpan[__counter] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue));
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue_1));
__counter++;
__paramsSpan[__counter] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue_2));
__counter++;
__paramsSpan[__counter] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry));
__counter++;
// The object array is passed the same way, with its address cast to TArray<int>* for ArrayParam.
__paramsSpan[__counter] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry)));
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
__counter++;
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_Ptr));
__counter++;
__paramsSpan[__counter] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
__counter++;
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_Ptr));
__counter++;
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_2_Ptr));
__counter++;
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_3_Ptr));
__counter++;
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_4_Ptr));
__counter++;
// The final entry, at index 19, is written without a trailing increment.
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_5_Ptr));
// This runs while every argument address is still valid, because it happens before the method
// returns.
obj.ProcessEvent (funcName, __params, out result);
}
/// <summary>
/// Forwards seven arguments to "AllAnimationStop". These are three ints, an array of timeline
/// component pointers, a length, one timeline component and a bool, filling indices 0 to 6.
/// </summary>
public unsafe void AllAnimationStop (int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<UTimelineComponent_Repr>> K2Node_MakeArray_Array, int CallFunc_Array_Length_ReturnValue, UTimelineComponent CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue) {
// The single object argument is turned into a native pointer; null gives IntPtr.Zero.
IntPtr CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
var obj = Inner;
var funcName = new string ("AllAnimationStop");
IFunctionParam result;
List<IFunctionParam> __params = new(7);
// Seven slots match the seven writes below, indices 0 to 6.
CollectionsMarshal.SetCount<IFunctionParam>(__params, 7);
System.Span<IFunctionParam> __paramsSpan = CollectionsMarshal.AsSpan <IFunctionParam>(__params);
int __counter = 0;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
__counter++;
// The timeline array's address is cast to TArray<int>* so it fits ArrayParam, in the same way as
// the object arrays above.
__paramsSpan[__counter] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array)));
__counter++;
__paramsSpan[__counter] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
__counter++;
// The address of the local pointer is passed, so the native side reads the pointer stored in that
// local.
__paramsSpan[__counter] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_Ptr));
__counter++;
__paramsSpan[__counter] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
// After the bool entry at index 6, the call is made. The method returns no value, and any values
// written back are dropped.
obj.ProcessEvent (funcName, __params, out result);
}
}
}
