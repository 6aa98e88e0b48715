/*
 * Exposes two functions of the ABP_BtlItemList_C actor, a partial class built on
 * ABP_BtlGuiBaseActor_C, as typed C# methods. Both methods follow the same path: they take every
 * value by value, wrap the address of each argument in a FunctionParam matching its type, collect
 * the wrappers in declaration order, and hand the list to Inner.ProcessEvent along with the
 * function's name as a string. The methods share no state except Inner. Neither depends on the
 * other having been called, and neither returns anything to the caller.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

// ABP_BtlItemList_C is inheriting from ABP_BtlGuiBaseActor_C

public partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr>
{
    /// <summary>
    /// Passes 56 values to the engine function named "Update Scrolbar". The caller must supply
    /// every local and intermediate slot as an argument, not just the first six inputs. Each
    /// argument is a copy on this method's stack, and the list holds pointers to those copies.
    /// Whatever the engine writes back into them stays in this frame. It never reaches the caller,
    /// because there are no ref or out parameters and the out result of ProcessEvent is discarded.
    /// </summary>
    public unsafe void Update_Scrolbar(int barMoveCount, float MaxDistance, float oneDistance, float minimumDistance, float Size, float CenterPosY, FVector4 K2Node_MakeStruct_Vector4, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue_1, int CallFunc_FTrunc_ReturnValue, int CallFunc_FTrunc_ReturnValue_1, byte CallFunc_Calc_Alpha_ReturnValue, byte CallFunc_Calc_Alpha_ReturnValue_1, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, float CallFunc_DegCos_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_DegSin_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, FColor K2Node_MakeStruct_Color_2, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, TArray<FBtlGuiVertex> CallFunc_CreateRectPrimitive_NewParam, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Multiply_IntFloat_ReturnValue_2, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, FVector2D CallFunc_GetPos_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Conv_IntToFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_3, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_FloatFloat_ReturnValue, int CallFunc_Subtract_IntInt_ReturnValue, float CallFunc_DegCos_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_5, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1)
    {
        // Stays null, and the same null is given to every wrapper below. So no parameter here is
        // tied to an IUnrealMemoryInternal instance.
        IUnrealMemoryInternal? memory = null;
        // The capacity of 56 equals the number of entries. The entries must follow the declaration
        // order of the parameters, because the list is handed over as a sequence. For example,
        // entry 0 is barMoveCount as an IntParam and entry 6 is the FVector4 as a 16-byte struct.
        // Struct arguments are passed as a raw IntPtr plus a byte count as written here: 4 for
        // each FColor and 8 for each 2D vector. The TArray<FBtlGuiVertex> address is cast to
        // TArray<int>* only so that it fits ArrayParam's pointer type. The cast moves no bytes.
        var funcParams = new List<IFunctionParam>(56)
        {
            new FunctionParam.IntParam(new Ptr<int>(&barMoveCount), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&MaxDistance), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&oneDistance), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&minimumDistance), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&Size), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CenterPosY), memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Vector4), 16, memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_1), memory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_FTrunc_ReturnValue), memory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_FTrunc_ReturnValue_1), memory),
            new FunctionParam.ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue), memory),
            new FunctionParam.ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_1), memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, memory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), memory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 255, memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_DegCos_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_DegSin_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_2), 4, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, memory),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_CreateRectPrimitive_NewParam), memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_2), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2), memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_GetPos_ReturnValue), 8, memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_3), memory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), memory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255, memory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_DegCos_ReturnValue_1), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5), memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1), memory),
        };

        // The name string uses spaces, while the C# method name uses underscores, and the string
        // is what identifies the function. Every Ptr and IntPtr in funcParams points into this
        // stack frame. They are valid only until this method returns, so the call must stay here
        // and the list must not be kept for later.
        Inner.ProcessEvent("Update Scrolbar", funcParams, out _);
    }

    /// <summary>
    /// Passes 21 values to the engine function named "Update BackGround". It works the same way as
    /// Update_Scrolbar: every argument is a by-value copy whose address is wrapped, and nothing the
    /// engine writes into those copies is returned to the caller. The arguments repeat a pattern
    /// three times: a float product, its 64-bit ceiling, a byte conversion of that ceiling and an
    /// FColor. After those come two Ancher_Get_Pos vectors, a vector sum and two float sums.
    /// </summary>
    public unsafe void Update_BackGround(float CallFunc_Multiply_IntFloat_ReturnValue, long CallFunc_FCeil64_ReturnValue, byte CallFunc_Conv_Int64ToByte_ReturnValue, FColor K2Node_MakeStruct_Color, byte CallFunc_Calc_Alpha_ReturnValue, byte CallFunc_Calc_Alpha_ReturnValue_1, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, float CallFunc_Multiply_IntFloat_ReturnValue_1, long CallFunc_FCeil64_ReturnValue_1, byte CallFunc_Conv_Int64ToByte_ReturnValue_1, FColor K2Node_MakeStruct_Color_3, float CallFunc_Multiply_IntFloat_ReturnValue_2, long CallFunc_FCeil64_ReturnValue_2, byte CallFunc_Conv_Int64ToByte_ReturnValue_2, FColor K2Node_MakeStruct_Color_4, FVector2D CallFunc_Ancher_Get_Pos_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Ancher_Get_Pos_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1)
    {
        // Stays null, as in Update_Scrolbar, so every wrapper in this list is built without an
        // IUnrealMemoryInternal instance.
        IUnrealMemoryInternal? memory = null;
        // The capacity of 21 equals the number of entries, which follow the parameter order
        // exactly. The three FCeil64 results are wrapped as Int64Param over long, not IntParam, so
        // each of those slots is 8 bytes wide. The FColor slots are passed as 4-byte structs and
        // the FVector2D slots as 8-byte structs, as written.
        var funcParams = new List<IFunctionParam>(21)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), memory),
            new FunctionParam.Int64Param(new Ptr<long>(&CallFunc_FCeil64_ReturnValue), memory),
            new FunctionParam.ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue), memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, memory),
            new FunctionParam.ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue), memory),
            new FunctionParam.ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_1), memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_2), 4, memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_1), memory),
            new FunctionParam.Int64Param(new Ptr<long>(&CallFunc_FCeil64_ReturnValue_1), memory),
            new FunctionParam.ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue_1), memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_3), 4, memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_2), memory),
            new FunctionParam.Int64Param(new Ptr<long>(&CallFunc_FCeil64_ReturnValue_2), memory),
            new FunctionParam.ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue_2), memory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_4), 4, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_Ancher_Get_Pos_ReturnValue), 8, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, memory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_Ancher_Get_Pos_ReturnValue_1), 8, memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), memory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), memory),
        };

        // The name string uses a space where the C# method uses an underscore. Changing its
        // spelling changes which function is requested. The out result is discarded, and the stack
        // addresses in funcParams stop being valid once this method returns.
        Inner.ProcessEvent("Update BackGround", funcParams, out _);
    }
}
