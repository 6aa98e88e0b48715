/*
 * Calls a function named CreateEffectHighAnalyze on the wrapped native object by packing all 138
 * method arguments into parameter wrappers and passing the list to ProcessEvent. Each of the
 * seventeen object arguments is first reduced to a raw native pointer, or to IntPtr.Zero for a
 * null wrapper. The arguments are then walked in declared order, and each is wrapped as a
 * StructParam, IntParam, FloatParam, BoolParam, ArrayParam or ObjectParam around its address. No
 * entry carries a name, so list position alone ties an entry to its argument. The method returns
 * nothing and discards ProcessEvent's out value.
 */
namespace UE.Toolkit.P3RTypes;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr> {
    /// <summary>
    /// Every argument is taken by value, so each address built below points at this method's own
    /// copy in its stack frame. Anything written through those pointers, whether into an outID, an
    /// outItem, a ReturnValue or any other slot, lands in that copy and does not reach the caller's
    /// variables. Value parameters are fixed variables, so &amp; can be applied to them without a
    /// fixed statement, but &amp; still needs the unsafe context this method declares.
    /// </summary>
    public unsafe void CreateEffectHighAnalyze(FBtlBlendState K2Node_MakeStruct_BtlBlendState, FVector2D CallFunc_GetAnalyzeAdjustedPosition_ReturnValue, FBtlBlendState K2Node_MakeStruct_BtlBlendState_1, FVector2D CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_1, FColor K2Node_MakeStruct_Color, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FColor K2Node_MakeStruct_Color_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_1, System.Int32 CallFunc_CreateDrawSprite_outID, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem, System.Int32 CallFunc_CreateDrawSprite_outID_1, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_1, System.Int32 Temp_int_Variable, System.Int32 CallFunc_Percent_IntInt_ReturnValue, System.Int32 CallFunc_Subtract_IntInt_ReturnValue, System.Int32 CallFunc_Divide_IntInt_ReturnValue, System.Single CallFunc_Multiply_IntFloat_ReturnValue, System.Single CallFunc_Multiply_IntFloat_ReturnValue_1, System.Boolean CallFunc_LessEqual_IntInt_ReturnValue, System.Int32 CallFunc_Add_IntInt_ReturnValue, FColor K2Node_MakeStruct_Color_2, FBtlBlendState K2Node_MakeStruct_BtlBlendState_2, TArray<FBtlGuiVertex> CallFunc_MakeScan2PrimitiveSize_NewParam, System.Single CallFunc_RandomFloatInRange_ReturnValue, FBtlBlendState K2Node_MakeStruct_BtlBlendState_3, FColor K2Node_MakeStruct_Color_3, System.Single CallFunc_RandomFloatInRange_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue, System.Int32 Temp_int_Variable_1, System.Single CallFunc_Multiply_IntFloat_ReturnValue_2, System.Single CallFunc_Add_FloatFloat_ReturnValue, System.Boolean CallFunc_LessEqual_IntInt_ReturnValue_1, System.Single CallFunc_Add_FloatFloat_ReturnValue_1, System.Int32 CallFunc_Add_IntInt_ReturnValue_1, FBtlBlendState K2Node_MakeStruct_BtlBlendState_4, FColor K2Node_MakeStruct_Color_4, FBtlBlendState K2Node_MakeStruct_BtlBlendState_5, FColor K2Node_MakeStruct_Color_5, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_2, FColor K2Node_MakeStruct_Color_6, System.Int32 CallFunc_CreateDrawSprite_outID_2, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_2, FBtlBlendState K2Node_MakeStruct_BtlBlendState_6, FColor K2Node_MakeStruct_Color_7, FBtlBlendState K2Node_MakeStruct_BtlBlendState_7, System.Int32 Temp_int_Variable_2, System.Boolean CallFunc_LessEqual_IntInt_ReturnValue_2, System.Int32 CallFunc_Add_IntInt_ReturnValue_2, FColor K2Node_MakeStruct_Color_8, FBtlBlendState K2Node_MakeStruct_BtlBlendState_8, FColor K2Node_MakeStruct_Color_9, FBtlBlendState K2Node_MakeStruct_BtlBlendState_9, System.Int32 Temp_int_Variable_3, FColor K2Node_MakeStruct_Color_10, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive, System.Int32 CallFunc_CreateDrawPrimitive_outID, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem, System.Boolean CallFunc_LessEqual_IntInt_ReturnValue_3, System.Int32 CallFunc_Add_IntInt_ReturnValue_3, FBtlBlendState K2Node_MakeStruct_BtlBlendState_10, FColor K2Node_MakeStruct_Color_11, FBtlBlendState K2Node_MakeStruct_BtlBlendState_11, System.Int32 Temp_int_Variable_4, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, System.Int32 CallFunc_CreateDrawSprite_outID_3, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_3, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_4, System.Int32 CallFunc_CreateDrawSprite_outID_4, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_4, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_5, System.Int32 CallFunc_CreateDrawSprite_outID_5, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FBtlGuiDrawPlg K2Node_MakeStruct_BtlGuiDrawPlg, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_6, System.Int32 CallFunc_CreateDrawPlg_outID, UBtlGuiDrawObjectPlg CallFunc_CreateDrawPlg_outItem, System.Int32 CallFunc_CreateDrawSprite_outID_6, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_6, FBtlGuiDrawPlg K2Node_MakeStruct_BtlGuiDrawPlg_1, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_7, System.Int32 CallFunc_CreateDrawPlg_outID_1, UBtlGuiDrawObjectPlg CallFunc_CreateDrawPlg_outItem_1, System.Int32 CallFunc_CreateDrawSprite_outID_7, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_7, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_8, System.Boolean CallFunc_LessEqual_IntInt_ReturnValue_4, System.Int32 CallFunc_CreateDrawSprite_outID_8, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_8, System.Int32 CallFunc_Add_IntInt_ReturnValue_4, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3, FVector2D CallFunc_MakeVector2D_ReturnValue_1, TArray<FBtlGuiVertex> K2Node_MakeArray_Array, FBtlBlendState K2Node_MakeStruct_BtlBlendState_12, FColor K2Node_MakeStruct_Color_12, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_9, FBtlBlendState K2Node_MakeStruct_BtlBlendState_13, System.Int32 CallFunc_CreateDrawSprite_outID_9, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_9, FColor K2Node_MakeStruct_Color_13, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_1, FBtlBlendState K2Node_MakeStruct_BtlBlendState_14, System.Int32 CallFunc_CreateDrawPrimitive_outID_1, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_1, FColor K2Node_MakeStruct_Color_14, FVector4 CallFunc_MakeVector4_ReturnValue, FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect, System.Int32 CallFunc_CreateDrawRect_outID, UBtlGuiDrawObjectRect CallFunc_CreateDrawRect_outItem, TArray<FBtlGuiVertex> CallFunc_makeEffectHighanalyze1PrimitiveSize_NewParam, System.Single CallFunc_RandomFloatInRange_ReturnValue_2, System.Single CallFunc_Add_FloatFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FColor K2Node_MakeStruct_Color_15, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FBtlBlendState K2Node_MakeStruct_BtlBlendState_15, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, FVector2D CallFunc_CalcPosRotation_Out, FBtlBlendState K2Node_MakeStruct_BtlBlendState_16, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_2, System.Int32 CallFunc_CreateDrawPrimitive_outID_2, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9, FColor K2Node_MakeStruct_Color_16, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_10, System.Int32 CallFunc_CreateDrawSprite_outID_10, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_10) {
        // Each object argument is reduced to the native pointer held by its wrapper's Inner, and a
        // null wrapper yields IntPtr.Zero instead of throwing. ObjectParam is later given the
        // address of this IntPtr local rather than of the managed wrapper, because a managed
        // reference cannot have its address taken. The same pattern runs for all seventeen object
        // arguments: eleven sprites, three primitives, two Plg items and one rect.
        var __CallFunc_CreateDrawSprite_outItem = CallFunc_CreateDrawSprite_outItem != null ? CallFunc_CreateDrawSprite_outItem.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_1 = CallFunc_CreateDrawSprite_outItem_1 != null ? CallFunc_CreateDrawSprite_outItem_1.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_2 = CallFunc_CreateDrawSprite_outItem_2 != null ? CallFunc_CreateDrawSprite_outItem_2.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawPrimitive_outItem = CallFunc_CreateDrawPrimitive_outItem != null ? CallFunc_CreateDrawPrimitive_outItem.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_3 = CallFunc_CreateDrawSprite_outItem_3 != null ? CallFunc_CreateDrawSprite_outItem_3.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_4 = CallFunc_CreateDrawSprite_outItem_4 != null ? CallFunc_CreateDrawSprite_outItem_4.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_5 = CallFunc_CreateDrawSprite_outItem_5 != null ? CallFunc_CreateDrawSprite_outItem_5.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawPlg_outItem = CallFunc_CreateDrawPlg_outItem != null ? CallFunc_CreateDrawPlg_outItem.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_6 = CallFunc_CreateDrawSprite_outItem_6 != null ? CallFunc_CreateDrawSprite_outItem_6.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawPlg_outItem_1 = CallFunc_CreateDrawPlg_outItem_1 != null ? CallFunc_CreateDrawPlg_outItem_1.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_7 = CallFunc_CreateDrawSprite_outItem_7 != null ? CallFunc_CreateDrawSprite_outItem_7.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_8 = CallFunc_CreateDrawSprite_outItem_8 != null ? CallFunc_CreateDrawSprite_outItem_8.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_9 = CallFunc_CreateDrawSprite_outItem_9 != null ? CallFunc_CreateDrawSprite_outItem_9.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawPrimitive_outItem_1 = CallFunc_CreateDrawPrimitive_outItem_1 != null ? CallFunc_CreateDrawPrimitive_outItem_1.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawRect_outItem = CallFunc_CreateDrawRect_outItem != null ? CallFunc_CreateDrawRect_outItem.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawPrimitive_outItem_2 = CallFunc_CreateDrawPrimitive_outItem_2 != null ? CallFunc_CreateDrawPrimitive_outItem_2.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_CreateDrawSprite_outItem_10 = CallFunc_CreateDrawSprite_outItem_10 != null ? CallFunc_CreateDrawSprite_outItem_10.Inner.Ptr : IntPtr.Zero;
        // ctx is the native-object wrapper whose ProcessEvent receives the call on the last line.
        // Inner is read once here, so that call goes to the instance read at this point.
        var ctx = Inner;
        // ProcessEvent learns which function to run only from this string, not from the C#
        // method's name. Renaming the method leaves the call unchanged, while changing the string
        // asks for a different function.
        var functionName = "CreateEffectHighAnalyze";

        // The list is sized for exactly 138 entries, one per method parameter. There are 138
        // blocks below, and each takes three lines, fills span[i] and advances i. The capacity,
        // the count set next and the final value of i therefore all agree.
        List<IFunctionParam> p = new List<IFunctionParam>(138);
        // Setting the count, not only the capacity, is what makes AsSpan expose 138 writable
        // slots. With only the constructor's capacity, Count would still be 0, the span would be
        // empty, and the first write, span[0], would throw IndexOutOfRangeException. Every slot is
        // overwritten below, so the values SetCount leaves in them are never used.
        CollectionsMarshal.SetCount(p, 138);
        // The span is a view over the list's backing array, so writing span[i] fills the list in
        // place without Add calls. The list must not grow or shrink while the span is in use.
        // Doing so can move the list to a new array and leave the span pointing at the old one, so
        // later writes would no longer reach p.
        var span = CollectionsMarshal.AsSpan(p);
        // i is the running slot index. Every block writes span[i] and then increments it, so the
        // order of the blocks is the order ProcessEvent receives. Adding a block without raising
        // the count runs past the end of the span and throws. Removing one without lowering the
        // count leaves the last slot holding whatever SetCount put there.
        int i = 0;
        // A struct argument is wrapped as its raw address plus a byte count. For FBtlBlendState
        // the count is 8, and all seventeen blend-state entries, BtlBlendState through _16, use
        // that same 8.
        var param_K2Node_MakeStruct_BtlBlendState = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState;
        ++i;
        // Every FVector2D argument in this method is described with a byte count of 8. A layout
        // change to that type would have to be matched in all eighteen such entries.
        var param_CallFunc_GetAnalyzeAdjustedPosition_ReturnValue = new StructParam((IntPtr) (&CallFunc_GetAnalyzeAdjustedPosition_ReturnValue), 8);
        span[i] = param_CallFunc_GetAnalyzeAdjustedPosition_ReturnValue;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_1 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_1), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_1;
        ++i;
        var param_CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_1 = new StructParam((IntPtr) (&CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_1), 8);
        span[i] = param_CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_1;
        ++i;
        // FColor entries use a byte count of 4. That holds for all seventeen colour arguments,
        // Color through Color_16, wherever they fall in the list.
        var param_K2Node_MakeStruct_Color = new StructParam((IntPtr) (&K2Node_MakeStruct_Color), 4);
        span[i] = param_K2Node_MakeStruct_Color;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue;
        ++i;
        var param_K2Node_MakeStruct_Color_1 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_1), 4);
        span[i] = param_K2Node_MakeStruct_Color_1;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_1 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_1;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_2 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_2;
        ++i;
        // FBtlGuiDrawSprite arguments are wrapped with 80 bytes each. There are eleven of them,
        // BtlGuiDrawSprite through _10, the same number as the CreateDrawSprite outID/outItem
        // pairs. Each one keeps the position of its own parameter rather than sitting beside a
        // particular pair.
        var param_K2Node_MakeStruct_BtlGuiDrawSprite = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_1 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_1), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_1;
        ++i;
        // Unlike StructParam, the int, float, bool, array and object wrappers take no byte count;
        // each receives a typed Ptr<T> built from the argument's address. The Int32 behind this
        // pointer is four bytes, as C# fixes for int.
        var param_CallFunc_CreateDrawSprite_outID = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID));
        span[i] = param_CallFunc_CreateDrawSprite_outID;
        ++i;
        // ObjectParam receives the address of the IntPtr local filled at the top of the method, so
        // the slot it describes holds either the wrapper's native pointer or zero. The wrapper
        // argument itself is never touched, and a pointer written into the slot would change only
        // the local.
        var param_CallFunc_CreateDrawSprite_outItem = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem));
        span[i] = param_CallFunc_CreateDrawSprite_outItem;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_1 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_1));
        span[i] = param_CallFunc_CreateDrawSprite_outID_1;
        ++i;
        var param_CallFunc_CreateDrawSprite_outItem_1 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_1));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_1;
        ++i;
        // The Int32 values from Temp_int_Variable through Add_IntInt are forwarded as given. This
        // method computes none of them, so a Percent, Subtract or Divide result is whatever the
        // caller supplied, zero included.
        var param_Temp_int_Variable = new IntParam(new Ptr<Int32>(&Temp_int_Variable));
        span[i] = param_Temp_int_Variable;
        ++i;
        var param_CallFunc_Percent_IntInt_ReturnValue = new IntParam(new Ptr<Int32>(&CallFunc_Percent_IntInt_ReturnValue));
        span[i] = param_CallFunc_Percent_IntInt_ReturnValue;
        ++i;
        var param_CallFunc_Subtract_IntInt_ReturnValue = new IntParam(new Ptr<Int32>(&CallFunc_Subtract_IntInt_ReturnValue));
        span[i] = param_CallFunc_Subtract_IntInt_ReturnValue;
        ++i;
        var param_CallFunc_Divide_IntInt_ReturnValue = new IntParam(new Ptr<Int32>(&CallFunc_Divide_IntInt_ReturnValue));
        span[i] = param_CallFunc_Divide_IntInt_ReturnValue;
        ++i;
        // Single arguments use FloatParam over a Ptr<Single>. The value stays the 4-byte float
        // from the caller's argument, with no widening or rounding done here.
        var param_CallFunc_Multiply_IntFloat_ReturnValue = new FloatParam(new Ptr<Single>(&CallFunc_Multiply_IntFloat_ReturnValue));
        span[i] = param_CallFunc_Multiply_IntFloat_ReturnValue;
        ++i;
        var param_CallFunc_Multiply_IntFloat_ReturnValue_1 = new FloatParam(new Ptr<Single>(&CallFunc_Multiply_IntFloat_ReturnValue_1));
        span[i] = param_CallFunc_Multiply_IntFloat_ReturnValue_1;
        ++i;
        // Boolean arguments use BoolParam with the same second argument, 255, in all five entries,
        // LessEqual_IntInt through _4. The address given is that of a C# bool, which occupies one
        // byte.
        var param_CallFunc_LessEqual_IntInt_ReturnValue = new BoolParam(new Ptr<Boolean>(&CallFunc_LessEqual_IntInt_ReturnValue), 255);
        span[i] = param_CallFunc_LessEqual_IntInt_ReturnValue;
        ++i;
        var param_CallFunc_Add_IntInt_ReturnValue = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue));
        span[i] = param_CallFunc_Add_IntInt_ReturnValue;
        ++i;
        var param_K2Node_MakeStruct_Color_2 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_2), 4);
        span[i] = param_K2Node_MakeStruct_Color_2;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_2 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_2), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_2;
        ++i;
        // The cast reinterprets the address of this TArray<FBtlGuiVertex> argument as a
        // TArray<int> pointer so that it fits ArrayParam's Ptr<TArray<int>>. Only the pointer's
        // declared type changes; the address is still that of the vertex array. The same cast is
        // used for the other two vertex arrays, K2Node_MakeArray_Array and the
        // makeEffectHighanalyze1PrimitiveSize result.
        var param_CallFunc_MakeScan2PrimitiveSize_NewParam = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) (&CallFunc_MakeScan2PrimitiveSize_NewParam)));
        span[i] = param_CallFunc_MakeScan2PrimitiveSize_NewParam;
        ++i;
        // No random number is drawn here. RandomFloatInRange results are supplied by the caller
        // and forwarded unchanged, so two calls with equal arguments fill these slots with equal
        // values. The same holds for the _1 and _2 results further down.
        var param_CallFunc_RandomFloatInRange_ReturnValue = new FloatParam(new Ptr<Single>(&CallFunc_RandomFloatInRange_ReturnValue));
        span[i] = param_CallFunc_RandomFloatInRange_ReturnValue;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_3 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_3), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_3;
        ++i;
        var param_K2Node_MakeStruct_Color_3 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_3), 4);
        span[i] = param_K2Node_MakeStruct_Color_3;
        ++i;
        var param_CallFunc_RandomFloatInRange_ReturnValue_1 = new FloatParam(new Ptr<Single>(&CallFunc_RandomFloatInRange_ReturnValue_1));
        span[i] = param_CallFunc_RandomFloatInRange_ReturnValue_1;
        ++i;
        var param_CallFunc_MakeVector2D_ReturnValue = new StructParam((IntPtr) (&CallFunc_MakeVector2D_ReturnValue), 8);
        span[i] = param_CallFunc_MakeVector2D_ReturnValue;
        ++i;
        var param_Temp_int_Variable_1 = new IntParam(new Ptr<Int32>(&Temp_int_Variable_1));
        span[i] = param_Temp_int_Variable_1;
        ++i;
        var param_CallFunc_Multiply_IntFloat_ReturnValue_2 = new FloatParam(new Ptr<Single>(&CallFunc_Multiply_IntFloat_ReturnValue_2));
        span[i] = param_CallFunc_Multiply_IntFloat_ReturnValue_2;
        ++i;
        var param_CallFunc_Add_FloatFloat_ReturnValue = new FloatParam(new Ptr<Single>(&CallFunc_Add_FloatFloat_ReturnValue));
        span[i] = param_CallFunc_Add_FloatFloat_ReturnValue;
        ++i;
        var param_CallFunc_LessEqual_IntInt_ReturnValue_1 = new BoolParam(new Ptr<Boolean>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255);
        span[i] = param_CallFunc_LessEqual_IntInt_ReturnValue_1;
        ++i;
        var param_CallFunc_Add_FloatFloat_ReturnValue_1 = new FloatParam(new Ptr<Single>(&CallFunc_Add_FloatFloat_ReturnValue_1));
        span[i] = param_CallFunc_Add_FloatFloat_ReturnValue_1;
        ++i;
        var param_CallFunc_Add_IntInt_ReturnValue_1 = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_1));
        span[i] = param_CallFunc_Add_IntInt_ReturnValue_1;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_4 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_4), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_4;
        ++i;
        var param_K2Node_MakeStruct_Color_4 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_4), 4);
        span[i] = param_K2Node_MakeStruct_Color_4;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_5 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_5), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_5;
        ++i;
        var param_K2Node_MakeStruct_Color_5 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_5), 4);
        span[i] = param_K2Node_MakeStruct_Color_5;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_2 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_2), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_2;
        ++i;
        var param_K2Node_MakeStruct_Color_6 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_6), 4);
        span[i] = param_K2Node_MakeStruct_Color_6;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_2 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_2));
        span[i] = param_CallFunc_CreateDrawSprite_outID_2;
        ++i;
        // Every one of the seventeen outID entries is immediately followed by its outItem entry,
        // as here. Since position is all that ties a slot to its argument, moving one half of a
        // pair shifts every entry between the two.
        var param_CallFunc_CreateDrawSprite_outItem_2 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_2));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_2;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_6 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_6), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_6;
        ++i;
        var param_K2Node_MakeStruct_Color_7 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_7), 4);
        span[i] = param_K2Node_MakeStruct_Color_7;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_7 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_7), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_7;
        ++i;
        var param_Temp_int_Variable_2 = new IntParam(new Ptr<Int32>(&Temp_int_Variable_2));
        span[i] = param_Temp_int_Variable_2;
        ++i;
        var param_CallFunc_LessEqual_IntInt_ReturnValue_2 = new BoolParam(new Ptr<Boolean>(&CallFunc_LessEqual_IntInt_ReturnValue_2), 255);
        span[i] = param_CallFunc_LessEqual_IntInt_ReturnValue_2;
        ++i;
        var param_CallFunc_Add_IntInt_ReturnValue_2 = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_2));
        span[i] = param_CallFunc_Add_IntInt_ReturnValue_2;
        ++i;
        var param_K2Node_MakeStruct_Color_8 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_8), 4);
        span[i] = param_K2Node_MakeStruct_Color_8;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_8 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_8), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_8;
        ++i;
        var param_K2Node_MakeStruct_Color_9 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_9), 4);
        span[i] = param_K2Node_MakeStruct_Color_9;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_9 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_9), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_9;
        ++i;
        var param_Temp_int_Variable_3 = new IntParam(new Ptr<Int32>(&Temp_int_Variable_3));
        span[i] = param_Temp_int_Variable_3;
        ++i;
        var param_K2Node_MakeStruct_Color_10 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_10), 4);
        span[i] = param_K2Node_MakeStruct_Color_10;
        ++i;
        // Conv_VectorToVector2D results already arrive as FVector2D values, so they are packed
        // with the same 8-byte count as the other 2D vectors. No conversion happens in this
        // method.
        var param_CallFunc_Conv_VectorToVector2D_ReturnValue = new StructParam((IntPtr) (&CallFunc_Conv_VectorToVector2D_ReturnValue), 8);
        span[i] = param_CallFunc_Conv_VectorToVector2D_ReturnValue;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_3 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_3;
        ++i;
        // FBtlGuiDrawPrimitive is given 96 bytes, the largest count in this method. The same 96 is
        // repeated for BtlGuiDrawPrimitive_1 and _2, so a layout change to that struct has to be
        // reflected in all three entries.
        var param_K2Node_MakeStruct_BtlGuiDrawPrimitive = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawPrimitive), 96);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawPrimitive;
        ++i;
        // CreateDrawPrimitive IDs and items are packed exactly like the sprite ones, IntParam then
        // ObjectParam. Nothing in an entry records which creation call it belongs to, so only
        // position tells them apart.
        var param_CallFunc_CreateDrawPrimitive_outID = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPrimitive_outID));
        span[i] = param_CallFunc_CreateDrawPrimitive_outID;
        ++i;
        var param_CallFunc_CreateDrawPrimitive_outItem = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawPrimitive_outItem));
        span[i] = param_CallFunc_CreateDrawPrimitive_outItem;
        ++i;
        var param_CallFunc_LessEqual_IntInt_ReturnValue_3 = new BoolParam(new Ptr<Boolean>(&CallFunc_LessEqual_IntInt_ReturnValue_3), 255);
        span[i] = param_CallFunc_LessEqual_IntInt_ReturnValue_3;
        ++i;
        var param_CallFunc_Add_IntInt_ReturnValue_3 = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_3));
        span[i] = param_CallFunc_Add_IntInt_ReturnValue_3;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_10 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_10), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_10;
        ++i;
        var param_K2Node_MakeStruct_Color_11 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_11), 4);
        span[i] = param_K2Node_MakeStruct_Color_11;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_11 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_11), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_11;
        ++i;
        var param_Temp_int_Variable_4 = new IntParam(new Ptr<Int32>(&Temp_int_Variable_4));
        span[i] = param_Temp_int_Variable_4;
        ++i;
        var param_CallFunc_Conv_VectorToVector2D_ReturnValue_1 = new StructParam((IntPtr) (&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8);
        span[i] = param_CallFunc_Conv_VectorToVector2D_ReturnValue_1;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_3 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_3), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_3;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_4 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_4;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_3 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_3));
        span[i] = param_CallFunc_CreateDrawSprite_outID_3;
        ++i;
        var param_CallFunc_CreateDrawSprite_outItem_3 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_3));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_3;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_4 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_4), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_4;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_4 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_4));
        span[i] = param_CallFunc_CreateDrawSprite_outID_4;
        ++i;
        var param_CallFunc_CreateDrawSprite_outItem_4 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_4));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_4;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_5 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_5), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_5;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_5 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_5));
        span[i] = param_CallFunc_CreateDrawSprite_outID_5;
        ++i;
        var param_CallFunc_CreateDrawSprite_outItem_5 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_5));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_5;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_5 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_5;
        ++i;
        // FBtlGuiDrawPlg is given 72 bytes, and the second Plg description, BtlGuiDrawPlg_1, uses
        // the same count.
        var param_K2Node_MakeStruct_BtlGuiDrawPlg = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawPlg), 72);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawPlg;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_6 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_6), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_6;
        ++i;
        var param_CallFunc_CreateDrawPlg_outID = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPlg_outID));
        span[i] = param_CallFunc_CreateDrawPlg_outID;
        ++i;
        // Plg items go through the same null-to-zero reduction at the top as the sprite items, so
        // a null UBtlGuiDrawObjectPlg argument becomes a slot holding zero.
        var param_CallFunc_CreateDrawPlg_outItem = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawPlg_outItem));
        span[i] = param_CallFunc_CreateDrawPlg_outItem;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_6 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_6));
        span[i] = param_CallFunc_CreateDrawSprite_outID_6;
        ++i;
        var param_CallFunc_CreateDrawSprite_outItem_6 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_6));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_6;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawPlg_1 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawPlg_1), 72);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawPlg_1;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_7 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_7), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_7;
        ++i;
        var param_CallFunc_CreateDrawPlg_outID_1 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPlg_outID_1));
        span[i] = param_CallFunc_CreateDrawPlg_outID_1;
        ++i;
        var param_CallFunc_CreateDrawPlg_outItem_1 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawPlg_outItem_1));
        span[i] = param_CallFunc_CreateDrawPlg_outItem_1;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_7 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_7));
        span[i] = param_CallFunc_CreateDrawSprite_outID_7;
        ++i;
        var param_CallFunc_CreateDrawSprite_outItem_7 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_7));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_7;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_8 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_8), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_8;
        ++i;
        var param_CallFunc_LessEqual_IntInt_ReturnValue_4 = new BoolParam(new Ptr<Boolean>(&CallFunc_LessEqual_IntInt_ReturnValue_4), 255);
        span[i] = param_CallFunc_LessEqual_IntInt_ReturnValue_4;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_8 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_8));
        span[i] = param_CallFunc_CreateDrawSprite_outID_8;
        ++i;
        var param_CallFunc_CreateDrawSprite_outItem_8 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_8));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_8;
        ++i;
        var param_CallFunc_Add_IntInt_ReturnValue_4 = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_4));
        span[i] = param_CallFunc_Add_IntInt_ReturnValue_4;
        ++i;
        // The four FBtlGuiVertex structs are given 20 bytes each. They are packed one after
        // another, BtlGuiVertex through _3, before the MakeVector2D result and the vertex array.
        var param_K2Node_MakeStruct_BtlGuiVertex = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiVertex), 20);
        span[i] = param_K2Node_MakeStruct_BtlGuiVertex;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiVertex_1 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiVertex_1), 20);
        span[i] = param_K2Node_MakeStruct_BtlGuiVertex_1;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiVertex_2 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiVertex_2), 20);
        span[i] = param_K2Node_MakeStruct_BtlGuiVertex_2;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiVertex_3 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiVertex_3), 20);
        span[i] = param_K2Node_MakeStruct_BtlGuiVertex_3;
        ++i;
        var param_CallFunc_MakeVector2D_ReturnValue_1 = new StructParam((IntPtr) (&CallFunc_MakeVector2D_ReturnValue_1), 8);
        span[i] = param_CallFunc_MakeVector2D_ReturnValue_1;
        ++i;
        // K2Node_MakeArray_Array has its address taken like any other argument, through the same
        // cast as the other vertex arrays. The four vertex entries above are separate slots of
        // their own, not this array's contents.
        var param_K2Node_MakeArray_Array = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) (&K2Node_MakeArray_Array)));
        span[i] = param_K2Node_MakeArray_Array;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_12 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_12), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_12;
        ++i;
        var param_K2Node_MakeStruct_Color_12 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_12), 4);
        span[i] = param_K2Node_MakeStruct_Color_12;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_9 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_9), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_9;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_13 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_13), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_13;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_9 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_9));
        span[i] = param_CallFunc_CreateDrawSprite_outID_9;
        ++i;
        var param_CallFunc_CreateDrawSprite_outItem_9 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_9));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_9;
        ++i;
        var param_K2Node_MakeStruct_Color_13 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_13), 4);
        span[i] = param_K2Node_MakeStruct_Color_13;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawPrimitive_1 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawPrimitive_1), 96);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawPrimitive_1;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_14 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_14), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_14;
        ++i;
        var param_CallFunc_CreateDrawPrimitive_outID_1 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPrimitive_outID_1));
        span[i] = param_CallFunc_CreateDrawPrimitive_outID_1;
        ++i;
        var param_CallFunc_CreateDrawPrimitive_outItem_1 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawPrimitive_outItem_1));
        span[i] = param_CallFunc_CreateDrawPrimitive_outItem_1;
        ++i;
        var param_K2Node_MakeStruct_Color_14 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_14), 4);
        span[i] = param_K2Node_MakeStruct_Color_14;
        ++i;
        // FVector4 is the only four-component vector here and is given 16 bytes.
        var param_CallFunc_MakeVector4_ReturnValue = new StructParam((IntPtr) (&CallFunc_MakeVector4_ReturnValue), 16);
        span[i] = param_CallFunc_MakeVector4_ReturnValue;
        ++i;
        // FBtlGuiDrawRect is given 80 bytes, the same count as a draw sprite. It is the only rect
        // description, and it is followed by the single CreateDrawRect outID and outItem pair.
        var param_K2Node_MakeStruct_BtlGuiDrawRect = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawRect), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawRect;
        ++i;
        var param_CallFunc_CreateDrawRect_outID = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawRect_outID));
        span[i] = param_CallFunc_CreateDrawRect_outID;
        ++i;
        var param_CallFunc_CreateDrawRect_outItem = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawRect_outItem));
        span[i] = param_CallFunc_CreateDrawRect_outItem;
        ++i;
        // The makeEffectHighanalyze1PrimitiveSize result is the last of the three
        // TArray<FBtlGuiVertex> arguments. It uses the same pointer cast as MakeScan2PrimitiveSize
        // before it.
        var param_CallFunc_makeEffectHighanalyze1PrimitiveSize_NewParam = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) (&CallFunc_makeEffectHighanalyze1PrimitiveSize_NewParam)));
        span[i] = param_CallFunc_makeEffectHighanalyze1PrimitiveSize_NewParam;
        ++i;
        var param_CallFunc_RandomFloatInRange_ReturnValue_2 = new FloatParam(new Ptr<Single>(&CallFunc_RandomFloatInRange_ReturnValue_2));
        span[i] = param_CallFunc_RandomFloatInRange_ReturnValue_2;
        ++i;
        var param_CallFunc_Add_FloatFloat_ReturnValue_2 = new FloatParam(new Ptr<Single>(&CallFunc_Add_FloatFloat_ReturnValue_2));
        span[i] = param_CallFunc_Add_FloatFloat_ReturnValue_2;
        ++i;
        // The Add_Vector2DVector2D results, ten in all, are forwarded as given. This method adds
        // no vectors itself, so each slot holds exactly the value the caller passed.
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_6 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_6;
        ++i;
        var param_CallFunc_MakeVector2D_ReturnValue_2 = new StructParam((IntPtr) (&CallFunc_MakeVector2D_ReturnValue_2), 8);
        span[i] = param_CallFunc_MakeVector2D_ReturnValue_2;
        ++i;
        var param_K2Node_MakeStruct_Color_15 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_15), 4);
        span[i] = param_K2Node_MakeStruct_Color_15;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_7 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_7;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_15 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_15), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_15;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_8 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_8;
        ++i;
        // CalcPosRotation_Out is an FVector2D like the Add results, hence the 8-byte count. It
        // sits between Add_Vector2DVector2D_ReturnValue_8 and BtlBlendState_16 because that is its
        // place in the parameter list.
        var param_CallFunc_CalcPosRotation_Out = new StructParam((IntPtr) (&CallFunc_CalcPosRotation_Out), 8);
        span[i] = param_CallFunc_CalcPosRotation_Out;
        ++i;
        var param_K2Node_MakeStruct_BtlBlendState_16 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlBlendState_16), 8);
        span[i] = param_K2Node_MakeStruct_BtlBlendState_16;
        ++i;
        var param_K2Node_MakeStruct_BtlGuiDrawPrimitive_2 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawPrimitive_2), 96);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawPrimitive_2;
        ++i;
        var param_CallFunc_CreateDrawPrimitive_outID_2 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPrimitive_outID_2));
        span[i] = param_CallFunc_CreateDrawPrimitive_outID_2;
        ++i;
        var param_CallFunc_CreateDrawPrimitive_outItem_2 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawPrimitive_outItem_2));
        span[i] = param_CallFunc_CreateDrawPrimitive_outItem_2;
        ++i;
        var param_CallFunc_Add_Vector2DVector2D_ReturnValue_9 = new StructParam((IntPtr) (&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8);
        span[i] = param_CallFunc_Add_Vector2DVector2D_ReturnValue_9;
        ++i;
        var param_K2Node_MakeStruct_Color_16 = new StructParam((IntPtr) (&K2Node_MakeStruct_Color_16), 4);
        span[i] = param_K2Node_MakeStruct_Color_16;
        ++i;
        // The last sprite description, BtlGuiDrawSprite_10, again uses 80 bytes. It is followed by
        // the final outID/outItem pair, which closes the list.
        var param_K2Node_MakeStruct_BtlGuiDrawSprite_10 = new StructParam((IntPtr) (&K2Node_MakeStruct_BtlGuiDrawSprite_10), 80);
        span[i] = param_K2Node_MakeStruct_BtlGuiDrawSprite_10;
        ++i;
        var param_CallFunc_CreateDrawSprite_outID_10 = new IntParam(new Ptr<Int32>(&CallFunc_CreateDrawSprite_outID_10));
        span[i] = param_CallFunc_CreateDrawSprite_outID_10;
        ++i;
        // This is the 138th entry, written at index 137. After the increment i equals 138, the
        // count set on the list, so no slot is left unfilled.
        var param_CallFunc_CreateDrawSprite_outItem_10 = new ObjectParam(new Ptr<IntPtr>(&__CallFunc_CreateDrawSprite_outItem_10));
        span[i] = param_CallFunc_CreateDrawSprite_outItem_10;
        ++i;

        // ProcessEvent gets the function name and the filled list. Its out value is discarded and
        // the method returns void, so nothing about the call's outcome reaches the caller from
        // here. Every pointer held by p refers to this method's parameters or locals and stops
        // being valid once the method returns, so nothing may hold on to p or its pointers past
        // this call.
        ctx.ProcessEvent(functionName, p, out _);


    }
}
