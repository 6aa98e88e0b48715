/*
 * Wraps five Blueprint functions of the UI configuration class as C# methods that call them by
 * name through ProcessEvent on the shared Inner object. Each method turns every argument into a
 * parameter wrapper that holds the argument's address, stores the wrappers in the order of its own
 * signature, and passes the engine function name with that list to Inner.ProcessEvent.
 * StateBGMDraw_In and SetOffsetBGMSetIcon cast the returned parameter to read a result; the others
 * ignore it. The wrappers point at this method's parameters or locals, so those addresses stay
 * valid only until the method returns.
 */
namespace UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CommonFunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    /// <summary>
    /// Sends eight arguments to the engine function DrawBGMLogo and returns nothing. The three
    /// colors, the sprite asset, two summed vectors and two vector components all travel by address
    /// in the order they appear here.
    /// </summary>
    public unsafe void DrawBGMLogo(FColor NewParam, FColor CallFunc_ColorPow_OutColor, FColor CallFunc_GetAlphaRateColor_outColor, UPlgAsset CallFunc_GetPlgData_outSprData, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y)
    {
        // The asset wrapper is reduced to its raw native pointer, and a null asset becomes zero.
        // The pointer is kept in a local so that it has an address that the object parameter below
        // can take.
        var CallFunc_GetPlgData_outSprData_ptr = (nint)(CallFunc_GetPlgData_outSprData != null ? ((IPtr)CallFunc_GetPlgData_outSprData.Inner).Ptr : IntPtr.Zero);
        var funcInner = Inner;
        var funcName = "DrawBGMLogo";
        IFunctionParam funcRetVal;
        // The slot count must equal the number of wrappers written below, eight here. A larger
        // count leaves slots null, and a smaller one makes a span index go out of range.
        var funcMultParamsSize = 8;
        var funcMultParams = new List<IFunctionParam>(funcMultParamsSize);
        // SetCount gives the list a real Count of eight, so the span from AsSpan covers eight
        // writable slots. With only the capacity set, Count would stay zero and the span would be
        // empty.
        CollectionsMarshal.SetCount(funcMultParams, funcMultParamsSize);
        var funcMultParamsSpan = CollectionsMarshal.AsSpan(funcMultParams);
        // The index advances after every wrapper except the last, so it ends at seven and all
        // eight slots are filled.
        var funcMultParamsIdx = 0;
        // Struct arguments carry an integer beside their address, which is 4 for each FColor and 8
        // for each FVector2D throughout this file.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&NewParam), 4);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_ColorPow_OutColor), 4);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_GetAlphaRateColor_outColor), 4);
        funcMultParamsIdx++;
        // ObjectParam receives the address of the local pointer copy rather than the asset wrapper
        // itself, which is why that local exists.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.ObjectParam(new(&CallFunc_GetPlgData_outSprData_ptr));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_X));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_Y));
        // The returned parameter is discarded because the engine function is treated as having no
        // result.
        funcInner.ProcessEvent(funcName, funcMultParams, out funcRetVal);
    }
    /// <summary>
    /// Sends thirteen arguments to DrawConfigLogo. The asset pointer comes last here, while
    /// DrawBGMLogo passes it fourth, because each list follows its own method's signature.
    /// </summary>
    public unsafe void DrawConfigLogo(FColor NewParam, FColor CallFunc_ColorPow_OutColor, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FColor CallFunc_GetAlphaRateColor_outColor, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, UPlgAsset CallFunc_GetPlgData_outSprData)
    {
        // A null asset becomes a zero pointer, as in DrawBGMLogo.
        var CallFunc_GetPlgData_outSprData_ptr = (nint)(CallFunc_GetPlgData_outSprData != null ? ((IPtr)CallFunc_GetPlgData_outSprData.Inner).Ptr : IntPtr.Zero);
        var funcInner = Inner;
        var funcName = "DrawConfigLogo";
        IFunctionParam funcRetVal;
        // Thirteen slots match the thirteen wrappers written below, ending at index 12.
        var funcMultParamsSize = 13;
        var funcMultParams = new List<IFunctionParam>(funcMultParamsSize);
        CollectionsMarshal.SetCount(funcMultParams, funcMultParamsSize);
        var funcMultParamsSpan = CollectionsMarshal.AsSpan(funcMultParams);
        var funcMultParamsIdx = 0;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&NewParam), 4);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_ColorPow_OutColor), 4);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_X));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_Y));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_MakeVector2D_ReturnValue), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_GetAlphaRateColor_outColor), 4);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_X_1));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_Y_1));
        funcMultParamsIdx++;
        // No increment follows the final wrapper, because index 12 is the last slot.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.ObjectParam(new(&CallFunc_GetPlgData_outSprData_ptr));
        funcInner.ProcessEvent(funcName, funcMultParams, out funcRetVal);
    }
    /// <summary>
    /// Calls StateBGMDraw_In with an empty parameter list and returns the engine's boolean result.
    /// If the result is not a BoolParam, the cast throws InvalidCastException. If it is null,
    /// reading Value throws NullReferenceException.
    /// </summary>
    public bool StateBGMDraw_In()
    {
        var funcInner = Inner;
        var funcName = "StateBGMDraw_In";
        IFunctionParam funcRetVal;
        // The list is left empty because the engine function takes no inputs, so no count or span
        // setup is needed.
        var funcMultParams = new List<IFunctionParam>();
        funcInner.ProcessEvent(funcName, funcMultParams, out funcRetVal);
        // The result is read only after ProcessEvent has filled funcRetVal through its out
        // parameter.
        return ((CommonFunctionParam.BoolParam)funcRetVal).Value;
    }
    /// <summary>
    /// Sends fourteen arguments to SetBGMScaleLocation. The first two parameter names contain
    /// non-ASCII characters, and they are used as they stand. Mixed types are wrapped in signature
    /// order: vectors as structs, floats, and bools.
    /// </summary>
    public unsafe void SetBGMScaleLocation(FVector2D Target光彩座標, float Target光彩スケール, bool Temp_bool_Variable, float Temp_float_Variable, float Temp_float_Variable_1, bool Temp_bool_Variable_1, FVector2D CallFunc_BGMMoveCalculation_ReturnValue, float CallFunc_BGMScaleCalculation_ReturnValue, FVector2D CallFunc_BGMMoveCalculation_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_IsBGMMode_ReturnValue, bool CallFunc_IsBGMMode_ReturnValue_1, float K2Node_Select_Default, FVector2D K2Node_Select_Default_1)
    {
        var funcInner = Inner;
        var funcName = "SetBGMScaleLocation";
        IFunctionParam funcRetVal;
        // Fourteen slots match the fourteen wrappers, whose final index is 13.
        var funcMultParamsSize = 14;
        var funcMultParams = new List<IFunctionParam>(funcMultParamsSize);
        CollectionsMarshal.SetCount(funcMultParams, funcMultParamsSize);
        var funcMultParamsSpan = CollectionsMarshal.AsSpan(funcMultParams);
        var funcMultParamsIdx = 0;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&Target光彩座標), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&Target光彩スケール));
        funcMultParamsIdx++;
        // Every bool argument in this file is wrapped together with the integer 255 beside its
        // address.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.BoolParam(new(&Temp_bool_Variable), 255);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&Temp_float_Variable));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&Temp_float_Variable_1));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.BoolParam(new(&Temp_bool_Variable_1), 255);
        funcMultParamsIdx++;
        // The engine receives plain copies of these values. Nothing written back into these slots
        // reaches the caller, because all of them are by-value parameters.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_BGMMoveCalculation_ReturnValue), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BGMScaleCalculation_ReturnValue));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_BGMMoveCalculation_ReturnValue_1), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.BoolParam(new(&CallFunc_IsBGMMode_ReturnValue), 255);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.BoolParam(new(&CallFunc_IsBGMMode_ReturnValue_1), 255);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&K2Node_Select_Default));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&K2Node_Select_Default_1), 8);
        // Nothing is returned, so funcRetVal is left unread after the call.
        funcInner.ProcessEvent(funcName, funcMultParams, out funcRetVal);
    }
    /// <summary>
    /// Sends twenty-seven arguments to the engine function whose name contains spaces. X and Y are
    /// the only ref parameters, so they are the only values a caller can see changed after the
    /// call. OutPosY and OutPosX are by-value copies despite their names.
    /// </summary>
    public unsafe void Get_Bgm_List_Pos_SetIcon(FVector2D B, int A, ref float X, ref float Y, float OutPosY, float OutPosX, FVector2D PosOfset, int Index, int CallFunc_Abs_Int_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_GreaterEqual_IntInt_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, float CallFunc_Add_FloatFloat_ReturnValue_1)
    {
        var funcInner = Inner;
        // The engine function is looked up by this exact string, spaces included, and not by the
        // C# method name. Renaming the method does not affect the lookup, but changing this string
        // would.
        var funcName = "Get Bgm List Pos_SetIcon";
        IFunctionParam funcRetVal;
        // Twenty-seven slots match the twenty-seven wrappers, and the last is written at index 26.
        var funcMultParamsSize = 27;
        var funcMultParams = new List<IFunctionParam>(funcMultParamsSize);
        CollectionsMarshal.SetCount(funcMultParams, funcMultParamsSize);
        var funcMultParamsSpan = CollectionsMarshal.AsSpan(funcMultParams);
        var funcMultParamsIdx = 0;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&B), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.IntParam(new(&A));
        funcMultParamsIdx++;
        // Unsafe.AsPointer turns the ref into a pointer to the caller's own variable rather than
        // to a copy. Any value written through this slot during ProcessEvent is seen by the caller
        // in X after the method returns.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref X)));
        funcMultParamsIdx++;
        // Y is handled in the same way as X, so it also points at the caller's variable.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref Y)));
        funcMultParamsIdx++;
        // Unlike X and Y, this value is the address of a local copy, so writes to it end when the
        // method returns.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&OutPosY));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&OutPosX));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&PosOfset), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.IntParam(new(&Index));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.IntParam(new(&CallFunc_Abs_Int_ReturnValue));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_Multiply_IntFloat_ReturnValue));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_MakeVector2D_ReturnValue), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_Multiply_IntFloat_ReturnValue_1));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_X));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_Y));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue));
        funcMultParamsIdx++;
        // This is a bool comparison result wrapped with 255, the same as every other bool
        // argument.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue), 255);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.IntParam(new(&CallFunc_Array_Length_ReturnValue));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue_1), 255);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.BoolParam(new(&CallFunc_BooleanOR_ReturnValue), 255);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_Multiply_IntFloat_ReturnValue_2));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.StructParam(new(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_X_1));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_BreakVector2D_Y_1));
        funcMultParamsIdx++;
        // The final wrapper fills index 26 without an increment, completing the list before the
        // call.
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue_1));
        funcInner.ProcessEvent(funcName, funcMultParams, out funcRetVal);
    }
    /// <summary>
    /// Passes two integers to SetOffsetBGMSetIcon and returns the engine's float result. A result
    /// that is not a FloatParam throws InvalidCastException on the cast.
    /// </summary>
    public unsafe float SetOffsetBGMSetIcon(int NewParam, int NewParam1)
    {
        var funcInner = Inner;
        var funcName = "SetOffsetBGMSetIcon";
        IFunctionParam funcRetVal;
        // Two slots hold the two integer wrappers at indices 0 and 1, and both point at this
        // method's own parameter copies.
        var funcMultParamsSize = 2;
        var funcMultParams = new List<IFunctionParam>(funcMultParamsSize);
        CollectionsMarshal.SetCount(funcMultParams, funcMultParamsSize);
        var funcMultParamsSpan = CollectionsMarshal.AsSpan(funcMultParams);
        var funcMultParamsIdx = 0;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.IntParam(new(&NewParam));
        funcMultParamsIdx++;
        funcMultParamsSpan[funcMultParamsIdx] = new CommonFunctionParam.IntParam(new(&NewParam1));
        funcInner.ProcessEvent(funcName, funcMultParams, out funcRetVal);
        // The float is read from the returned parameter's Value after ProcessEvent has assigned
        // funcRetVal.
        return ((CommonFunctionParam.FloatParam)funcRetVal).Value;
    }
}
