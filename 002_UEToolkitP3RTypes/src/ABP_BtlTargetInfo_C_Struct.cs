/*
 * Forwards a call to the engine-side ChangeColor function on the wrapped object. Each of the 41
 * arguments is passed by address, not by value. The one method, ChangeColor, first turns every
 * sprite wrapper into a raw pointer, using zero when the wrapper is null. It then builds a typed
 * parameter list with one entry per argument, in the same order as its own parameters. Finally it
 * hands that list to Inner.ProcessEvent under the function name and throws away the out result.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
    public partial class ABP_BtlTargetInfo_C: ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetInfo_C_Repr> {
        /// <summary>
        /// Takes every value the engine function's frame holds, including locals and temporaries,
        /// as ordinary C# parameters. Because they are parameters, each one has a stack address the
        /// parameter entries can point to. Those addresses stay valid only while this method is
        /// running, so no entry built here may be kept after the call returns. The method returns
        /// nothing, and any values the engine writes back through these pointers are never read by
        /// the caller.
        /// </summary>
        public unsafe void
            ChangeColor(bool IsMATK, bool LocalMATK, bool Temp_bool_Variable, bool Temp_bool_Variable_1,
                int Temp_int_Variable, int Temp_int_Variable_1, bool Temp_bool_Variable_2, int Temp_int_Variable_2,
                int Temp_int_Variable_3, bool Temp_bool_Variable_3, bool Temp_bool_Variable_4,
                int Temp_int_Variable_4, UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item, int Temp_int_Variable_5,
                UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_1, FColor K2Node_MakeStruct_Color,
                FColor K2Node_MakeStruct_Color_1, FColor K2Node_Select_Default, int K2Node_Select_Default_1,
                int K2Node_Select_Default_2, UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_2,
                FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3, bool Temp_bool_Variable_5,
                FColor K2Node_Select_Default_3, UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_3,
                UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_4, int Temp_int_Variable_6,
                UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_5, UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_6,
                int Temp_int_Variable_7, UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_7,
                UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_8, int K2Node_Select_Default_4,
                bool Temp_bool_Variable_6, UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_9, int K2Node_Select_Default_5,
                UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_10, FColor K2Node_MakeStruct_Color_4,
                FColor K2Node_MakeStruct_Color_5, FColor K2Node_Select_Default_6, bool CallFunc_BooleanAND_ReturnValue) {
            
            // An object slot needs the address of a pointer-sized value, so each optional sprite
            // is first copied into a local nint. A null sprite becomes nint.Zero, so the engine
            // receives a null object rather than this line throwing. For example, passing null for
            // CallFunc_Array_Get_Item leaves CallFunc_Array_Get_Item_Ptr at zero, and ObjectParam
            // then points at that zero.
            nint CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item?.Inner.Ptr ?? nint.Zero;
            // The same null-to-zero conversion is repeated for each remaining sprite argument, _1
            // through _10, giving eleven pointer locals in all. Each local must exist as a named
            // variable, because the parameter entries take its address with &. A temporary value
            // would have no address to take.
            nint CallFunc_Array_Get_Item_1_Ptr = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_2_Ptr = CallFunc_Array_Get_Item_2?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_3_Ptr = CallFunc_Array_Get_Item_3?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_4_Ptr = CallFunc_Array_Get_Item_4?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_5_Ptr = CallFunc_Array_Get_Item_5?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_6_Ptr = CallFunc_Array_Get_Item_6?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_7_Ptr = CallFunc_Array_Get_Item_7?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_8_Ptr = CallFunc_Array_Get_Item_8?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_9_Ptr = CallFunc_Array_Get_Item_9?.Inner.Ptr ?? nint.Zero;
            nint CallFunc_Array_Get_Item_10_Ptr = CallFunc_Array_Get_Item_10?.Inner.Ptr ?? nint.Zero;
                // Each entry pairs an argument's address with a kind that matches its declared
                // type. Bools use BoolParam, ints use IntParam, and sprite pointers use
                // ObjectParam. FColor values use StructParam with size 4, which matches FColor's
                // four 8-bit channels. If a parameter is added, removed or reordered, its entry
                // here must move with it so the list stays in step with the method's parameters.
                // The out result of ProcessEvent is discarded, so this method gives the caller no
                // sign of whether the call succeeded.
                Inner.ProcessEvent("ChangeColor", [

                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&IsMATK)),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&LocalMATK)),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&Temp_bool_Variable)),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&Temp_bool_Variable_1)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Temp_int_Variable)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Temp_int_Variable_1)),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&Temp_bool_Variable_2)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Temp_int_Variable_2)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Temp_int_Variable_3)),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&Temp_bool_Variable_3)),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&Temp_bool_Variable_4)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Temp_int_Variable_4)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Temp_int_Variable_5)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_1_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color), 4),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_1), 4),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_Select_Default), 4),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&K2Node_Select_Default_1)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&K2Node_Select_Default_2)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_2_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_2), 4),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_3), 4),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&Temp_bool_Variable_5)),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_Select_Default_3), 4),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_3_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_4_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Temp_int_Variable_6)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_5_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_6_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Temp_int_Variable_7)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_7_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_8_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&K2Node_Select_Default_4)),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&Temp_bool_Variable_6)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_9_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.IntParam(new(&K2Node_Select_Default_5)),
                    new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&CallFunc_Array_Get_Item_10_Ptr)),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_4), 4),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_5), 4),
                    new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_Select_Default_6), 4),
                    new Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&CallFunc_BooleanAND_ReturnValue))

                ], out _);
        }
    }
}
