/*
 * Forwards calls to functions of an animation blueprint through the wrapped engine object in
 * Inner. Each method builds a list of parameter wrappers that point at its arguments and passes
 * that list, with the function's name, to ProcessEvent. The foot-locking and ShouldMoveCheck
 * methods pass every local of the blueprint function as an argument, positionally. Their ref
 * arguments are wrapped by address, so any value written through those pointers reaches the
 * caller's variables. The four Can* methods pass no arguments and read their answer from the
 * returned parameter object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection.Metadata;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;
public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// The 20 wrappers are placed strictly in declaration order, because ProcessEvent receives them
    /// only by position. Adding, removing or reordering a parameter here must match the blueprint
    /// function's own layout, or values land in the wrong slots.
    /// </summary>
    public unsafe void SetFootLocking(FName Enable_FootIK_Curve, FName FootLockCurve, FName IKFootBone, ref float CurrentFootLockAlpha, ref FVector CurrentFootLockLocation, ref FRotator CurrentFootLockRotation, float FootLockCurveValue, float CallFunc_GetCurveValue_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, USkeletalMeshComponent CallFunc_GetOwningComponent_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue_1, FTransform CallFunc_GetSocketTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, float CallFunc_GetCurveValue_ReturnValue_1, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue)
    {
            nint CallFunc_GetOwningComponent_ReturnValue__Ptr;
        // ObjectParam carries a raw object address rather than the managed wrapper, so the
        // component's Inner is cast to IPtr to get it. A null component becomes a zero address
        // instead of throwing.
        if(CallFunc_GetOwningComponent_ReturnValue != null) CallFunc_GetOwningComponent_ReturnValue__Ptr = ((IPtr)CallFunc_GetOwningComponent_ReturnValue.Inner).Ptr;
        else CallFunc_GetOwningComponent_ReturnValue__Ptr = System.IntPtr.Zero;
            // The function name and parameter count are passed to ProcessEvent exactly as written.
            // __numParams must equal the number of wrappers assigned below, or the indexing goes
            // out of range or leaves null slots.
            IUObject __Inner = this.Inner;
            string __funcName = "SetFootLocking";
            IFunctionParam __Return;
            int __numParams = 20;
            List<IFunctionParam> __params = new List<IFunctionParam>(__numParams);
            // SetCount fills the list with 20 null entries so AsSpan can expose them for indexed
            // writes. Without it the span would be empty and the first assignment would throw.
            CollectionsMarshal.SetCount(__params, __numParams);
            Span<IFunctionParam> __paramSpan = CollectionsMarshal.AsSpan(__params);
            int __i = 0;
            // By-value arguments are wrapped by taking the address of the method's own parameter
            // copy. Those pointers stay valid only until this method returns, which holds because
            // ProcessEvent is called synchronously at the end.
            __paramSpan[__i] = new NameParam(new Ptr<FName>(&Enable_FootIK_Curve), null); __i++;
            __paramSpan[__i] = new NameParam(new Ptr<FName>(&FootLockCurve), null); __i++;
            __paramSpan[__i] = new NameParam(new Ptr<FName>(&IKFootBone), null); __i++;
            // Unsafe.AsPointer turns the ref into an address, so a value written through this
            // wrapper changes the caller's CurrentFootLockAlpha rather than a local copy.
            __paramSpan[__i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CurrentFootLockAlpha)), null); __i++;
            // The second StructParam argument is the struct's byte size. Here that is 12 for each
            // vector or rotator, and 48 for the transform below. These sizes must match the
            // engine-side layout of each struct.
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CurrentFootLockLocation)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CurrentFootLockRotation)), 12, null); __i++;
            __paramSpan[__i] = new FloatParam(new Ptr<float>(&FootLockCurveValue), null); __i++;
            __paramSpan[__i] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue), null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null); __i++;
            __paramSpan[__i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetOwningComponent_ReturnValue__Ptr), null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1), 255, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_GetSocketTransform_ReturnValue)), 48, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_BreakTransform_Location)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale)), 12, null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue), 255, null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255, null); __i++;
            __paramSpan[__i] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_1), null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue_1), 255, null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null); __i++;
            // The out value __Return is discarded. Any result reaches the caller only through the
            // ref arguments wrapped above.
            __Inner.ProcessEvent(__funcName, __params, out __Return);
    }

    /// <summary>
    /// Follows the same positional packing as SetFootLocking, but with 19 parameters. Only
    /// LocalLocation and LocalRotation are ref, so these two are the only arguments whose written
    /// values reach the caller.
    /// </summary>
    public unsafe void SetFootLockOffsets(ref FVector LocalLocation, ref FRotator LocalRotation, FVector LocationDifference, FRotator RotationDifference, FRotator CallFunc_NormalizedDeltaRotator_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, FVector CallFunc_Subtract_VectorVector_ReturnValue, FVector CallFunc_RotateAngleAxis_ReturnValue, USkeletalMeshComponent CallFunc_GetOwningComponent_ReturnValue, FRotator CallFunc_K2_GetComponentRotation_ReturnValue, float CallFunc_GetWorldDeltaSeconds_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, FVector CallFunc_LessLess_VectorRotator_ReturnValue, FRotator CallFunc_GetLastUpdateRotation_ReturnValue, FRotator CallFunc_NormalizedDeltaRotator_ReturnValue_1, bool CallFunc_IsMovingOnGround_ReturnValue)
    {
            nint CallFunc_GetOwningComponent_ReturnValue__Ptr;
        // A null owning component is sent as a zero address instead of dereferencing its Inner.
        if(CallFunc_GetOwningComponent_ReturnValue != null) CallFunc_GetOwningComponent_ReturnValue__Ptr = ((IPtr)CallFunc_GetOwningComponent_ReturnValue.Inner).Ptr;
        else CallFunc_GetOwningComponent_ReturnValue__Ptr = System.IntPtr.Zero;
            IUObject __Inner = this.Inner;
            string __funcName = "SetFootLockOffsets";
            IFunctionParam __Return;
            // This count must stay equal to the 19 assignments that follow.
            int __numParams = 19;
            List<IFunctionParam> __params = new List<IFunctionParam>(__numParams);
            CollectionsMarshal.SetCount(__params, __numParams);
            Span<IFunctionParam> __paramSpan = CollectionsMarshal.AsSpan(__params);
            int __i = 0;
            // Wrapping by ref address means changes made to LocalLocation during the call are
            // visible to the caller afterwards.
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref LocalLocation)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref LocalRotation)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref LocationDifference)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref RotationDifference)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_NormalizedDeltaRotator_ReturnValue)), 12, null); __i++;
            __paramSpan[__i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null); __i++;
            __paramSpan[__i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null); __i++;
            __paramSpan[__i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_Subtract_VectorVector_ReturnValue)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_RotateAngleAxis_ReturnValue)), 12, null); __i++;
            __paramSpan[__i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetOwningComponent_ReturnValue__Ptr), null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_K2_GetComponentRotation_ReturnValue)), 12, null); __i++;
            __paramSpan[__i] = new FloatParam(new Ptr<float>(&CallFunc_GetWorldDeltaSeconds_ReturnValue), null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_Multiply_VectorFloat_ReturnValue)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_K2_GetActorRotation_ReturnValue)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_LessLess_VectorRotator_ReturnValue)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_GetLastUpdateRotation_ReturnValue)), 12, null); __i++;
            __paramSpan[__i] = new StructParam(new IntPtr(Unsafe.AsPointer(ref CallFunc_NormalizedDeltaRotator_ReturnValue_1)), 12, null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_IsMovingOnGround_ReturnValue), 255, null); __i++;
            // __Return is ignored here too; the outputs are the two ref structs.
            __Inner.ProcessEvent(__funcName, __params, out __Return);
    }

    /// <summary>
    /// The blueprint's boolean result is passed as a ref parameter named Return_Value, not obtained
    /// from __Return. The caller reads it from that variable after the call.
    /// </summary>
    public unsafe void ShouldMoveCheck(ref bool Return_Value, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_BooleanOR_ReturnValue)
    {
            IUObject __Inner = this.Inner;
            string __funcName = "ShouldMoveCheck";
            IFunctionParam __Return;
            int __numParams = 4;
            List<IFunctionParam> __params = new List<IFunctionParam>(__numParams);
            CollectionsMarshal.SetCount(__params, __numParams);
            Span<IFunctionParam> __paramSpan = CollectionsMarshal.AsSpan(__params);
            int __i = 0;
            // Return_Value is wrapped by address so the written boolean lands in the caller's
            // variable; the other three flags are local copies.
            __paramSpan[__i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Return_Value)), 255, null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null); __i++;
            __paramSpan[__i] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null); __i++;
            // After this call the method yields nothing directly; the answer is whatever was
            // written through the first wrapper.
            __Inner.ProcessEvent(__funcName, __params, out __Return);
    }

    /// <summary>
    /// Passes an empty parameter list and takes the answer from the out parameter. The cast means a
    /// null __Return throws NullReferenceException, and any other parameter kind throws
    /// InvalidCastException.
    /// </summary>
    public bool CanTurnInPlace()
    {
        IFunctionParam __Return;
        List<IFunctionParam> __params = new List<IFunctionParam>();
        Inner.ProcessEvent("CanTurnInPlace", __params, out __Return);

        return ((BoolParam)__Return).Value;
    }

    /// <summary>
    /// Uses the same pattern as CanTurnInPlace: no arguments, and a boolean read from the returned
    /// BoolParam.
    /// </summary>
    public bool CanRotateInPlace()
    {
        IFunctionParam __Return;
        List<IFunctionParam> __params = new List<IFunctionParam>();
        Inner.ProcessEvent("CanRotateInPlace", __params, out __Return);

        return ((BoolParam)__Return).Value;
    }

    /// <summary>
    /// Works like the other Can* calls; only the function name passed to ProcessEvent differs.
    /// </summary>
    public bool CanDynamicTransition()
    {
        IFunctionParam __Return;
        List<IFunctionParam> __params = new List<IFunctionParam>();
        Inner.ProcessEvent("CanDynamicTransition", __params, out __Return);

        return ((BoolParam)__Return).Value;
    }

    /// <summary>
    /// Works like the other Can* calls; its result depends entirely on the blueprint function named
    /// here.
    /// </summary>
    public bool CanOverlayTransition()
    {
        IFunctionParam __Return;
        List<IFunctionParam> __params = new List<IFunctionParam>();
        Inner.ProcessEvent("CanOverlayTransition", __params, out __Return);

        return ((BoolParam)__Return).Value;
    }

}
