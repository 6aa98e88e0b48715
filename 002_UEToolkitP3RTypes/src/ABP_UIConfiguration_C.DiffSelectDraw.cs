/*
 * Calls a native function named "Diff Select Draw" on the wrapped object, passing all 47 of its
 * arguments through. Object arguments are first turned into raw native pointers. Every argument is
 * then wrapped in a typed parameter that holds only the address of its storage. The wrappers go
 * into a list in the exact order of the function's parameters, and the list is handed to
 * ProcessEvent on Inner. These addresses point into this method's stack frame, so the list is
 * valid only until the method returns.
 */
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

public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    /// <summary>
    /// The caller must supply a value for every parameter, including those named as temporaries or
    /// call results. Anything the native side writes back reaches the caller only through
    /// DrawConfigParam, because it is passed by ref; the other parameters are by-value copies local
    /// to this method.
    /// </summary>
    public unsafe void Diff_Select_Draw(ref FDrawConfigParam DrawConfigParam, int ListIndex, FColor 操作不可色, int MaxValue, bool IsEnabled, bool isSelected, int Value, FColor フォント色, int Temp_int_Variable, bool Temp_bool_Variable, int CallFunc_Multiply_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_IsBaseDiffLuna_ReturnValue, int Temp_int_Variable_1, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, int CallFunc_Subtract_IntInt_ReturnValue, USprAsset CallFunc_GetSprData_SprData, int CallFunc_GetDifficultSprId_CalcSprId, bool CallFunc_GetDifficultSprId_IsChangeSprId, int CallFunc_Multiply_IntInt_ReturnValue_1, bool Temp_bool_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int K2Node_Select_Default, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, USprAsset CallFunc_GetSprData_SprData_1, FVector2D CallFunc_Get_List_Pos_OutPos, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, USprAsset CallFunc_GetSprData_SprData_2, FVector2D CallFunc_Get_List_Pos_OutPos_1, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, bool Temp_bool_Variable_2, FColor K2Node_Select_Default_1, FColor CallFunc_GetAlphaRateColor_outColor, int CallFunc_GetCursorIndex_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_2, USprAsset CallFunc_GetSprDataAstrea_SprData, USprAsset K2Node_Select_Default_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Get_List_Pos_OutPos_2, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2)
    {
        // Object arguments travel as native pointers held in locals, so ObjectParam has an address
        // to point at. A null wrapper becomes zero, which the native side receives as a null
        // object.
        nint ptr = (CallFunc_GetSprData_SprData != null) ? CallFunc_GetSprData_SprData.Inner.Ptr : nint.Zero;
        nint ptr2 = (CallFunc_GetSprData_SprData_1 != null) ? CallFunc_GetSprData_SprData_1.Inner.Ptr : nint.Zero;
        nint ptr3 = (CallFunc_GetSprData_SprData_2 != null) ? CallFunc_GetSprData_SprData_2.Inner.Ptr : nint.Zero;
        nint ptr4 = (CallFunc_GetSprDataAstrea_SprData != null) ? CallFunc_GetSprDataAstrea_SprData.Inner.Ptr : nint.Zero;
        nint ptr5 = (K2Node_Select_Default_2 != null) ? K2Node_Select_Default_2.Inner.Ptr : nint.Zero;
        IUObject inner = Inner;
        // The capacity and the count are both 47, one slot per parameter, so slots can be filled
        // by index instead of Add. A slot left unwritten would stay null inside the list that
        // ProcessEvent receives.
        List<IFunctionParam> list = new List<IFunctionParam>(47);
        CollectionsMarshal.SetCount(list, 47);
        // The span writes straight into the list's backing array, so the list must not be resized
        // while the span is in use.
        var span = CollectionsMarshal.AsSpan(list);
        // num is the next slot to fill and must advance after each write, so that each parameter
        // lands at its own position in the list.
        int num = 0;
        // Unsafe.AsPointer takes the address of the caller's own struct, so changes made by the
        // native call show up in the caller's DrawConfigParam.
        span[num] = new StructParam(new nint(Unsafe.AsPointer(ref DrawConfigParam)), 104);
        num++;
        // A by-value parameter is a local of this method, so its address can be taken directly and
        // stays valid until the method returns.
        span[num] = new IntParam(new Ptr<int>(&ListIndex));
        num++;
        span[num] = new StructParam(new nint(&操作不可色), 4);
        num++;
        span[num] = new IntParam(new Ptr<int>(&MaxValue));
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&IsEnabled), 255);
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&isSelected), 255);
        num++;
        span[num] = new IntParam(new Ptr<int>(&Value));
        num++;
        span[num] = new StructParam(new nint(&フォント色), 4);
        num++;
        span[num] = new IntParam(new Ptr<int>(&Temp_int_Variable));
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255);
        num++;
        span[num] = new IntParam(new Ptr<int>(&CallFunc_Multiply_IntInt_ReturnValue));
        num++;
        span[num] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&CallFunc_IsBaseDiffLuna_ReturnValue), 255);
        num++;
        span[num] = new IntParam(new Ptr<int>(&Temp_int_Variable_1));
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255);
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1), 255);
        num++;
        span[num] = new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue));
        num++;
        // ptr goes in at index 17, in place of the CallFunc_GetSprData_SprData wrapper itself,
        // because the native side expects a pointer value at that position.
        span[num] = new ObjectParam(new Ptr<nint>(&ptr));
        num++;
        span[num] = new IntParam(new Ptr<int>(&CallFunc_GetDifficultSprId_CalcSprId));
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&CallFunc_GetDifficultSprId_IsChangeSprId), 255);
        num++;
        span[num] = new IntParam(new Ptr<int>(&CallFunc_Multiply_IntInt_ReturnValue_1));
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255);
        num++;
        span[num] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        num++;
        span[num] = new IntParam(new Ptr<int>(&K2Node_Select_Default));
        num++;
        span[num] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        num++;
        span[num] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        num++;
        // ptr2 stands in for CallFunc_GetSprData_SprData_1 at index 25, following the same pattern
        // as ptr.
        span[num] = new ObjectParam(new Ptr<nint>(&ptr2));
        num++;
        span[num] = new StructParam(new nint(&CallFunc_Get_List_Pos_OutPos), 8);
        num++;
        span[num] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
        num++;
        span[num] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
        num++;
        span[num] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        num++;
        span[num] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
        num++;
        // ptr3 stands in for CallFunc_GetSprData_SprData_2 at index 31.
        span[num] = new ObjectParam(new Ptr<nint>(&ptr3));
        num++;
        span[num] = new StructParam(new nint(&CallFunc_Get_List_Pos_OutPos_1), 8);
        num++;
        span[num] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
        num++;
        span[num] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_2), 255);
        num++;
        span[num] = new StructParam(new nint(&K2Node_Select_Default_1), 4);
        num++;
        span[num] = new StructParam(new nint(&CallFunc_GetAlphaRateColor_outColor), 4);
        num++;
        span[num] = new IntParam(new Ptr<int>(&CallFunc_GetCursorIndex_ReturnValue));
        num++;
        span[num] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_2), 255);
        num++;
        // ptr4 and ptr5 fill indexes 41 and 42, in place of the Astrea sprite data and
        // K2Node_Select_Default_2.
        span[num] = new ObjectParam(new Ptr<nint>(&ptr4));
        num++;
        span[num] = new ObjectParam(new Ptr<nint>(&ptr5));
        num++;
        span[num] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
        num++;
        span[num] = new StructParam(new nint(&CallFunc_Get_List_Pos_OutPos_2), 8);
        num++;
        span[num] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_2));
        num++;
        // This write fills index 46, the last of the 47 slots, so num is not advanced after it.
        span[num] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_2));
        // The function is looked up by its display name. Its result is discarded, and the stack
        // addresses held in the list are used only for the length of this call.
        inner.ProcessEvent("Diff Select Draw", list, out _);
    }
}
