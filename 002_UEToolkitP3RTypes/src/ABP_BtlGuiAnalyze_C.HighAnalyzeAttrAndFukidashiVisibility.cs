/*
 * Wraps a game-side blueprint object so that C# code can call its named functions through
 * `Inner.ProcessEvent`. Each method builds an array of parameter wrappers in the same order as its
 * own parameters, each pointing at that argument's storage, and passes the array with the
 * function's name string. Object arguments are first reduced to a native pointer, and a null
 * object becomes zero. Only `Get_Attr_By_Index` reads the returned `result`; every other method
 * discards it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.SetVisibleScan2Icon
    /// </summary>
    public unsafe void SetVisibleScan2Icon(
        ref FBtlAnalyzeAffinityIcon In,
        bool Visible,
        int Index,
        int Temp_int_Array_Index_Variable,
        EBtlDataAnalyze CallFunc_Get_Attr_By_Index_ReturnValue,
        bool CallFunc_NotEqual_ByteByte_ReturnValue,
        bool CallFunc_EqualEqual_BoolBool_ReturnValue,
        bool CallFunc_BooleanAND_ReturnValue,
        UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item, // IntPtr
        int CallFunc_Array_Length_ReturnValue,
        int Temp_int_Loop_Counter_Variable,
        bool CallFunc_Less_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue)
    {
        // The `UBtlGuiDrawObjectPrimitive` argument is reduced to its native address via
        // `Inner.Ptr`, and a null argument becomes zero rather than throwing. `ObjectParam` then
        // points at this local, not at the managed wrapper.
        nint CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;

        // The `out` slot has to be supplied to `ProcessEvent`, but this void method never reads it
        // after the call.
        IFunctionParam result;
        // Every wrapper holds the address of a parameter on this stack frame, so the addresses are
        // only meaningful while `ProcessEvent` runs. Anything written through them into by-value
        // parameters is lost at return. `In` differs: `Unsafe.AsPointer` on the `ref` points at
        // the caller's own struct, so writes to it stay visible to the caller.
        Inner.ProcessEvent(
            "SetVisibleScan2Icon",
            [
                new StructParam(new(Unsafe.AsPointer(ref In)), 288),
                new BoolParam(new Ptr<bool>(&Visible), 255),
                new IntParam(new Ptr<int>(&Index)),
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new EnumParam((nint)(&CallFunc_Get_Attr_By_Index_ReturnValue), 1),
                new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_BoolBool_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255),
                new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native)),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue))
            ],
            out result);
    }

    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.ChangePosAttrHighAnalyzePrimitive
    /// </summary>
    public unsafe void ChangePosAttrHighAnalyzePrimitive(
        int Temp_int_Array_Index_Variable,
        int Temp_int_Variable,
        bool CallFunc_LessEqual_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue,
        int Temp_int_Loop_Counter_Variable,
        int CallFunc_Add_IntInt_ReturnValue_1,
        FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue,
        UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item, // IntPtr
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
        int CallFunc_Array_Length_ReturnValue,
        bool CallFunc_Less_IntInt_ReturnValue)
    {
        // Uses the same null-to-zero conversion as `SetVisibleScan2Icon`, applied to this method's
        // single object argument.
        nint CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;

        // Kept only because `ProcessEvent` requires the `out` argument; nothing here reads it.
        IFunctionParam result;
        // The two `FVector2D` arguments go by address through `StructParam`, like the ints and
        // bools. Because they are by-value copies, anything the call writes into them never
        // reaches the caller.
        Inner.ProcessEvent(
            "ChangePosAttrHighAnalyzePrimitive",
            [
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new IntParam(new Ptr<int>(&Temp_int_Variable)),
                new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
                new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8),
                new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native)),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255)
            ],
            out result);
    }

    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.ChangePosAttrHighAnalyzeIcon
    /// </summary>
    public unsafe void ChangePosAttrHighAnalyzeIcon(
        int Temp_int_Variable,
        int CallFunc_Add_IntInt_ReturnValue,
        FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue,
        bool CallFunc_LessEqual_IntInt_ReturnValue,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1)
    {
        // This method takes no object argument, so unlike its two neighbours it needs no
        // native-pointer conversion before the call.
        IFunctionParam result;
        // Three ints or bools and three `FVector2D` values are forwarded, with the vectors again
        // passed by the address of this method's copies.
        Inner.ProcessEvent(
            "ChangePosAttrHighAnalyzeIcon",
            [
                new IntParam(new Ptr<int>(&Temp_int_Variable)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8),
                new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
                new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8)
            ],
            out result);
    }

    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.SetVisibleInAnime
    /// </summary>
    public unsafe void SetVisibleInAnime(
        bool Visible)
    {
        // Only needed to satisfy the `out` argument of `ProcessEvent`.
        IFunctionParam result;
        // This is the shortest form of the pattern: a single bool, wrapped by the address of the
        // parameter.
        Inner.ProcessEvent(
            "SetVisibleInAnime",
            [
                new BoolParam(new Ptr<bool>(&Visible), 255)
            ],
            out result);
    }

    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.InitBmd
    /// </summary>
    public unsafe void InitBmd(
        bool CallFunc_IsValid_ReturnValue,
        bool CallFunc_IsValid_ReturnValue_1,
        UBmdAsset CallFunc_GetHighAnalyzeBMD_ReturnValue) // IntPtr
    {
        // The `UBmdAsset` argument is converted the same way as the primitives elsewhere: its
        // `Inner.Ptr`, or zero when the argument is null.
        nint CallFunc_GetHighAnalyzeBMD_ReturnValue_native = CallFunc_GetHighAnalyzeBMD_ReturnValue is not null ? CallFunc_GetHighAnalyzeBMD_ReturnValue.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        // The wrapper order matches the parameter order, with the two `IsValid` bools first and
        // the asset pointer last.
        Inner.ProcessEvent(
            "InitBmd",
            [
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1), 255),
                new ObjectParam(new Ptr<nint>(&CallFunc_GetHighAnalyzeBMD_ReturnValue_native))
            ],
            out result);
    }

    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.SetSkillBGVisible
    /// </summary>
    public unsafe void SetSkillBGVisible(
        int Temp_int_Variable,
        int CallFunc_Add_IntInt_ReturnValue,
        bool CallFunc_Greater_IntInt_ReturnValue,
        bool CallFunc_LessEqual_IntInt_ReturnValue,
        int CallFunc_Percent_IntInt_ReturnValue,
        bool CallFunc_EqualEqual_IntInt_ReturnValue,
        bool CallFunc_BooleanAND_ReturnValue,
        bool CallFunc_IsValid_ReturnValue,
        bool CallFunc_EqualEqual_IntInt_ReturnValue_1,
        bool CallFunc_BooleanAND_ReturnValue_1,
        bool CallFunc_BooleanOR_ReturnValue,
        bool CallFunc_LessEqual_IntInt_ReturnValue_1)
    {
        // Discarded after the call, as in the other void methods.
        IFunctionParam result;
        // Twelve ints and bools are forwarded, each by the address of this method's copy, so
        // results computed by the call into these slots are not returned.
        Inner.ProcessEvent(
            "SetSkillBGVisible",
            [
                new IntParam(new Ptr<int>(&Temp_int_Variable)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
                new IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255)
            ],
            out result);
    }

    /// <summary>
    /// This method has no arguments and, unlike the others, is not marked unsafe because it takes
    /// no addresses.
    /// </summary>
    public void ChangeFukidashiByHighAnalyze()
    {
        // Required by the `ProcessEvent` signature only.
        IFunctionParam result;
        // An empty collection expression sends no parameters with the name.
        Inner.ProcessEvent(
            "ChangeFukidashiByHighAnalyze",
            [],
            out result);
    }

    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.UpdateWaitAnimeKnownEffect
    /// </summary>
    public unsafe void UpdateWaitAnimeKnownEffect(
        float DeltaTime,
        float CallFunc_Cos_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue,
        float CallFunc_Multiply_FloatFloat_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue_1,
        float CallFunc_FClamp_ReturnValue,
        int Temp_int_Variable,
        bool CallFunc_LessEqual_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue)
    {
        // Not read after the call.
        IFunctionParam result;
        // `DeltaTime` is the first wrapper, followed by the five float slots and then the int and
        // bool slots. All are passed by the address of the local copies.
        Inner.ProcessEvent(
            "UpdateWaitAnimeKnownEffect",
            [
                new FloatParam(new Ptr<float>(&DeltaTime)),
                new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue)),
                new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)),
                new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1)),
                new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue)),
                new IntParam(new Ptr<int>(&Temp_int_Variable)),
                new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue))
            ],
            out result);
    }

    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.Get_Attr_By_Index
    /// </summary>
    public unsafe EBtlDataAnalyze Get_Attr_By_Index(
        int analyzeIndex)
    {
        // `result` carries the value returned by the call.
        IFunctionParam result;
        // The name string contains spaces, unlike the C# method name, and it is this string that
        // is passed to `ProcessEvent`.
        Inner.ProcessEvent(
            "Get Attr By Index",
            [
                new IntParam(new Ptr<int>(&analyzeIndex))
            ],
            out result);
        // This is the only method that uses `result`. The cast throws `InvalidCastException` if
        // `ProcessEvent` hands back a non-`EnumParam`, and `Write` copies the value into this
        // local through its address.
        EBtlDataAnalyze EBtlDataAnalyze = default;
        ((EnumParam)result).Write((nint)(&EBtlDataAnalyze));
        // The enum is returned by value, so the caller gets its own copy, independent of the
        // wrapper.
        return EBtlDataAnalyze;
    }

    /// <summary>
    /// Function P3RE.ABP_BtlGuiAnalyze_C.Set_Visible_Fukidashi
    /// </summary>
    public unsafe void Set_Visible_Fukidashi(
        bool Visible)
    {
        // Needed only because `ProcessEvent` takes an `out` argument.
        IFunctionParam result;
        // This has the same single-bool shape as `SetVisibleInAnime`, differing only in the
        // function name sent.
        Inner.ProcessEvent(
            "Set Visible Fukidashi",
            [
                new BoolParam(new Ptr<bool>(&Visible), 255)
            ],
            out result);
    }
}
