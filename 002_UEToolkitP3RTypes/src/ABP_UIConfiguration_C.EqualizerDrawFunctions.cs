/*
 * Lets C# code call three functions of a UI configuration object by name. Each method builds a
 * list of parameter descriptors, one per argument and in declared order, where each descriptor
 * holds the address of that argument's storage. It then passes the function name and that list to
 * ProcessEvent on the wrapped Inner object. Arguments declared ref point at the caller's
 * variables, so anything written through them reaches the caller. By-value arguments point at this
 * method's own copies, so writes to them are lost when the method returns. The out value from
 * ProcessEvent is thrown away in all three methods.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, UE.Toolkit.P3RTypes.ITypeRepr<ABP_UIConfiguration_C_Repr>
    {
        /// <summary>
        /// Calls "Draw Equalizer" with twelve floats, read by name as X, Y, W and H for three
        /// groups. All twelve are passed by value, so the caller gets no result back: any value the
        /// engine writes into these slots stays in this method's stack copies. The first, second
        /// and third groups follow the plain, _1 and _2 name suffixes, in that order.
        /// </summary>
        public unsafe void Draw_Equalizer(float CallFunc_GetEqualizerPosParam_X, float CallFunc_GetEqualizerPosParam_Y, float CallFunc_GetEqualizerPosParam_W, float CallFunc_GetEqualizerPosParam_H, float CallFunc_GetEqualizerPosParam_X_1, float CallFunc_GetEqualizerPosParam_Y_1, float CallFunc_GetEqualizerPosParam_W_1, float CallFunc_GetEqualizerPosParam_H_1, float CallFunc_GetEqualizerPosParam_X_2, float CallFunc_GetEqualizerPosParam_Y_2, float CallFunc_GetEqualizerPosParam_W_2, float CallFunc_GetEqualizerPosParam_H_2)
        {
            // Inner is the object that receives the call. Every descriptor below points into this
            // method's frame, so the call has to finish before the method returns.
            var obj = Inner;
            // The function is looked up by this exact text, including the space. Renaming the C#
            // method does not change which function is called.
            var funcName = "Draw Equalizer";
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam ret;

            // This must equal the number of descriptors written below. If it is too small, the
            // last write throws IndexOutOfRangeException. If it is too large, null entries are
            // left at the end of the list.
            var fpCount = 12;
            var fp = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(fpCount);
            // SetCount gives the list a length of 12, filled with null entries. AsSpan only covers
            // the current count, so without this call the span would be empty and the first
            // indexed write would throw.
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(fp, fpCount);
            // The span shares the list's backing array, so writes through it fill the list. The
            // list must not grow while the span is in use, or the span would point at an old
            // array.
            var fpSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(fp);

            var fpIter = 0;
            // &CallFunc_GetEqualizerPosParam_X is the address of the parameter's copy on this
            // stack frame. The pointer is only valid until the method returns.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_X), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_Y), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_W), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_H), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_X_1), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_Y_1), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_W_1), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_H_1), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_X_2), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_Y_2), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_W_2), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetEqualizerPosParam_H_2), null);

            // ProcessEvent gets the name and the twelve descriptors in the order they were
            // written. ret is not used afterwards.
            obj.ProcessEvent(funcName, fp, out ret);
        }
        /// <summary>
        /// Calls "GetAnimatedParam". Results can only come back through the ref arguments
        /// Anim_Param_Data, Curve, AnimatedPos, AnimatedColor, AnimatedAngle and AnimatedValue.
        /// Every other argument is a by-value slot that the caller fills but never sees again. Each
        /// ref argument must refer to memory that does not move during the call, such as a local
        /// variable, because the code takes raw addresses of them without pinning.
        /// </summary>
        public unsafe void GetAnimatedParam(float Anim_Time, ref FConfigAnimParams Anim_Param_Data, ref UE.Toolkit.P3RTypes.UCurveFloat Curve, bool IsNotUseEndParam, ref FVector2D AnimatedPos, ref FColor AnimatedColor, ref float AnimatedAngle, ref float AnimatedValue, float Rate, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_1, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_2, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue, FLinearColor CallFunc_Subtract_LinearColorLinearColor_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FLinearColor CallFunc_Multiply_LinearColorFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FLinearColor CallFunc_Add_LinearColorLinearColor_ReturnValue, FColor CallFunc_Conv_LinearColorToColor_ReturnValue, float CallFunc_ConvFrameToTime_ReturnValue, float CallFunc_ConvFrameToTime_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_2, bool CallFunc_EqualEqual_IntInt_ReturnValue, float CallFunc_ConvFrameToTime_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue, bool CallFunc_TimeWithinRangeFrame_ReturnValue, float CallFunc_GetFloatValue_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue)
        {
            // A null Curve becomes IntPtr.Zero, so the called function receives a null object
            // pointer rather than this method throwing.
            var Curve_ptr = Curve?.Inner.Ptr ?? System.IntPtr.Zero;
            var obj = Inner;
            var funcName = "GetAnimatedParam";
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam ret;

            // Thirty-five descriptors, one for each C# parameter in declaration order. The count
            // and the indexed writes below must change together.
            var fpCount = 35;
            var fp = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(fpCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(fp, fpCount);
            var fpSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(fp);

            var fpIter = 0;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Anim_Time), null);
            fpIter++;
            // Unsafe.AsPointer turns the ref into a raw address with no pinning. The descriptor
            // also carries 52 as the struct's byte size, which tells it how much memory the
            // address covers.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Anim_Param_Data), 52, null);
            fpIter++;
            // The descriptor points at the local Curve_ptr, not at the wrapper object. That way
            // the object reference the engine sees, and anything it writes back, is a plain
            // pointer that can be read after the call.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>(&Curve_ptr), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&IsNotUseEndParam), 0xFF, null);
            fpIter++;
            // AnimatedPos and AnimatedColor are passed by address with sizes 8 and 4. Any result
            // written to them lands directly in the caller's structs.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref AnimatedPos), 8, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref AnimatedColor), 4, null);
            fpIter++;
            // Unsafe.AsPointer returns void*, so the cast to float* is needed to build a
            // Ptr<float> over the caller's AnimatedAngle.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref AnimatedAngle)), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref AnimatedValue)), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Rate), null);
            fpIter++;
            // From here on, every parameter is a by-value intermediate slot taken by its address
            // in this frame. The caller's values go in, but nothing comes back out.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null);
            fpIter++;
            // Each FLinearColor slot is described as 16 bytes, while the FVector2D slots use 8 and
            // the FColor slot uses 4. Each size is tied to its struct type, so changing a
            // parameter's type means changing the size next to it.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_1), 16, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_2), 16, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Subtract_Vector2DVector2D_ReturnValue), 8, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Subtract_LinearColorLinearColor_ReturnValue), 16, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Multiply_LinearColorFloat_ReturnValue), 16, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Add_LinearColorLinearColor_ReturnValue), 16, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Conv_LinearColorToColor_ReturnValue), 4, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue_1), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2), null);
            fpIter++;
            // Bool slots use the same descriptor form as IsNotUseEndParam above, with the same
            // 0xFF argument.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 0xFF, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue_2), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_3), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_TimeWithinRangeFrame_ReturnValue), 0xFF, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_GetFloatValue_ReturnValue), null);
            fpIter++;
            // This is the thirty-fifth write, at index 34. fpIter is not incremented after it, so
            // it ends at fpCount minus one.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 0xFF, null);

            // The call runs while Curve_ptr and every parameter copy are still alive on this stack
            // frame.
            obj.ProcessEvent(funcName, fp, out ret);
            // Curve is rebuilt from whatever Curve_ptr holds after the call. For example, if a
            // null Curve goes in and the pointer is still zero afterwards, Curve comes back null.
            // If a curve goes in and the pointer is unchanged, Curve becomes a new wrapper created
            // by the factory around that same pointer, not the original C# instance.
            Curve = Curve_ptr != System.IntPtr.Zero ? new(Inner.GetFactory().CreateUObject(Curve_ptr), true) : null;
        }
        /// <summary>
        /// Calls "GetEqualizerPosParam" with a base position and two sizes. It gets four floats
        /// back through ref X, Y, W and H. The five trailing intermediate arguments are passed by
        /// value, so they give the caller nothing back.
        /// </summary>
        public unsafe void GetEqualizerPosParam(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D BasePos, float inW, float inH, ref float X, ref float Y, ref float W, ref float H, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Divide_Vector2DFloat_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y)
        {
            // Both the name lookup and the call go through the same Inner object as in the other
            // two methods.
            var obj = Inner;
            var funcName = "GetEqualizerPosParam";
            UE.Toolkit.Core.Types.Interfaces.IFunctionParam ret;

            // Twelve descriptors: BasePos, inW, inH, the four ref outputs, then five
            // intermediates.
            var fpCount = 12;
            var fp = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(fpCount);
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(fp, fpCount);
            var fpSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(fp);

            var fpIter = 0;
            // BasePos is copied into this frame, and its address is passed with a size of 8 bytes.
            // Changes made to it do not reach the caller.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&BasePos), 8, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&inW), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&inH), null);
            fpIter++;
            // X points at the caller's variable, so a value written for it is visible as soon as
            // the method returns. Y, W and H below work the same way.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref X)), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Y)), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref W)), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref H)), null);
            fpIter++;
            // The two-component intermediates each use a size of 8, the same as BasePos. They only
            // live in this frame.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Divide_Vector2DFloat_ReturnValue), 8, null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Subtract_Vector2DVector2D_ReturnValue), 8, null);
            fpIter++;
            // The last two slots are plain floats. Index 11 is the final write, so the indexed
            // writes match fpCount of 12.
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_BreakVector2D_X), null);
            fpIter++;
            fpSpan[fpIter] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_BreakVector2D_Y), null);

            // ret is discarded here too. After this call, the only results the caller sees are the
            // four ref floats.
            obj.ProcessEvent(funcName, fp, out ret);
        }
    }
}
