/*
 * Calls three Blueprint functions on the wrapped Unreal object by name through Inner.ProcessEvent,
 * turning C# arguments into a positional list of IFunctionParam wrappers. Each wrapper holds the
 * address of a C# parameter or local rather than its value. Those pointers are valid only while
 * the method runs, and a value is matched to its Blueprint parameter only by its place in the
 * list. GetPlayerMovementInput is the one call that reads a result back, copying the returned
 * struct into a local FVector. Object arguments are first reduced to raw native pointers, with
 * null becoming 0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public partial class ABP_HumanBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr>
{
    /// <summary>
    /// Takes no arguments and returns the FVector produced by the Blueprint function; the vector is
    /// filled by copying bytes from the returned parameter, not by assignment.
    /// </summary>
    public unsafe FVector GetPlayerMovementInput()
    {
        // Starts as the zero vector and is overwritten in place when the return struct is written
        // to its address.
        var ret = new FVector();
        // Stays empty because the function takes no inputs; ProcessEvent still needs a list to be
        // passed.
        var args = new List<IFunctionParam>(1);
        // The code relies on ret_raw being a non-null StructParam; the ! suppresses only the
        // compiler's nullable warning and does no check.
        Inner.ProcessEvent("GetPlayerMovementInput", args, out var ret_raw);
        ((StructParam)ret_raw!).Write((nint)(&ret));

        return ret;
    }

    /// <summary>
    /// Forwards the two stick axes plus ten scratch floats to the Blueprint function of the same
    /// name. Y_Out and X_Out are passed by address through Unsafe.AsPointer, so their slots point
    /// at the caller's variables rather than copies, while the other ten slots point at this
    /// method's own parameter copies.
    /// </summary>
    public unsafe void FixDiagonalGamepadValues(float Y_in, float X_in, ref float Y_Out, ref float X_Out, float CallFunc_Abs_ReturnValue, float CallFunc_Abs_ReturnValue_1, float CallFunc_MapRangeClamped_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_FClamp_ReturnValue, float CallFunc_FClamp_ReturnValue_1)
    {
        // SetCount makes all 12 slots exist, holding null, so they can be written by index through
        // the span; a list with only capacity set would have Count 0 and an empty span.
        List<IFunctionParam> args = new(12);
        CollectionsMarshal.SetCount(args, 12);
        var spanargs = CollectionsMarshal.AsSpan(args);
        // argsIdx walks slots 0 to 11 in the Blueprint's parameter order; reordering these
        // assignments would hand values to the wrong parameters.
        int argsIdx = 0;
        spanargs[argsIdx] = new FloatParam(new(&Y_in));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&X_in));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new((float*)Unsafe.AsPointer(ref Y_Out)));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new((float*)Unsafe.AsPointer(ref X_Out)));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_Abs_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_Abs_ReturnValue_1));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue_1));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_FClamp_ReturnValue));
        argsIdx++;
        // Index 11 is the last slot, so argsIdx is not advanced again.
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_FClamp_ReturnValue_1));
        // The Blueprint's own return value is discarded; any outputs can reach the caller only
        // through the Y_Out and X_Out addresses.
        Inner.ProcessEvent("FixDiagonalGamepadValues", args, out _);
    }

    /// <summary>
    /// Passes 59 values to DrawDebugShapes: floats, bools, FVector, FRotator and FLinearColor
    /// structs, two object references and one interface. The result is ignored.
    /// </summary>
    public unsafe void DrawDebugShapes(float CallFunc_GetScaledCapsuleHalfHeight_ReturnValue, FVector CallFunc_Conv_RotatorToVector_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, FVector CallFunc_Vector_NormalUnsafe_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_GetVelocity_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue, float CallFunc_VSize_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, bool CallFunc_EqualEqual_VectorVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FLinearColor CallFunc_SelectColor_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue_1, float CallFunc_GetScaledCapsuleHalfHeight_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue_1, float CallFunc_MapRangeClamped_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue_1, FVector CallFunc_K2_GetActorLocation_ReturnValue_2, FVector CallFunc_Conv_RotatorToVector_ReturnValue_1, FVector CallFunc_SelectVector_ReturnValue, float CallFunc_GetScaledCapsuleHalfHeight_ReturnValue_2, FVector CallFunc_Vector_NormalUnsafe_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_1, FVector CallFunc_Multiply_VectorFloat_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue_2, FVector CallFunc_Add_VectorVector_ReturnValue_1, FVector CallFunc_Subtract_VectorVector_ReturnValue_2, FVector CallFunc_Conv_RotatorToVector_ReturnValue_2, float CallFunc_GetMaxAcceleration_ReturnValue, FVector CallFunc_GetCurrentAcceleration_ReturnValue, FRotator CallFunc_GetControlRotation_ReturnValue, float CallFunc_VSize_ReturnValue_1, FVector CallFunc_Conv_RotatorToVector_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue, FVector CallFunc_Vector_NormalUnsafe_ReturnValue_2, float CallFunc_MapRangeClamped_ReturnValue_1, bool CallFunc_EqualEqual_VectorVector_ReturnValue_1, FLinearColor CallFunc_SelectColor_ReturnValue_1, float CallFunc_GetScaledCapsuleRadius_ReturnValue, float CallFunc_GetScaledCapsuleHalfHeight_ReturnValue_3, FVector CallFunc_SelectVector_ReturnValue_1, FVector CallFunc_K2_GetActorLocation_ReturnValue_3, FVector CallFunc_Vector_NormalUnsafe_ReturnValue_3, FRotator CallFunc_K2_GetActorRotation_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue_2, FVector CallFunc_Add_VectorVector_ReturnValue_2, FVector CallFunc_GetSocketLocation_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue, TScriptInterface<UALS_Controller_BPI_C_Repr> K2Node_DynamicCast_AsALS_Controller_BPI, bool K2Node_DynamicCast_bSuccess, ACharacter CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter, bool CallFunc_BPI_Get_DebugInfo_DebugView, bool CallFunc_BPI_Get_DebugInfo_ShowHUD, bool CallFunc_BPI_Get_DebugInfo_ShowTraces, bool CallFunc_BPI_Get_DebugInfo_ShowDebugShapes, bool CallFunc_BPI_Get_DebugInfo_ShowLayerColors, bool CallFunc_BPI_Get_DebugInfo_Slomo, bool CallFunc_BPI_Get_DebugInfo_ShowCharacterInfo)
    {
        // Object wrappers are passed as raw native pointers: a null argument becomes 0, otherwise
        // the pointer is read from Inner through IPtr. If Inner does not implement IPtr, the cast
        // throws InvalidCastException.
        var CallFunc_GetPlayerController_ReturnValue_nint_ptr = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : 0;
        var CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter_ptr = CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter != null ? ((IPtr)CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter.Inner).Ptr : 0;
        // SetCount creates 59 null slots; the assignments below fill indexes 0 through 58, so none
        // is left null.
        List<IFunctionParam> args = new(59);
        CollectionsMarshal.SetCount(args, 59);
        var spanargs = CollectionsMarshal.AsSpan(args);
        int argsIdx = 0;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_GetScaledCapsuleHalfHeight_ReturnValue));
        argsIdx++;
        // Struct slots take the value's address plus a width: every FVector and FRotator here uses
        // 12 and each FLinearColor uses 16. A new struct parameter needs the width of its own
        // type.
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Conv_RotatorToVector_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Vector_NormalUnsafe_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Multiply_VectorFloat_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_GetVelocity_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_VSize_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue), 12);
        argsIdx++;
        // Bools are wrapped by typed pointer like floats, objects and interfaces, whereas
        // StructParam takes an untyped nint address.
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_EqualEqual_VectorVector_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_SelectColor_ReturnValue), 16);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue_1), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_GetScaledCapsuleHalfHeight_ReturnValue_1));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_1), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue_1), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue_2), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Conv_RotatorToVector_ReturnValue_1), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_SelectVector_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_GetScaledCapsuleHalfHeight_ReturnValue_2));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Vector_NormalUnsafe_ReturnValue_1), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue_1));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Multiply_VectorFloat_ReturnValue_1), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_2), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue_1), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue_2), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Conv_RotatorToVector_ReturnValue_2), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_GetMaxAcceleration_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_GetCurrentAcceleration_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_GetControlRotation_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_VSize_ReturnValue_1));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Conv_RotatorToVector_ReturnValue_3), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_Divide_FloatFloat_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Vector_NormalUnsafe_ReturnValue_2), 12);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue_1));
        argsIdx++;
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_EqualEqual_VectorVector_ReturnValue_1));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_SelectColor_ReturnValue_1), 16);
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_GetScaledCapsuleRadius_ReturnValue));
        argsIdx++;
        spanargs[argsIdx] = new FloatParam(new(&CallFunc_GetScaledCapsuleHalfHeight_ReturnValue_3));
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_SelectVector_ReturnValue_1), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue_3), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Vector_NormalUnsafe_ReturnValue_3), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_K2_GetActorRotation_ReturnValue), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Multiply_VectorFloat_ReturnValue_2), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue_2), 12);
        argsIdx++;
        spanargs[argsIdx] = new StructParam((nint)(&CallFunc_GetSocketLocation_ReturnValue), 12);
        argsIdx++;
        // Points at the pointer variable computed before the list was built, not at the
        // APlayerController wrapper itself.
        spanargs[argsIdx] = new ObjectParam(new(&CallFunc_GetPlayerController_ReturnValue_nint_ptr));
        argsIdx++;
        // The interface struct's address is retyped to TScriptInterface<int>* to fit
        // InterfaceParam's constructor; only the pointer's static type changes, the address stays
        // the same.
        spanargs[argsIdx] = new InterfaceParam(new((TScriptInterface<int>*)(&K2Node_DynamicCast_AsALS_Controller_BPI)));
        argsIdx++;
        spanargs[argsIdx] = new BoolParam(new(&K2Node_DynamicCast_bSuccess));
        argsIdx++;
        // Same pattern as the player controller: the slot points at the precomputed native
        // pointer, which is 0 when no character was given.
        spanargs[argsIdx] = new ObjectParam(new(&CallFunc_BPI_Get_DebugInfo_DebugFocusCharacter_ptr));
        argsIdx++;
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_BPI_Get_DebugInfo_DebugView));
        argsIdx++;
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_BPI_Get_DebugInfo_ShowHUD));
        argsIdx++;
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_BPI_Get_DebugInfo_ShowTraces));
        argsIdx++;
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_BPI_Get_DebugInfo_ShowDebugShapes));
        argsIdx++;
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_BPI_Get_DebugInfo_ShowLayerColors));
        argsIdx++;
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_BPI_Get_DebugInfo_Slomo));
        argsIdx++;
        // Index 58 is the final slot, so argsIdx stops here.
        spanargs[argsIdx] = new BoolParam(new(&CallFunc_BPI_Get_DebugInfo_ShowCharacterInfo));
        // Result discarded; all 59 pointers refer to this method's parameters and locals, so the
        // list must not be kept past this call.
        Inner.ProcessEvent("DrawDebugShapes", args, out _);
    }
}
