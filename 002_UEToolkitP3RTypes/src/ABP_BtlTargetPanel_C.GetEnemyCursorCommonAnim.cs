/*
 * Forwards a call of the engine function GetEnemyCursorCommonAnim on the wrapped object through
 * Inner.ProcessEvent, handing over every argument as a typed pointer. The argument values live in
 * this method's own parameters. Pos is the only one taken by ref, so it is the only one through
 * which the call can hand a value back to the caller. Writes to the other arguments reach local
 * copies and are dropped once the method returns.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlTargetPanel_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetPanel_C_Repr> {
    /// <summary>
    /// The 17 parameters map one to one, in the same order, onto the list built below, so adding,
    /// removing or reordering a parameter means changing that list to match.
    /// </summary>
    public unsafe void GetEnemyCursorCommonAnim(float Lerp, ref FVector2D Pos, FVector pos3, FVector Pos2, FVector Pos1, FVector pos0, float CallFunc_Percent_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_FMod_Remainder, int CallFunc_FMod_ReturnValue, int Temp_int_Variable, FVector CallFunc_VLerp_ReturnValue, FVector CallFunc_VLerp_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue_2, FVector CallFunc_VLerp_ReturnValue_3, FVector K2Node_Select_Default, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue)
    {
        // StructParam sizes are byte counts, 12 for each FVector and 8 for each FVector2D, and
        // they set how many bytes the call may read or write at each address. Pos goes through
        // Unsafe.AsPointer because & cannot be applied to a ref parameter. The out result of
        // ProcessEvent is discarded.
        Inner.ProcessEvent("GetEnemyCursorCommonAnim", new System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam>(17) {
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&Lerp)),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Pos)), 8),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&pos3), 12),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&Pos2), 12),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&Pos1), 12),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&pos0), 12),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&CallFunc_Percent_FloatFloat_ReturnValue)),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Core.Types.Ptr<float>(&CallFunc_FMod_Remainder)),
            new Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&CallFunc_FMod_ReturnValue)),
            new Core.Types.Unreal.Common.FunctionParam.IntParam(new Core.Types.Ptr<int>(&Temp_int_Variable)),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&CallFunc_VLerp_ReturnValue), 12),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&CallFunc_VLerp_ReturnValue_1), 12),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&CallFunc_VLerp_ReturnValue_2), 12),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&CallFunc_VLerp_ReturnValue_3), 12),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&K2Node_Select_Default), 12),
            new Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8)
        }, out _);
    }
}
