namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0108
public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    // Functions
    public unsafe void Playing_Anim_Task(float CallFunc_ConvFrameToTime_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos, FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, float CallFunc_ConvFrameToTime_ReturnValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, FColor CallFunc_GetAnimatedParam_AnimatedColor_2, float CallFunc_GetAnimatedParam_AnimatedAngle_2, float CallFunc_GetAnimatedParam_AnimatedValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue_1)
    {
        IUObject self = Inner;
        string callPath = "Playing Anim Task";
        IFunctionParam ret;
        var args = new System.Collections.Generic.List<IFunctionParam>(18);
        CollectionsMarshal.SetCount(args, 18);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        int argIndex = 0;

        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos), 8);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor), 4);
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue_1));
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_1), 8);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_1), 4);
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_1));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_1));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_2), 8);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_2), 4);
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_2));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_2));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1));

        self.ProcessEvent(callPath, args, out ret);
    }

    public void Wipe_Anim_Task()
    {
        var self = Inner;
        var callPath = "Wipe Anim Task";
        IFunctionParam ret;
        var args = new System.Collections.Generic.List<IFunctionParam>();

        self.ProcessEvent(callPath, args, out ret);
    }

    public unsafe void ColorPow(FColor InColor, ref FColor OutColor, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue, float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_1, float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_2, FLinearColor K2Node_MakeStruct_LinearColor, FColor CallFunc_Conv_LinearColorToColor_ReturnValue)
    {
        IUObject self = Inner;
        string callPath = "ColorPow";
        IFunctionParam ret;
        var args = new System.Collections.Generic.List<IFunctionParam>(8);
        CollectionsMarshal.SetCount(args, 8);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        int argIndex = 0;

        argsSpan[argIndex] = new StructParam((nint)(&InColor), 4);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)Unsafe.AsPointer(ref OutColor), 4);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16);
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_1));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_2));
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&K2Node_MakeStruct_LinearColor), 16);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_Conv_LinearColorToColor_ReturnValue), 4);

        self.ProcessEvent(callPath, args, out ret);
    }

    public unsafe void Draw_Glow(int NewLocalVar_3, float DstAlphaValue, float ScrAlphaValue, TArray<FAppCalculationItem> NewLocalVar_2, byte NewLocalVar_1, byte NewLocalVar_0, FVector2D OffsetPos, bool CallFunc_GetIsFisrt_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_2, float CallFunc_ConvFrameToTime_ReturnValue, bool CallFunc_IsPlayingAstrea_ReturnValue, float CallFunc_BGMAlphaCalculation_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, long CallFunc_FTrunc64_ReturnValue, byte CallFunc_Conv_Int64ToByte_ReturnValue, FColor K2Node_MakeStruct_Color, FColor CallFunc_ColorPow_OutColor, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, USprAsset CallFunc_GetSprData_SprData, float CallFunc_BPCommand_CalculationUpdate_ReturnValue, long CallFunc_FFloor64_ReturnValue, byte CallFunc_Conv_Int64ToByte_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue)
    {
        var CallFunc_GetSprData_SprData_ptr = CallFunc_GetSprData_SprData != null ? CallFunc_GetSprData_SprData.Inner.Ptr : nint.Zero;
        IUObject self = Inner;
        string callPath = "Draw Glow";
        IFunctionParam ret;
        var args = new System.Collections.Generic.List<IFunctionParam>(28);
        CollectionsMarshal.SetCount(args, 28);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        int argIndex = 0;

        argsSpan[argIndex] = new IntParam(new Ptr<int>(&NewLocalVar_3));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&DstAlphaValue));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&ScrAlphaValue));
        argIndex++;
        argsSpan[argIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&NewLocalVar_2));
        argIndex++;
        argsSpan[argIndex] = new ByteParam(new Ptr<byte>(&NewLocalVar_1));
        argIndex++;
        argsSpan[argIndex] = new ByteParam(new Ptr<byte>(&NewLocalVar_0));
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&OffsetPos), 8);
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_GetIsFisrt_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        argIndex++;
        argsSpan[argIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_BGMAlphaCalculation_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new Int64Param(new Ptr<long>(&CallFunc_FTrunc64_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&K2Node_MakeStruct_Color), 4);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_ColorPow_OutColor), 4);
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        argIndex++;
        argsSpan[argIndex] = new ObjectParam(new Ptr<nint>(&CallFunc_GetSprData_SprData_ptr));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_BPCommand_CalculationUpdate_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new Int64Param(new Ptr<long>(&CallFunc_FFloor64_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue_1));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue));

        self.ProcessEvent(callPath, args, out ret);
    }

    public unsafe void DrawPlayList(USprAsset CallFunc_GetSprData_SprData, FColor K2Node_MakeStruct_Color, FColor CallFunc_ColorPow_OutColor, FVector2D CallFunc_GetAdjustedConfigPos_OutSize, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y)
    {
        var CallFunc_GetSprData_SprData_ptr = CallFunc_GetSprData_SprData != null ? CallFunc_GetSprData_SprData.Inner.Ptr : nint.Zero;
        IUObject self = Inner;
        string callPath = "DrawPlayList";
        IFunctionParam ret;
        var args = new System.Collections.Generic.List<IFunctionParam>(7);
        CollectionsMarshal.SetCount(args, 7);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        int argIndex = 0;

        argsSpan[argIndex] = new ObjectParam(new Ptr<nint>(&CallFunc_GetSprData_SprData_ptr));
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&K2Node_MakeStruct_Color), 4);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_ColorPow_OutColor), 4);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_GetAdjustedConfigPos_OutSize), 8);
        argIndex++;
        argsSpan[argIndex] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
        argIndex++;
        argsSpan[argIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));

        self.ProcessEvent(callPath, args, out ret);
    }

    public unsafe void IsDrawEaualizer(bool CallFunc_IsPlayBGMNow_NewParam)
    {
        IUObject self = Inner;
        string callPath = "IsDrawEaualizer";
        IFunctionParam ret;
        var args = new System.Collections.Generic.List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        int argIndex = 0;

        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_IsPlayBGMNow_NewParam));

        self.ProcessEvent(callPath, args, out ret);
    }

    public unsafe void IsPlayBGMNow(ref bool NewParam, bool CallFunc_IsTitleOpend_ReturnValue, bool CallFunc_IsBGMMode_ReturnValue, bool CallFunc_EqualEqual_BoolBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
    {
        IUObject self = Inner;
        string callPath = "IsPlayBGMNow";
        IFunctionParam ret;
        var args = new System.Collections.Generic.List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(args, 5);
        var argsSpan = CollectionsMarshal.AsSpan(args);
        int argIndex = 0;

        argsSpan[argIndex] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref NewParam)));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_IsTitleOpend_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_IsBGMMode_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_BoolBool_ReturnValue));
        argIndex++;
        argsSpan[argIndex] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue));

        self.ProcessEvent(callPath, args, out ret);
    }
}

#pragma warning restore CS0108
