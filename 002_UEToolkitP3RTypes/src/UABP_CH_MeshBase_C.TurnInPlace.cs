/*
 * Exposes two animation-instance functions, TurnInPlace and TurnInPlaceCheck, as C# methods that
 * forward their arguments to the engine by name. Each method takes the address of each by-value
 * argument and wraps it in a typed parameter object. It stores these in a pre-sized list in
 * declaration order, then passes the list and the function name to Inner.ProcessEvent. The two
 * methods share no state beyond Inner and can be called in any order. Neither one returns the
 * ReturnValue that ProcessEvent produces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
namespace UE.Toolkit.P3RTypes
{
    public partial class UABP_CH_MeshBase_C: UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
    {
        /// <summary>
        /// Takes 28 arguments, one per slot. Callers must supply even the intermediate CallFunc_
        /// and K2Node_ values. Each argument is a copy on this method's stack, and its address is
        /// what gets sent, so anything written back through those addresses never reaches the
        /// caller.
        /// </summary>
        public unsafe void TurnInPlace(FRotator TargetRotation,float PlayRateScale,float StartTime,bool OverrideCurrent,FTurnInPlace_Asset TargetTurnAsset,float TurnAngle,float CallFunc_Multiply_FloatFloat_ReturnValue,float CallFunc_Divide_FloatFloat_ReturnValue,float CallFunc_Multiply_FloatFloat_ReturnValue_1,float CallFunc_Multiply_FloatFloat_ReturnValue_2,UAnimMontage CallFunc_PlaySlotAnimationAsDynamicMontage_ReturnValue,float CallFunc_Multiply_FloatFloat_ReturnValue_3,bool CallFunc_IsPlayingSlotAnimation_ReturnValue,bool CallFunc_Less_FloatFloat_ReturnValue,bool CallFunc_Not_PreBool_ReturnValue,bool CallFunc_BooleanOR_ReturnValue,bool CallFunc_Less_FloatFloat_ReturnValue_1,bool K2Node_SwitchEnum_CmpSuccess,bool K2Node_SwitchEnum_CmpSuccess_1,bool K2Node_SwitchEnum_CmpSuccess_2,bool K2Node_SwitchEnum_CmpSuccess_3,FRotator CallFunc_K2_GetActorRotation_ReturnValue,float CallFunc_Abs_ReturnValue,FRotator CallFunc_NormalizedDeltaRotator_ReturnValue,bool CallFunc_Less_FloatFloat_ReturnValue_2,float CallFunc_BreakRotator_Roll,float CallFunc_BreakRotator_Pitch,float CallFunc_BreakRotator_Yaw )
        {
            // A null montage becomes IntPtr.Zero rather than throwing, so the object slot holds a
            // zero pointer; otherwise it holds the native pointer from Inner.Ptr. The value is
            // kept in a local so that its address can be taken for ObjectParam below.
            var __intptr0__ = CallFunc_PlaySlotAnimationAsDynamicMontage_ReturnValue?.Inner.Ptr??IntPtr.Zero;var Inner_CS = Inner;
            var FunctionName_CS = "TurnInPlace";
            IFunctionParam ReturnValue_CS;
            // Must equal the number of entries written below, here 28. If it were larger, the
            // extra entries would stay null; if it were smaller, a write would throw
            // IndexOutOfRangeException.
            int _globalSize_ = 28;
            List<IFunctionParam> _params_ = new List<IFunctionParam>(_globalSize_);
            CollectionsMarshal.SetCount(_params_,_globalSize_);
            // SetCount has already made the list 28 long, so this span views its backing array
            // directly and writes by index land in _params_ without Add calls. The list must not
            // be resized while the span is in use.
            Span<IFunctionParam> _localSpan_ = CollectionsMarshal.AsSpan(_params_);
            int _localIndex_ = 0;
            // FRotator is passed as a raw 12-byte block: three 4-byte floats, matching the Roll,
            // Pitch and Yaw parts broken out at the end of the list.
            _localSpan_[_localIndex_] = new StructParam(new IntPtr(&TargetRotation),12);
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&PlayRateScale));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&StartTime));
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&OverrideCurrent),255);
            _localIndex_++;
            // FTurnInPlace_Asset is sent as a raw 25-byte block starting at the argument's
            // address.
            _localSpan_[_localIndex_] = new StructParam(new IntPtr(&TargetTurnAsset),25);
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&TurnAngle));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2));
            _localIndex_++;
            // ObjectParam reads the pointer value stored in __intptr0__, not the managed
            // UAnimMontage wrapper.
            _localSpan_[_localIndex_] = new ObjectParam(new Ptr<nint>(&__intptr0__));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3));
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingSlotAnimation_ReturnValue),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_1),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_2),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_3),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new StructParam(new IntPtr(&CallFunc_K2_GetActorRotation_ReturnValue),12);
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue));
            _localIndex_++;
            _localSpan_[_localIndex_] = new StructParam(new IntPtr(&CallFunc_NormalizedDeltaRotator_ReturnValue),12);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_2),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch));
            _localIndex_++;
            // The last entry has no increment after it, which leaves _localIndex_ at 27, the final
            // valid index.
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw));
            // List order is the only link between C# arguments and engine slots, so reordering the
            // entries above changes which slot each value fills. The pointers stay valid only
            // until this method returns, and ReturnValue_CS is discarded.
            Inner_CS.ProcessEvent(FunctionName_CS,_params_ ,out ReturnValue_CS);
            
        }
        /// <summary>
        /// Uses the same marshalling as TurnInPlace, with 18 arguments. There is no object
        /// parameter, so no null handling is needed here.
        /// </summary>
        public unsafe void TurnInPlaceCheck(float AngleMulti,FTurnInPlace_Asset TargetTurnAsset,float CallFunc_BreakRotator_Roll,float CallFunc_BreakRotator_Pitch,float CallFunc_BreakRotator_Yaw,FRotator CallFunc_MakeRotator_ReturnValue,float CallFunc_BreakVector2D_X,float CallFunc_BreakVector2D_Y,float CallFunc_Abs_ReturnValue,float CallFunc_MapRangeClamped_ReturnValue,bool CallFunc_Greater_FloatFloat_ReturnValue,float CallFunc_BreakVector2D_X_1,float CallFunc_BreakVector2D_Y_1,float CallFunc_Abs_ReturnValue_1,float CallFunc_Add_FloatFloat_ReturnValue,bool CallFunc_Greater_FloatFloat_ReturnValue_1,bool CallFunc_Less_FloatFloat_ReturnValue,bool CallFunc_BooleanAND_ReturnValue )
        {
            var Inner_CS = Inner;
            var FunctionName_CS = "TurnInPlaceCheck";
            IFunctionParam ReturnValue_CS;
            // Count of the entries written below. Keep it in step when adding or removing an
            // argument, or the list ends with null entries or a write overruns the span.
            int _globalSize_ = 18;
            List<IFunctionParam> _params_ = new List<IFunctionParam>(_globalSize_);
            CollectionsMarshal.SetCount(_params_,_globalSize_);
            Span<IFunctionParam> _localSpan_ = CollectionsMarshal.AsSpan(_params_);
            int _localIndex_ = 0;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&AngleMulti));
            _localIndex_++;
            // The same 25-byte raw block as in TurnInPlace, taken from this method's own copy of
            // the struct.
            _localSpan_[_localIndex_] = new StructParam(new IntPtr(&TargetTurnAsset),25);
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw));
            _localIndex_++;
            // A MakeRotator result is passed as a 12-byte FRotator block, like the rotator values
            // in TurnInPlace.
            _localSpan_[_localIndex_] = new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue),12);
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue));
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue_1));
            _localIndex_++;
            _localSpan_[_localIndex_] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1),255);
            _localIndex_++;
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue),255);
            _localIndex_++;
            // Final entry at index 17, with no trailing increment.
            _localSpan_[_localIndex_] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue),255);
            // Called once with the filled list; the out value is ignored and nothing is returned
            // to the caller.
            Inner_CS.ProcessEvent(FunctionName_CS,_params_ ,out ReturnValue_CS);
            
        }
    }
}
