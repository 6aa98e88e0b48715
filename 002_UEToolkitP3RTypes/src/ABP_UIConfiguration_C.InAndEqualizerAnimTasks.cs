/*
 * Wraps two named events of the wrapped engine object so they can be called from C#, each method
 * packing its arguments into a list of typed parameter wrappers and passing that list with the
 * event name to ProcessEvent. Every wrapper holds the address of one method argument, together
 * with a byte size for struct types, so each list is valid only while its method is still running.
 * Both methods follow the same steps: cast Inner, fix the list length, fill the slots in signature
 * order, then dispatch. The out result of ProcessEvent is discarded, so neither method returns
 * anything to its caller.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable RedundantUsingDirective
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
    {

        /// <summary>
        /// Takes 47 arguments and forwards them one-for-one to the "In Anim Task" event, in exactly
        /// the order they are declared here. Because every argument is passed by value, each
        /// pointer stored below refers to this method's own copy, so anything written through it is
        /// not seen by the caller.
        /// </summary>
        public unsafe void In_Anim_Task(FColor HelpOffsetAlpha, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_ConvFrameToTime_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_ConvFrameToTime_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos, FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, bool CallFunc_IsTitleOpend_ReturnValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, FColor CallFunc_GetAnimatedParam_AnimatedColor_2, float CallFunc_GetAnimatedParam_AnimatedAngle_2, float CallFunc_GetAnimatedParam_AnimatedValue_2, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_3, FColor CallFunc_GetAnimatedParam_AnimatedColor_3, float CallFunc_GetAnimatedParam_AnimatedAngle_3, float CallFunc_GetAnimatedParam_AnimatedValue_3, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_4, FColor CallFunc_GetAnimatedParam_AnimatedColor_4, float CallFunc_GetAnimatedParam_AnimatedAngle_4, float CallFunc_GetAnimatedParam_AnimatedValue_4, int Temp_int_Variable, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_5, FColor CallFunc_GetAnimatedParam_AnimatedColor_5, float CallFunc_GetAnimatedParam_AnimatedAngle_5, float CallFunc_GetAnimatedParam_AnimatedValue_5, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_6, FColor CallFunc_GetAnimatedParam_AnimatedColor_6, float CallFunc_GetAnimatedParam_AnimatedAngle_6, float CallFunc_GetAnimatedParam_AnimatedValue_6, bool CallFunc_LessEqual_IntInt_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, int CallFunc_Add_IntInt_ReturnValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_7, FColor CallFunc_GetAnimatedParam_AnimatedColor_7, float CallFunc_GetAnimatedParam_AnimatedAngle_7, float CallFunc_GetAnimatedParam_AnimatedValue_7, float CallFunc_ConvFrameToTime_ReturnValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_1)
        {
            // The cast to IUObject gives access to ProcessEvent; if Inner does not implement that
            // interface, the cast throws InvalidCastException before any parameter is built.
            var p = (IUObject) Inner;
            // The event is looked up by this string, which uses spaces where the C# method name
            // uses underscores, so the two cannot be swapped for each other.
            var n = "In Anim Task";
            // The capacity is set to the exact parameter count so that SetCount on the next line
            // does not have to grow the list.
            var _params = new List<IFunctionParam>(47);
            // SetCount makes the list 47 entries long, with every slot null, so that the span
            // below can be written by index; if this number were smaller than the number of
            // assignments, the span write at the excess index would throw
            // IndexOutOfRangeException.
            CollectionsMarshal.SetCount(_params, 47);
            // The span is a view of the list's own storage, so writes through _args fill _params
            // directly; the list must not be resized while the span is in use.
            var _args = CollectionsMarshal.AsSpan(_params);
            int _index = 0;
            // StructParam receives a raw address and an explicit byte count, here 4 for an FColor;
            // the scalar wrappers take a typed pointer and need no size.
            _args[_index++] = new StructParam((nint) (&HelpOffsetAlpha), 4); 
            _args[_index++] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue); 
            _args[_index++] = new FloatParam(&CallFunc_ConvFrameToTime_ReturnValue); 
            _args[_index++] = new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue); 
            _args[_index++] = new FloatParam(&CallFunc_ConvFrameToTime_ReturnValue_1); 
            _args[_index++] = new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue_1); 
            // FVector2D values are passed with a size of 8 and FColor values with a size of 4, and
            // this pair repeats for every numbered AnimatedPos/AnimatedColor group below.
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue); 
            _args[_index++] = new BoolParam(&CallFunc_IsTitleOpend_ReturnValue); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_1), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_1), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_1); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_1); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_2), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_2), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_2); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_2); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_3), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_3), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_3); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_3); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_4), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_4), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_4); 
            // The int wrapper sits at index 27, between the fifth and sixth AnimatedParam groups,
            // matching its place in the signature.
            _args[_index++] = new IntParam(&Temp_int_Variable); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_5), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_5), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_5); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_5); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_6), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_6), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_6); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_6); 
            _args[_index++] = new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue); 
            _args[_index++] = new FloatParam(&CallFunc_BreakVector2D_X); 
            _args[_index++] = new FloatParam(&CallFunc_BreakVector2D_Y); 
            _args[_index++] = new IntParam(&CallFunc_Add_IntInt_ReturnValue); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_7), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_7), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_7); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_7); 
            _args[_index++] = new FloatParam(&CallFunc_ConvFrameToTime_ReturnValue_2); 
            _args[_index++] = new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue_2); 
            // This is the 47th assignment (index 46), so it fills the last slot and leaves none of
            // the list's entries null.
            _args[_index++] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1); 
            // The call happens before the method returns, so every stored pointer still refers to
            // a live argument; keeping the list after this point would leave pointers to dead
            // stack memory.
            p.ProcessEvent(n, _params, out _);
        }
        /// <summary>
        /// Takes 21 arguments in three identical groups of seven (frame-to-time float, comparison
        /// bool, animated position, color, angle, value, and an added float), forwarded to
        /// "Equalizer Anim Task" in declaration order.
        /// </summary>
        public unsafe void Equalizer_Anim_Task(float CallFunc_ConvFrameToTime_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, FVector2D CallFunc_GetAnimatedParam_AnimatedPos, FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_ConvFrameToTime_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_ConvFrameToTime_ReturnValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue_2, FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, FColor CallFunc_GetAnimatedParam_AnimatedColor_2, float CallFunc_GetAnimatedParam_AnimatedAngle_2, float CallFunc_GetAnimatedParam_AnimatedValue_2, float CallFunc_Add_FloatFloat_ReturnValue_2)
        {
            // This uses the same IUObject cast as In_Anim_Task, so it fails the same way if Inner
            // lacks that interface.
            var p = (IUObject) Inner;
            var n = "Equalizer Anim Task";
            // Here the count is 21, three groups times seven parameters, and it must match the
            // number of assignments below.
            var _params = new List<IFunctionParam>(21);
            // After this call all 21 slots exist and are null until they are filled by index.
            CollectionsMarshal.SetCount(_params, 21);
            var _args = CollectionsMarshal.AsSpan(_params);
            int _index = 0;
            // The first group starts at index 0, and later groups start at 7 and 14, so the suffix
            // _1 maps to indexes 7 to 13 and _2 to indexes 14 to 20.
            _args[_index++] = new FloatParam(&CallFunc_ConvFrameToTime_ReturnValue); 
            _args[_index++] = new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue); 
            // The sizes follow the same rule as the first method: 8 bytes for FVector2D and 4 for
            // FColor.
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue); 
            _args[_index++] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue); 
            _args[_index++] = new FloatParam(&CallFunc_ConvFrameToTime_ReturnValue_1); 
            _args[_index++] = new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue_1); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_1), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_1), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_1); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_1); 
            _args[_index++] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1); 
            _args[_index++] = new FloatParam(&CallFunc_ConvFrameToTime_ReturnValue_2); 
            _args[_index++] = new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue_2); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedPos_2), 8); 
            _args[_index++] = new StructParam((nint) (&CallFunc_GetAnimatedParam_AnimatedColor_2), 4); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedAngle_2); 
            _args[_index++] = new FloatParam(&CallFunc_GetAnimatedParam_AnimatedValue_2); 
            // This is index 20, the last slot, which closes the third group.
            _args[_index++] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_2); 
            // Dispatch happens while every argument is still in scope, and the out result is
            // discarded, so callers get no return value from the event.
            p.ProcessEvent(n, _params, out _);
        }
    }
}
