/*
 * Calls the "Lookat" function on the wrapped animation instance by name, with a strongly typed C#
 * signature. The method converts each managed object argument to its native pointer, or to zero
 * when the argument is null. It then wraps the address of every argument in a parameter
 * descriptor, keeping the declared order, and hands the list to ProcessEvent on the inner object.
 * All descriptors point at the method's own arguments and locals, so they are only meaningful
 * until the method returns, and ProcessEvent is called before that happens.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using UABP_CH_MeshBase_C_Ptr = IPtr;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Simple direct-call version with no need for creating parameters
    /// (ABP_CharacterBase_C* CharaBP, float DeltaTime, float InterpSpeed, EEvtCharaAnimationSlotType NewLocalVar_0, float BodyLookatTargetHorizontal, float BodyLookatTargetVertical, float LookAt_TargetHorizontal, float LookAt_TargetVertical, FVector TargetLocation, float LocalEyeInterpSpeed, float LocalInterpSpeed, float LocalDeltaTime, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_1, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_1, FVector CallFunc_GetSocketLocation_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue_1, FRotator CallFunc_GetSocketRotation_ReturnValue, float CallFunc_CulcLookatDirection_Vector_OutHorizontalAngle, float CallFunc_CulcLookatDirection_Vector_OutVerticalAngle, FVector CallFunc_GetSocketLocation_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_1, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_FloatFloat_ReturnValue, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_2, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_2, bool CallFunc_EqualEqual_FloatFloat_ReturnValue_1, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_3, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_3, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_IsValid_ReturnValue, float CallFunc_ClampAngleToLookat_ReturnValue, float CallFunc_ClampAngleToLookat_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue, FRotator CallFunc_MakeRotator_ReturnValue_1, FRotator CallFunc_RInterpTo_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_4, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_4, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_1, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_2, bool CallFunc_BooleanAND_ReturnValue, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_5, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_5, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_6, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_6, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_3, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_4, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue_2, bool K2Node_SwitchEnum_CmpSuccess, float CallFunc_CulcLookatDirection_Euler_OutHorizontalAngle, float CallFunc_CulcLookatDirection_Euler_OutVerticalAngle, FName CallFunc_Conv_StringToName_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, SkeletalMeshComponent* CallFunc_GetComponentByClass_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue_3, bool CallFunc_IsValid_ReturnValue_2)
    /// Flags: Parent=False, Ptr=True, UMember=False, Pod=False, NativeOverride=False, HasOutParam=True, ReturnType=Void
    /// </summary>
    public unsafe void Lookat(ABP_CharacterBase_C CharaBP, float DeltaTime, float InterpSpeed, EEvtCharaAnimationSlotType NewLocalVar_0, float BodyLookatTargetHorizontal, float BodyLookatTargetVertical, float LookAt_TargetHorizontal, float LookAt_TargetVertical, FVector TargetLocation, float LocalEyeInterpSpeed, float LocalInterpSpeed, float LocalDeltaTime, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_1, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_1, FVector CallFunc_GetSocketLocation_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue_1, FRotator CallFunc_GetSocketRotation_ReturnValue, float CallFunc_CulcLookatDirection_Vector_OutHorizontalAngle, float CallFunc_CulcLookatDirection_Vector_OutVerticalAngle, FVector CallFunc_GetSocketLocation_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_1, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_FloatFloat_ReturnValue, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_2, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_2, bool CallFunc_EqualEqual_FloatFloat_ReturnValue_1, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_3, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_3, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_IsValid_ReturnValue, float CallFunc_ClampAngleToLookat_ReturnValue, float CallFunc_ClampAngleToLookat_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue, FRotator CallFunc_MakeRotator_ReturnValue_1, FRotator CallFunc_RInterpTo_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_4, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_4, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_1, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_2, bool CallFunc_BooleanAND_ReturnValue, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_5, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_5, float CallFunc_InterpLookAtTo_Lookat_CurrentVertical_6, float CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_6, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_3, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_4, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue_2, bool K2Node_SwitchEnum_CmpSuccess, float CallFunc_CulcLookatDirection_Euler_OutHorizontalAngle, float CallFunc_CulcLookatDirection_Euler_OutVerticalAngle, FName CallFunc_Conv_StringToName_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, USkeletalMeshComponent CallFunc_GetComponentByClass_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue_3, bool CallFunc_IsValid_ReturnValue_2)
    {
        // An ObjectParam needs the address of a variable that holds a native pointer, not the
        // managed wrapper itself. So the wrapper's Inner.Ptr is copied into a local whose address
        // can be taken below. A null CharaBP becomes nint.Zero rather than throwing. For example,
        // passing null yields a descriptor that points at a local holding 0.
        nint CharaBPPtr = CharaBP is not null ? CharaBP.Inner.Ptr : nint.Zero;
        // This applies the same null-to-zero conversion to the skeletal mesh component argument,
        // for the same reason. The local CallFunc_GetComponentByClass_ReturnValuePtr is what the
        // ObjectParam near the end of the list points at. Any value ProcessEvent writes through
        // that descriptor lands in this local, not in the managed wrapper that was passed in.
        nint CallFunc_GetComponentByClass_ReturnValuePtr = CallFunc_GetComponentByClass_ReturnValue is not null ? CallFunc_GetComponentByClass_ReturnValue.Inner.Ptr : nint.Zero;
        // Inner is read once into a local, and ProcessEvent is invoked on that local after the
        // whole parameter list has been built.
        var _inner = Inner;
        // This is the name ProcessEvent receives to select which function to run on the inner
        // object. The string must match that function's name exactly. A mismatch would send the
        // call to a different or nonexistent function.
        const string _functionName = "Lookat";
        // There is one descriptor per method argument, in the same order as the signature. Each
        // descriptor is created from the address of its argument: FloatParam takes a float pointer
        // directly. EnumParam and StructParam take the address cast to nint along with an extra
        // fixed argument: 1 for the enum and 12 for every FVector and FRotator. Each BoolParam
        // receives 255 beside its pointer. NameParam wraps the FName argument. The two
        // ObjectParams point at the pointer locals prepared above, never at the wrappers. Because
        // every entry is an address of a stack variable, the list must not be stored and used
        // after this method returns. If an entry is added or removed here, the signature has to
        // change in the same position so the two stay aligned.
        List<IFunctionParam> _parameters =
        [
            new ObjectParam(&CharaBPPtr, null),
            new FloatParam(&DeltaTime, null),
            new FloatParam(&InterpSpeed, null),
            new EnumParam((nint)(&NewLocalVar_0), 1, null),
            new FloatParam(&BodyLookatTargetHorizontal, null),
            new FloatParam(&BodyLookatTargetVertical, null),
            new FloatParam(&LookAt_TargetHorizontal, null),
            new FloatParam(&LookAt_TargetVertical, null),
            new StructParam((nint)(&TargetLocation), 12, null),
            new FloatParam(&LocalEyeInterpSpeed, null),
            new FloatParam(&LocalInterpSpeed, null),
            new FloatParam(&LocalDeltaTime, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentVertical, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentVertical_1, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_1, null),
            new StructParam((nint)(&CallFunc_GetSocketLocation_ReturnValue), 12, null),
            new StructParam((nint)(&CallFunc_GetSocketLocation_ReturnValue_1), 12, null),
            new StructParam((nint)(&CallFunc_GetSocketRotation_ReturnValue), 12, null),
            new FloatParam(&CallFunc_CulcLookatDirection_Vector_OutHorizontalAngle, null),
            new FloatParam(&CallFunc_CulcLookatDirection_Vector_OutVerticalAngle, null),
            new StructParam((nint)(&CallFunc_GetSocketLocation_ReturnValue_2), 12, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1, null),
            new BoolParam(&CallFunc_NearlyEqual_FloatFloat_ReturnValue, 255, null),
            new BoolParam(&CallFunc_EqualEqual_FloatFloat_ReturnValue, 255, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentVertical_2, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_2, null),
            new BoolParam(&CallFunc_EqualEqual_FloatFloat_ReturnValue_1, 255, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentVertical_3, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_3, null),
            new BoolParam(&CallFunc_Less_FloatFloat_ReturnValue, 255, null),
            new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue, 255, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue, 255, null),
            new FloatParam(&CallFunc_ClampAngleToLookat_ReturnValue, null),
            new FloatParam(&CallFunc_ClampAngleToLookat_ReturnValue_1, null),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12, null),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_1), 12, null),
            new StructParam((nint)(&CallFunc_RInterpTo_ReturnValue), 12, null),
            new FloatParam(&CallFunc_BreakRotator_Roll, null),
            new FloatParam(&CallFunc_BreakRotator_Pitch, null),
            new FloatParam(&CallFunc_BreakRotator_Yaw, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_2, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_3, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentVertical_4, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_4, null),
            new BoolParam(&CallFunc_NearlyEqual_FloatFloat_ReturnValue_1, 255, null),
            new BoolParam(&CallFunc_NearlyEqual_FloatFloat_ReturnValue_2, 255, null),
            new BoolParam(&CallFunc_BooleanAND_ReturnValue, 255, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentVertical_5, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_5, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentVertical_6, null),
            new FloatParam(&CallFunc_InterpLookAtTo_Lookat_CurrentHorizontal_6, null),
            new BoolParam(&CallFunc_NearlyEqual_FloatFloat_ReturnValue_3, 255, null),
            new BoolParam(&CallFunc_NearlyEqual_FloatFloat_ReturnValue_4, 255, null),
            new BoolParam(&CallFunc_BooleanAND_ReturnValue_1, 255, null),
            new BoolParam(&CallFunc_BooleanAND_ReturnValue_2, 255, null),
            new BoolParam(&K2Node_SwitchEnum_CmpSuccess, 255, null),
            new FloatParam(&CallFunc_CulcLookatDirection_Euler_OutHorizontalAngle, null),
            new FloatParam(&CallFunc_CulcLookatDirection_Euler_OutVerticalAngle, null),
            new NameParam(&CallFunc_Conv_StringToName_ReturnValue, null),
            new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue), 12, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue_1, 255, null),
            new ObjectParam(&CallFunc_GetComponentByClass_ReturnValuePtr, null),
            new StructParam((nint)(&CallFunc_GetSocketLocation_ReturnValue_3), 12, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue_2, 255, null),
        ];
        // This performs the actual call, passing the function name and the ordered descriptors.
        // Data moves only through the addresses captured in the list, so any values written back
        // go into this method's own argument copies. The method returns void, and nothing read
        // from those copies or from _result is handed back to the caller.
        _inner.ProcessEvent(_functionName, _parameters, out var _result);
    }
}
