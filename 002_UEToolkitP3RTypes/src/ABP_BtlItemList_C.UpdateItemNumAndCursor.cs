/*
 * Wraps two functions on an item-list actor so that C# code can call them by name through
 * Inner.ProcessEvent. Each wrapper takes the address of every argument, wraps it in a typed
 * parameter object, and passes the list in the same order as the method's own parameters. Object
 * arguments are passed as raw pointers taken from their Inner objects. Struct arguments carry a
 * fixed byte count. The pointers lead to the method's own parameter copies, so they are only valid
 * until the wrapper returns, and nothing written through them reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IFunctionObject = UE.Toolkit.Core.Types.Interfaces.IFunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr> {
    /// <summary>
    /// Takes a count, three sprite wrappers and six further integer and bool values, and forwards
    /// all ten, unchanged and in declared order, to the function named "Update Item Num". Any of
    /// the sprite arguments may be null.
    /// </summary>
    public void Update_Item_Num(Int32 Num, UBtlGuiDrawObjectSprite _1keta, UBtlGuiDrawObjectSprite _2ketaL, UBtlGuiDrawObjectSprite _2ketaR, bool CallFunc_Less_IntInt_ReturnValue, Int32 CallFunc_Percent_IntInt_ReturnValue, Int32 CallFunc_Divide_IntInt_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue_1, Int32 CallFunc_Add_IntInt_ReturnValue_2) {
        // A null sprite becomes a zero pointer instead of throwing. A non-null one must have an
        // Inner that implements IPtr, or the cast throws before any call is made.
        nint _1ketaPtr = _1keta != null ? ((IPtr)_1keta.Inner).Ptr : System.IntPtr.Zero;
        // Follows the same null-to-zero rule as the first sprite, so each of the three sprites is
        // handled on its own. For example, passing null here alone still forwards the other two
        // sprites' pointers.
        nint _2ketaLPtr = _2ketaL != null ? ((IPtr)_2ketaL.Inner).Ptr : System.IntPtr.Zero;
        nint _2ketaRPtr = _2ketaR != null ? ((IPtr)_2ketaR.Inner).Ptr : System.IntPtr.Zero;
        // Every entry points at a local or parameter of this method. This is legal only because C#
        // parameters are fixed variables in an unsafe context. The list must therefore not be
        // stored or used after the method returns. The bool entry is the only one given the extra
        // argument 255.
        List<IFunctionObject> ProcessEventParams = [new IntParam(new Ptr<int>(&Num), null), new ObjectParam(new Ptr<nint>(&_1ketaPtr), null), new ObjectParam(new Ptr<nint>(&_2ketaLPtr), null), new ObjectParam(new Ptr<nint>(&_2ketaRPtr), null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null), new IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue), null), new IntParam(new Ptr<int>(&CallFunc_Divide_IntInt_ReturnValue), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null)];
        // The third result of ProcessEvent is discarded. Values written into the parameter copies
        // are also lost, so this wrapper reports nothing back to its caller.
        Inner.ProcessEvent("Update Item Num", ProcessEventParams, out _);
    }

    /// <summary>
    /// Forwards forty-five values to the function named "Update Cursor", mixing floats, bools,
    /// bytes, 64-bit integers and several struct types, with no checks or conversions of its own.
    /// </summary>
    public void Update_Cursor(Single DeltaTime, FVector2D PrevPositionWorkBacklocal, FVector2D PositionWorklocal, Single CallFunc_Add_FloatFloat_ReturnValue, Single CallFunc_Add_FloatFloat_ReturnValue_1, Single CallFunc_Conv_IntToFloat_ReturnValue, Single CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, Single CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, bool CallFunc_NotEqual_IntInt_ReturnValue, Single CallFunc_Divide_FloatFloat_ReturnValue, Single CallFunc_Multiply_IntFloat_ReturnValue, Single CallFunc_FClamp_ReturnValue, Single CallFunc_Divide_FloatFloat_ReturnValue_1, Single CallFunc_Multiply_FloatFloat_ReturnValue_2, Single CallFunc_Multiply_FloatFloat_ReturnValue_3, Single CallFunc_Multiply_FloatFloat_ReturnValue_4, Single CallFunc_Multiply_IntFloat_ReturnValue_1, Single CallFunc_Multiply_FloatFloat_ReturnValue_5, Int64 CallFunc_FCeil64_ReturnValue, Single CallFunc_Multiply_IntFloat_ReturnValue_2, Byte CallFunc_Conv_Int64ToByte_ReturnValue, Int64 CallFunc_FCeil64_ReturnValue_1, FColor K2Node_MakeStruct_Color, Byte CallFunc_Conv_Int64ToByte_ReturnValue_1, FColor K2Node_MakeStruct_Color_1, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3, FVector CallFunc_VLerp_ReturnValue, Single CallFunc_Divide_FloatFloat_ReturnValue_2, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, Single CallFunc_Multiply_IntFloat_ReturnValue_3, Single CallFunc_FClamp_ReturnValue_1, Single CallFunc_Divide_FloatFloat_ReturnValue_3, FVector CallFunc_VLerp_ReturnValue_1, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1) {
        // The byte count given with each StructParam depends only on the argument's declared type.
        // FVector2D entries get 8, FVector entries get 12, and FColor entries get 4. For example,
        // PrevPositionWorkBacklocal and PositionWorklocal are both FVector2D, so both are sent
        // with 8. Adding a new struct argument means choosing its count by the same rule and
        // putting it at the matching position in the list.
        List<IFunctionObject> ProcessEventParams = [new FloatParam(new Ptr<float>(&DeltaTime), null), new StructParam((nint)(&PrevPositionWorkBacklocal), 8, null), new StructParam((nint)(&PositionWorklocal), 8, null), new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null), new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null), new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue), null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null), new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12, null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null), new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8, null), new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null), new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12, null), new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null), new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), 255, null), new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), null), new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null), new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3), null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4), null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_1), null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5), null), new Int64Param(new Ptr<long>(&CallFunc_FCeil64_ReturnValue), null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_2), null), new ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue), null), new Int64Param(new Ptr<long>(&CallFunc_FCeil64_ReturnValue_1), null), new StructParam((nint)(&K2Node_MakeStruct_Color), 4, null), new ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue_1), null), new StructParam((nint)(&K2Node_MakeStruct_Color_1), 4, null), new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8, null), new StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, null), new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_2), 8, null), new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null), new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null), new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12, null), new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12, null), new StructParam((nint)(&CallFunc_VLerp_ReturnValue), 12, null), new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2), null), new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8, null), new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_3), null), new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1), null), new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_3), null), new StructParam((nint)(&CallFunc_VLerp_ReturnValue_1), 12, null), new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8, null)];
        // Runs while every pointer in the list still refers to live parameter storage. The result
        // is discarded in the same way as in Update_Item_Num.
        Inner.ProcessEvent("Update Cursor", ProcessEventParams, out _);
    }
}
