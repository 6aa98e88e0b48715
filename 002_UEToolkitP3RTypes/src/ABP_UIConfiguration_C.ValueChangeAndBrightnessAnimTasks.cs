/*
 * Forwards calls to two named Unreal functions, "Value Change Anim Task" and "Brightness Anim
 * Task", through Inner.ProcessEvent on the wrapped object, as part of the partial
 * ABP_UIConfiguration_C class. Each method takes every argument by value, takes its address in
 * unsafe code and wraps it in a FloatParam, BoolParam or StructParam. Each resulting list mirrors
 * the method's own parameter order exactly. StructParam also gets a byte size: 8 for each
 * FVector2D and 4 for each FColor. The out value from ProcessEvent is bound to a local and never
 * read, so both methods return nothing.
 */
using System;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    
    /// <summary>
    /// Takes 21 arguments that fall into three groups, each with ConvFrameToTime, Greater and Add
    /// values, plus three sets of GetAnimatedParam outputs. In the _2 group, Add comes before
    /// ConvFrameToTime, unlike the first two groups, and the list below copies that order. When
    /// editing, keep the signature and the list in step, since each list entry is matched to its
    /// parameter only by position.
    /// </summary>
    public unsafe void Value_Change_Anim_Task(float CallFunc_ConvFrameToTime_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_ConvFrameToTime_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos, FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_ConvFrameToTime_ReturnValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue_2, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, FColor CallFunc_GetAnimatedParam_AnimatedColor_2, float CallFunc_GetAnimatedParam_AnimatedAngle_2, float CallFunc_GetAnimatedParam_AnimatedValue_2)
    {
        // Each address points at this method's own by-value copy of the argument, held in its
        // stack frame. The pointers are therefore valid only until the method returns, and
        // anything written through them never reaches the caller's variables.
        Inner.ProcessEvent("Value Change Anim Task", [
            new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1)),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedPos)), 8),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedColor)), 4),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle)),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue)),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedPos_1)), 8),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedColor_1)), 4),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_1)),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue_2)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_2)),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedPos_2)), 8),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedColor_2)), 4),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_2)),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_2)),
        ], 
            out var ReturnValue);
    }
    
    /// <summary>
    /// Takes 18 arguments: two each of ConvFrameToTime, Add and Greater values and three
    /// GetAnimatedParam sets. They are interleaved differently from Value_Change_Anim_Task, with
    /// the first Greater bool after the first animated set and the last bool at the very end.
    /// Because of this, the two lists cannot be shared or copied between the methods.
    /// </summary>
    public unsafe void Brightness_Anim_Task(float CallFunc_ConvFrameToTime_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos, FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_ConvFrameToTime_ReturnValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, FColor CallFunc_GetAnimatedParam_AnimatedColor_2, float CallFunc_GetAnimatedParam_AnimatedAngle_2, float CallFunc_GetAnimatedParam_AnimatedValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue_1)
    {
        // The list runs in signature order: the frame time, the sum and the first animated set,
        // then the comparison, the second time and set, then the second sum, the third set and the
        // final bool. Each FVector2D is passed with size 8 and each FColor with size 4.
        Inner.ProcessEvent("Brightness Anim Task", [
            new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedPos)), 8),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedColor)), 4),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle)),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue_1)),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedPos_1)), 8),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedColor_1)), 4),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_1)),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1)),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedPos_2)), 8),
            new StructParam(new IntPtr((void*)(&CallFunc_GetAnimatedParam_AnimatedColor_2)), 4),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_2)),
            new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_2)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1)),
        ], 
            out var ReturnValue);
    }
}
