/*
 * Exposes three functions of the ABP_UIConfiguration_C blueprint as C# methods: IsAbsBGMIconMove,
 * Start_MenuChangeAnim and ConfigChangeAnimTask. Each method works the same way. It names the
 * function by string, wraps a pointer to each of its own parameters in a typed IFunctionParam, and
 * passes the list to Inner.ProcessEvent, which runs the function on the wrapped object. The list
 * entries follow the order of the method's parameters. Start_MenuChangeAnim is the only method
 * that reads the result that ProcessEvent hands back.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
   

    /*
    Function /Game/UI/Blueprint/UIConfiguration/ABP_UIConfiguration.ABP_UIConfiguration_C:IsAbsBGMIconMove
    Outer: ABP_UIConfiguration_C
    */
    public unsafe void IsAbsBGMIconMove(
        int A, 
        int A2, 
        ref bool OutParam, 
        int CallFunc_Subtract_IntInt_ReturnValue, 
        int CallFunc_Abs_Int_ReturnValue, 
        bool CallFunc_Less_IntInt_ReturnValue, 
        bool CallFunc_GreaterEqual_IntInt_ReturnValue, 
        bool CallFunc_BooleanOR_ReturnValue)
    {
        // (Const, Param)
        var __execIsAbsBGMIconMove = "IsAbsBGMIconMove";
        
        // Args
        IFunctionParam __resultIsAbsBGMIconMove;
        // Each entry holds the address of one parameter, so the pointers stay valid only while
        // this call is running. The by-value ints and bools are this method's own copies, and
        // anything written through their pointers is lost when the method returns. OutParam is a
        // ref parameter, and C# does not allow & on it without fixed. Unsafe.AsPointer takes its
        // address instead, so anything written through that entry lands in the caller's variable.
        // The capacity of 8 matches the number of entries.
        var _argsIsAbsBGMIconMove = new List<IFunctionParam>(8) 
        {
            new IntParam(new(&A), null),
            new IntParam(new(&A2), null),
            new BoolParam(new((bool*)Unsafe.AsPointer(ref OutParam)), 0xFF, null),
            new IntParam(new(&CallFunc_Subtract_IntInt_ReturnValue), null),
            new IntParam(new(&CallFunc_Abs_Int_ReturnValue), null),
            new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null),
            new BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue), 0xFF, null),
            new BoolParam(new(&CallFunc_BooleanOR_ReturnValue), 0xFF, null)
        };
        // Exec
        Inner.ProcessEvent(__execIsAbsBGMIconMove, _argsIsAbsBGMIconMove, out __resultIsAbsBGMIconMove);
    }
    

    /*
    Function /Game/UI/Blueprint/UIConfiguration/ABP_UIConfiguration.ABP_UIConfiguration_C:Start_MenuChangeAnim
    Outer: ABP_UIConfiguration_C
    */
    public bool Start_MenuChangeAnim()
    {
        // (Const, Param, OutParm)
        var __execStart_MenuChangeAnim = "Start_MenuChangeAnim";
        
        // Args
        IFunctionParam __resultStart_MenuChangeAnim;
        // The function takes no arguments, so the list is empty and has capacity 0. Only the
        // returned value carries data.
        var _argsStart_MenuChangeAnim = new List<IFunctionParam>(0) 
        {
        };
        // Exec
        Inner.ProcessEvent(__execStart_MenuChangeAnim, _argsStart_MenuChangeAnim, out __resultStart_MenuChangeAnim);

        // The result is cast straight to BoolParam, and its Value is returned. If ProcessEvent
        // produces null, reading Value throws NullReferenceException. If it produces a parameter
        // of another type, the cast throws InvalidCastException.
        return ((BoolParam)__resultStart_MenuChangeAnim).Value;
    }
    /*
    Function /Game/UI/Blueprint/UIConfiguration/ABP_UIConfiguration.ABP_UIConfiguration_C:ConfigChangeAnimTask
    Outer: ABP_UIConfiguration_C
    */
    public unsafe void ConfigChangeAnimTask(
        float CallFunc_ConvFrameToTime_ReturnValue, 
        bool CallFunc_Greater_FloatFloat_ReturnValue, 
        float CallFunc_Add_FloatFloat_ReturnValue, 
        FColor K2Node_MakeStruct_Color, 
        float CallFunc_ConvFrameToTime_ReturnValue_1, 
        bool CallFunc_Greater_FloatFloat_ReturnValue_1, 
        int Temp_int_Variable, 
        bool CallFunc_LessEqual_IntInt_ReturnValue, 
        int CallFunc_Add_IntInt_ReturnValue, 
        float CallFunc_Add_FloatFloat_ReturnValue_1, 
        FVector2D CallFunc_GetAnimatedParam_AnimatedPos, 
        FColor CallFunc_GetAnimatedParam_AnimatedColor, 
        float CallFunc_GetAnimatedParam_AnimatedAngle, 
        float CallFunc_GetAnimatedParam_AnimatedValue, 
        float CallFunc_BreakVector2D_X, 
        float CallFunc_BreakVector2D_Y, 
        FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, 
        FColor CallFunc_GetAnimatedParam_AnimatedColor_1, 
        float CallFunc_GetAnimatedParam_AnimatedAngle_1, 
        float CallFunc_GetAnimatedParam_AnimatedValue_1, 
        FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, 
        FColor CallFunc_GetAnimatedParam_AnimatedColor_2, 
        float CallFunc_GetAnimatedParam_AnimatedAngle_2, 
        float CallFunc_GetAnimatedParam_AnimatedValue_2)
    {
        // (Const, Param)
        var __execConfigChangeAnimTask = "ConfigChangeAnimTask";
        
        // Args
        IFunctionParam __resultConfigChangeAnimTask;
        // The list has 24 entries in signature order: 12 floats, 3 bools, 2 ints and 7 structs.
        // Struct entries also pass sizeof of their type (FColor or FVector2D) so the wrapper knows
        // how many bytes the pointer covers. Every parameter is passed by value, so each pointer
        // addresses a copy local to this method, and no value written during the call reaches the
        // caller.
        var _argsConfigChangeAnimTask = new List<IFunctionParam>(24) 
        {
            new FloatParam(new(&CallFunc_ConvFrameToTime_ReturnValue), null),
            new BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue), 0xFF, null),
            new FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue), null),
            new StructParam(new(&K2Node_MakeStruct_Color), sizeof(FColor), null),
            new FloatParam(new(&CallFunc_ConvFrameToTime_ReturnValue_1), null),
            new BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue_1), 0xFF, null),
            new IntParam(new(&Temp_int_Variable), null),
            new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue), 0xFF, null),
            new IntParam(new(&CallFunc_Add_IntInt_ReturnValue), null),
            new FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue_1), null),
            new StructParam(new(&CallFunc_GetAnimatedParam_AnimatedPos), sizeof(FVector2D), null),
            new StructParam(new(&CallFunc_GetAnimatedParam_AnimatedColor), sizeof(FColor), null),
            new FloatParam(new(&CallFunc_GetAnimatedParam_AnimatedAngle), null),
            new FloatParam(new(&CallFunc_GetAnimatedParam_AnimatedValue), null),
            new FloatParam(new(&CallFunc_BreakVector2D_X), null),
            new FloatParam(new(&CallFunc_BreakVector2D_Y), null),
            new StructParam(new(&CallFunc_GetAnimatedParam_AnimatedPos_1), sizeof(FVector2D), null),
            new StructParam(new(&CallFunc_GetAnimatedParam_AnimatedColor_1), sizeof(FColor), null),
            new FloatParam(new(&CallFunc_GetAnimatedParam_AnimatedAngle_1), null),
            new FloatParam(new(&CallFunc_GetAnimatedParam_AnimatedValue_1), null),
            new StructParam(new(&CallFunc_GetAnimatedParam_AnimatedPos_2), sizeof(FVector2D), null),
            new StructParam(new(&CallFunc_GetAnimatedParam_AnimatedColor_2), sizeof(FColor), null),
            new FloatParam(new(&CallFunc_GetAnimatedParam_AnimatedAngle_2), null),
            new FloatParam(new(&CallFunc_GetAnimatedParam_AnimatedValue_2), null)
        };
        // Exec
        Inner.ProcessEvent(__execConfigChangeAnimTask, _argsConfigChangeAnimTask, out __resultConfigChangeAnimTask);
    }
}
