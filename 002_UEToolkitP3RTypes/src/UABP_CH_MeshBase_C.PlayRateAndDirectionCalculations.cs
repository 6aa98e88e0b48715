/*
 * Exposes three animation blueprint functions as C# methods that run them by name through
 * ProcessEvent on Inner. Each method builds a list of parameter wrappers, one per argument in
 * declaration order, each holding a pointer to that argument's storage. It then hands the list and
 * the function name to ProcessEvent. The first argument is passed by ref, so its wrapper points at
 * the caller's variable rather than a copy, while every other wrapper points at this method's own
 * copy of an argument.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Twenty arguments, one wrapper each; only PlayRate is by ref, so it is the one value through
    /// which anything written during the call reaches the caller.
    /// </summary>
    public void CalculateStandingPlayRate(ref float PlayRate, float CallFunc_GetCurveValue_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, float CallFunc_GetCurveValue_ReturnValue_1, USkeletalMeshComponent CallFunc_GetOwningComponent_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector CallFunc_K2_GetComponentScale_ReturnValue, float CallFunc_FClamp_ReturnValue_1, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, float CallFunc_Lerp_ReturnValue, float CallFunc_Lerp_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue_4, float CallFunc_FClamp_ReturnValue_2)
    {
        // The component is passed as its native pointer taken from its Inner; a null component
        // becomes IntPtr.Zero instead of throwing.
        IntPtr P1 = CallFunc_GetOwningComponent_ReturnValue != null ? ((IPtr)CallFunc_GetOwningComponent_ReturnValue.Inner).Ptr : IntPtr.Zero;
        
        IUObject @this = Inner;
        string functionName = "CalculateStandingPlayRate";
        // Must equal the number of wrappers written below, here 20. A larger count leaves null
        // entries in the list, and a smaller one makes a span write go out of range.
        int count = 20;
        List<IFunctionParam> parameters = new(count);
        // SetCount sizes the list without adding items, so the span below can fill the backing
        // slots directly by index.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(parameters, count);

        // The span views the list's own storage, so writes through it are what ProcessEvent later
        // reads from parameters.
        Span<IFunctionParam> span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(parameters);

        {
            var index = 0;
            // AsPointer on the ref gives the address of the caller's variable itself, not of a
            // local copy.
            span[index] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PlayRate)), null);
            index++;

            // These addresses belong to this method's by-value copies, so they stay valid only
            // while this method runs, which covers the ProcessEvent call.
            span[index] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_1), null);
            index++;

            // The object slot wraps the address of the local P1, not the component pointer itself.
            span[index] = new ObjectParam(new Ptr<IntPtr>(&P1), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null);
            index++;

            // The scale struct is handed over as a raw block: its address plus a size of 12 bytes.
            span[index] = new StructParam(new IntPtr(&CallFunc_K2_GetComponentScale_ReturnValue),12, null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_1), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_3), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_4), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_2), null);
            index++;

        }

        // The out result of ProcessEvent is discarded, so this method returns nothing beyond what
        // lands in PlayRate.
        @this.ProcessEvent(functionName, parameters, out _);
    }
    /// <summary>
    /// Follows the same pattern as the standing version, with ten arguments and no curve, add or
    /// lerp values.
    /// </summary>
    public void CalculateCrouchingPlayRate(ref float PlayRate, USkeletalMeshComponent CallFunc_GetOwningComponent_ReturnValue, FVector CallFunc_K2_GetComponentScale_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, float CallFunc_FClamp_ReturnValue)
    {
        // As above, null maps to IntPtr.Zero.
        IntPtr P1 = CallFunc_GetOwningComponent_ReturnValue != null ? ((IPtr)CallFunc_GetOwningComponent_ReturnValue.Inner).Ptr : IntPtr.Zero;
        
        IUObject @this = Inner;
        string functionName = "CalculateCrouchingPlayRate";
        // Ten, matching the ten wrappers written below.
        int count = 10;
        List<IFunctionParam> parameters = new(count);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(parameters, count);

        Span<IFunctionParam> span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(parameters);

        {
            var index = 0;
            span[index] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref PlayRate)), null);
            index++;

            span[index] = new ObjectParam(new Ptr<IntPtr>(&P1), null);
            index++;

            // The scale is again passed as a 12-byte block at its local address.
            span[index] = new StructParam(new IntPtr(&CallFunc_K2_GetComponentScale_ReturnValue),12, null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null);
            index++;

        }

        @this.ProcessEvent(functionName, parameters, out _);
    }
    /// <summary>
    /// Takes no object argument, so no native pointer is prepared first; nine wrappers cover the
    /// nine arguments.
    /// </summary>
    public void CalculateMovementDirection(ref MovementDirection ReturnValues, FRotator CallFunc_Conv_VectorToRotator_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess, FRotator CallFunc_NormalizedDeltaRotator_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, bool K2Node_SwitchEnum_CmpSuccess_1, MovementDirection CallFunc_CalculateQuadrant_ReturnValue)
    {
        
        IUObject @this = Inner;
        string functionName = "CalculateMovementDirection";
        int count = 9;
        List<IFunctionParam> parameters = new(count);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(parameters, count);

        Span<IFunctionParam> span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(parameters);

        {
            var index = 0;
            // The ref result is read through a byte pointer, so its wrapper covers only the first
            // byte of the caller's variable.
            span[index] = new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref ReturnValues)), null);
            index++;

            // Rotators are passed like the scale vectors, as 12-byte blocks from their local
            // addresses.
            span[index] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToRotator_ReturnValue),12, null);
            index++;

            // Both switch flags are wrapped with the same 0xFF argument.
            span[index] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 0xFF, null);
            index++;

            span[index] = new StructParam(new IntPtr(&CallFunc_NormalizedDeltaRotator_ReturnValue),12, null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null);
            index++;

            span[index] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null);
            index++;

            span[index] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1), 0xFF, null);
            index++;

            // The by-value direction is cast to a byte pointer in the same way as ReturnValues, so
            // only its first byte is wrapped.
            span[index] = new ByteParam(new Ptr<byte>((byte*)&CallFunc_CalculateQuadrant_ReturnValue), null);
            index++;

        }

        // As in the other two methods, the call is made by function name and its out result is
        // dropped.
        @this.ProcessEvent(functionName, parameters, out _);
    }
}
