/*
 * Exposes three functions of the ABP_UIConfiguration_C object to managed code by calling each one
 * by name through ProcessEvent on the wrapped Inner object. Each method takes every value the call
 * needs as a C# argument. It wraps that argument's address in a typed FunctionParam (struct, int,
 * float or bool) and stores the wrappers in a pre-sized list, in the order the arguments are
 * declared. The list is passed to ProcessEvent in a single call, and whatever that call reports
 * back is discarded. The methods share no state besides Inner, so they can be called in any order.
 * Each method's pointers refer only to its own arguments and live only until it returns.
 */
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr> {
    /// <summary>
    /// Builds a 40-slot parameter list, one slot per argument from ScrollSize through
    /// CallFunc_GetBgmListTopIndex_ReturnValue_2, then calls the function named "Draw Scroll Bar
    /// BGM". FVector2D and FColor arguments go in as struct slots with an explicit byte size. Ints,
    /// floats and the single bool go through their own typed wrappers. The method returns nothing,
    /// and the caller gets no value back from the call.
    /// </summary>
    public unsafe void Draw_Scroll_Bar_BGM(FVector2D ScrollSize, FVector2D ScrollPos, FColor Color, int CallFunc_GetBgmListTopIndex_ReturnValue, int CallFunc_Array_Length_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_1, float CallFunc_Conv_IntToFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_3, int CallFunc_GetBgmListTopIndex_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, FColor CallFunc_GetAlphaRateColor_outColor, FColor CallFunc_GetAlphaRateColor_outColor_1, int CallFunc_Array_Length_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, float CallFunc_Conv_IntToFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, float CallFunc_Divide_FloatFloat_ReturnValue_4, float CallFunc_BreakVector2D_X_3, float CallFunc_BreakVector2D_Y_3, float CallFunc_Divide_FloatFloat_ReturnValue_5, int CallFunc_Array_Length_ReturnValue_3, bool CallFunc_Greater_IntInt_ReturnValue, int CallFunc_GetBgmListTopIndex_ReturnValue_2) {
        // The wrapped engine object the call is dispatched on, read once into a local so every
        // later step uses the same reference.
        IUObject __this = Inner;
        // The call is made by this name rather than by a C# binding, so it must match the target
        // function's name exactly, spaces included.
        string __fnName = "Draw Scroll Bar BGM";
        // Must equal the number of slots filled below: here 40, covering indices 0 to 39. Adding
        // an argument without raising this makes the extra span write throw
        // IndexOutOfRangeException. Raising it without filling the new slot leaves a null entry in
        // the list.
        const int __stackOnlySize = 40;
        global::System.Collections.Generic.List<IFunctionParam> __parameters = new global::System.Collections.Generic.List<IFunctionParam>(__stackOnlySize);
        // A new List has Count 0, so AsSpan on it would return an empty span. SetCount grows it to
        // 40 default (null) entries first, which makes every index writable.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(__parameters, __stackOnlySize);
        // Writes through this span go straight into the list's backing array, so no Add calls are
        // needed. The list must not be resized while the span is still in use.
        Span<IFunctionParam> __parametersSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(__parameters);
        int __spanIndex = 0;
        // &ScrollSize is the address of this method's own copy of the argument, which is legal in
        // unsafe code because parameters are fixed variables. The pointer stays valid only until
        // the method returns, and that happens after ProcessEvent has finished. Every FVector2D
        // slot in this file is given 8 bytes and every FColor slot 4.
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&ScrollSize), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&ScrollPos), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&Color), 4);
        __spanIndex++;
        // Int and float slots wrap a Ptr<T> of the matching type instead of a raw address plus
        // size, so no byte count is passed for them.
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_GetBgmListTopIndex_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
        __spanIndex++;
        // Slot order follows the declaration order of the arguments, not their types. A new
        // argument has to be written at its matching position in this sequence, not simply
        // appended at the end.
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_3));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_GetBgmListTopIndex_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAlphaRateColor_outColor), 4);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAlphaRateColor_outColor_1), 4);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_4));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_3));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_3));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_5));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_3));
        __spanIndex++;
        // The only bool slot in this method, at index 38. Like every bool slot in this file, it is
        // created with 255 as the second argument, so keep that value when adding bool slots.
        __parametersSpan[__spanIndex] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 255);
        __spanIndex++;
        // Final slot, index 39. The index is not advanced after it because nothing follows; if an
        // argument is appended, the increment must be restored here first.
        __parametersSpan[__spanIndex] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_GetBgmListTopIndex_ReturnValue_2));
        // The out result is discarded. Every argument is a by-value copy, so anything written
        // through the slot pointers stays in this frame and never reaches the caller.
        __this.ProcessEvent(__fnName, __parameters, out _);
    }

    /// <summary>
    /// Same marshalling steps for "Grow Anim Task", with 29 slots: one leading FVector2D, a run of
    /// floats, and then FVector2D and FColor struct slots mixed with floats. Three bool slots sit
    /// among them.
    /// </summary>
    public unsafe void Grow_Anim_Task(FVector2D CallFunc_Divide_Vector2DFloat_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_ConvFrameToTime_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_RandomFloatInRange_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos, FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_ConvFrameToTime_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, FColor CallFunc_GetAnimatedParam_AnimatedColor_2, float CallFunc_GetAnimatedParam_AnimatedAngle_2, float CallFunc_GetAnimatedParam_AnimatedValue_2, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_ConvFrameToTime_ReturnValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue_2) {
        IUObject __this = Inner;
        string __fnName = "Grow Anim Task";
        // 29 slots, indices 0 to 28; this must track the number of writes below.
        const int __stackOnlySize = 29;
        global::System.Collections.Generic.List<IFunctionParam> __parameters = new global::System.Collections.Generic.List<IFunctionParam>(__stackOnlySize);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(__parameters, __stackOnlySize);
        Span<IFunctionParam> __parametersSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(__parameters);
        int __spanIndex = 0;
        // Index 0, an 8-byte FVector2D slot like the others in the file.
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_Divide_Vector2DFloat_ReturnValue), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_MakeVector2D_ReturnValue), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        __spanIndex++;
        // First of three bool slots, at indices 10, 21 and 28, each created with 255 like the bool
        // slot in Draw_Scroll_Bar_BGM.
        __parametersSpan[__spanIndex] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255);
        __spanIndex++;
        // The GetAnimatedParam arguments come in three groups of four (position, color, angle,
        // value), suffixed none, _1 and _2. They fill slots 11–14, 15–18 and 22–25, so an edit
        // inside one group shifts the indices of every slot after it.
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor), 4);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_1), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_1), 4);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_1));
        __spanIndex++;
        // Indices 19 and 20 hold the float pair that sits between the second and third groups,
        // followed by the bool at 21.
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue_1));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1), 255);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_2), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_2), 4);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue_2));
        __spanIndex++;
        // Last slot, index 28, so the index is left un-advanced.
        __parametersSpan[__spanIndex] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_2), 255);
        // Sends all 29 slots and drops the result, as the other two methods do.
        __this.ProcessEvent(__fnName, __parameters, out _);
    }

    /// <summary>
    /// Smallest of the three calls: seven slots for "Get Cursor Anim Task", in this order: a float,
    /// an 8-byte FVector2D, a 4-byte FColor, three more floats and a bool.
    /// </summary>
    public unsafe void Get_Cursor_Anim_Task(float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos, FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, float CallFunc_ConvFrameToTime_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue) {
        IUObject __this = Inner;
        string __fnName = "Get Cursor Anim Task";
        // Seven slots, indices 0 to 6; this must match the number of writes below.
        const int __stackOnlySize = 7;
        global::System.Collections.Generic.List<IFunctionParam> __parameters = new global::System.Collections.Generic.List<IFunctionParam>(__stackOnlySize);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(__parameters, __stackOnlySize);
        Span<IFunctionParam> __parametersSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(__parameters);
        int __spanIndex = 0;
        // Points at this method's own copy of the argument, so it is only meaningful during the
        // ProcessEvent call below.
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos), 8);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor), 4);
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue));
        __spanIndex++;
        __parametersSpan[__spanIndex] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue));
        __spanIndex++;
        // Index 6 is the last slot, and it uses 255 as every other bool slot does.
        __parametersSpan[__spanIndex] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255);
        // Nothing reaches the caller: the out result is dropped, and any values written into the
        // argument copies are lost when this method returns.
        __this.ProcessEvent(__fnName, __parameters, out _);
    }
}
