/*
 * Wraps a call to a named event on the wrapped Unreal object by packing every argument into a list
 * of typed parameter wrappers and handing that list to ProcessEvent. Each wrapper holds the
 * address of one argument rather than its value, so the list only makes sense while the method's
 * own stack frame is live. Object arguments are reduced to raw native addresses before packing,
 * and the function's result is received but not returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
  /// <summary>
  /// Builds a 39-entry parameter list whose slots follow this method's parameter order one to one,
  /// then dispatches "Lang Select Draw" on Inner; adding, removing or reordering a parameter needs
  /// the matching slot, the count in edge and every later index shifted together.
  /// </summary>
  public void Lang_Select_Draw(ref FDrawConfigParam DrawConfigParam, int ListIndex, bool IsEnabled, bool isSelected, FColor フォント色, bool Temp_bool_Variable, FVector2D CallFunc_GetAdjustedConfigTextCol_OutSize, int CallFunc_Multiply_IntInt_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, int CallFunc_Add_IntInt_ReturnValue, FVector2D CallFunc_GetAdjustedConfigTextCol_OutSize_1, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, USprAsset CallFunc_GetSprData_SprData, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Get_List_Pos_OutPos, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Get_List_Pos_OutPos_1, float CallFunc_BreakVector2D_X_3, float CallFunc_BreakVector2D_Y_3, USprAsset CallFunc_GetSprData_SprData_1, FColor K2Node_Select_Default, FColor CallFunc_GetAlphaRateColor_outColor, int CallFunc_GetCursorIndex_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, int CallFunc_Multiply_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Get_List_Pos_OutPos_2, int CallFunc_Conv_BoolToInt_ReturnValue, float CallFunc_BreakVector2D_X_4, float CallFunc_BreakVector2D_Y_4, FString CallFunc_GetSelLangText_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue)
  {
    // A null asset becomes a zero address instead of throwing, so ObjectParam in slot 14 still
    // gets a readable pointer; otherwise the asset's Inner is cast to IPtr to reach its native
    // address.
    nint targetPtr0 = CallFunc_GetSprData_SprData != null ? ((IPtr)CallFunc_GetSprData_SprData.Inner).Ptr : nint.Zero;
    // Same null-to-zero handling for the second asset, which fills slot 25.
    nint targetPtr1 = CallFunc_GetSprData_SprData_1 != null ? ((IPtr)CallFunc_GetSprData_SprData_1.Inner).Ptr : nint.Zero;
    // Taken from this instance's Inner; ProcessEvent at the end is called on it.
    IUObject obj = Inner;
    string functionName = "Lang Select Draw";
    IFunctionParam ret_val;
    // Must equal the number of span slots written below (0 through 38); a smaller value makes the
    // last writes throw, and a larger one leaves null entries in the list.
    var edge = 39;
    // The capacity matches the count, so SetCount below does not need to reallocate.
    List<IFunctionParam> functionParameters = new List<IFunctionParam>(edge);
    // Fast resize collection
    CollectionsMarshal.SetCount(functionParameters, edge);
    // The span views the list's backing array, so writes through it fill functionParameters
    // directly; it stays valid only while the list is not resized.
    Span<IFunctionParam> span = CollectionsMarshal.AsSpan(functionParameters);
    // The only argument passed by ref, so this pointer refers to the caller's storage and not to a
    // local copy.
    span[0] = new StructParam(new nint(Unsafe.AsPointer(ref DrawConfigParam)), 104, null);
    // Taking the address of a by-value parameter points at this method's own copy, so anything
    // written there does not reach the caller.
    span[1] = new IntParam(new Ptr<int>(&ListIndex), null);
    span[2] = new BoolParam(new Ptr<bool>(&IsEnabled), 255, null);
    span[3] = new BoolParam(new Ptr<bool>(&isSelected), 255, null);
    // Slot 4 takes the address of フォント色, wrapped as a struct parameter.
    span[4] = new StructParam(new nint(&フォント色), 4, null);
    span[5] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, null);
    span[6] = new StructParam(new nint(&CallFunc_GetAdjustedConfigTextCol_OutSize), 8, null);
    span[7] = new IntParam(new Ptr<int>(&CallFunc_Multiply_IntInt_ReturnValue), null);
    span[8] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), null);
    span[9] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), null);
    span[10] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
    span[11] = new StructParam(new nint(&CallFunc_GetAdjustedConfigTextCol_OutSize_1), 8, null);
    span[12] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1), null);
    span[13] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1), null);
    // The address of the local targetPtr0 is passed, not the asset's address itself, so
    // ObjectParam reads the native pointer through one level of indirection.
    span[14] = new ObjectParam(new Ptr<nint>(&targetPtr0), null);
    span[15] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
    span[16] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null);
    span[17] = new StructParam(new nint(&CallFunc_Get_List_Pos_OutPos), 8, null);
    span[18] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null);
    span[19] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_2), null);
    span[20] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_2), null);
    span[21] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null);
    span[22] = new StructParam(new nint(&CallFunc_Get_List_Pos_OutPos_1), 8, null);
    span[23] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_3), null);
    span[24] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_3), null);
    // Slot 25 uses the second asset's address held in targetPtr1, the same way slot 14 uses
    // targetPtr1's counterpart.
    span[25] = new ObjectParam(new Ptr<nint>(&targetPtr1), null);
    span[26] = new StructParam(new nint(&K2Node_Select_Default), 4, null);
    span[27] = new StructParam(new nint(&CallFunc_GetAlphaRateColor_outColor), 4, null);
    span[28] = new IntParam(new Ptr<int>(&CallFunc_GetCursorIndex_ReturnValue), null);
    span[29] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, null);
    span[30] = new IntParam(new Ptr<int>(&CallFunc_Multiply_IntInt_ReturnValue_1), null);
    span[31] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
    span[32] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null);
    span[33] = new StructParam(new nint(&CallFunc_Get_List_Pos_OutPos_2), 8, null);
    span[34] = new IntParam(new Ptr<int>(&CallFunc_Conv_BoolToInt_ReturnValue), null);
    span[35] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_4), null);
    span[36] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_4), null);
    // The FString is passed by address like the other by-value arguments, so the callee sees this
    // method's copy.
    span[37] = new StringParam(new Ptr<FString>(&CallFunc_GetSelLangText_ReturnValue), null);
    span[38] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
    // The result in ret_val is discarded because the method returns void.
    obj.ProcessEvent(functionName, functionParameters, out ret_val);
  }
}
