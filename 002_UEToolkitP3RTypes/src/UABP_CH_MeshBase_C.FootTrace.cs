/*
 * Calls the Unreal function named "Foot Trace" on the wrapped animation instance. It builds a list
 * of typed parameter descriptors for ProcessEvent, and each descriptor holds the address of one
 * argument. Plain arguments are addressed where they sit in this method's own frame, so anything
 * written to them there is lost on return. Only the three ref arguments are addressed in the
 * caller's storage, so only they can carry values back. Object wrappers are first reduced to raw
 * native pointers held in locals, and every address is used only within the single ProcessEvent
 * call, before the frame ends.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Only OutHitResult, OutHitDistance and OutHitRotation are by ref; every other argument,
    /// including all the CallFunc_ and Temp_ names, is passed by value and gets no output back.
    /// StructParam is given 12 bytes for each FVector and FRotator and 136 bytes for the
    /// FHitResult. Temp_object_Variable is passed by taking its address and viewing it as a
    /// TArray&lt;int&gt; pointer, so ArrayParam gets the array's address without its element type.
    /// The descriptor list keeps the same order as this parameter list. Whatever ProcessEvent
    /// reports through its out argument is discarded, so the method gives no sign of whether the
    /// call ran.
    /// </summary>
    public unsafe void Foot_Trace(float TraceLimit, float InActorBottomDistance, FVector TraceStartLocation, ref bool OutHitResult, ref float OutHitDistance, ref FRotator OutHitRotation, FVector FloorNormal, float HitDistance, bool HitResult, FVector ActorLocation,
        FVector FootLocation, bool CallFunc_Less_FloatFloat_ReturnValue,  TArray<Ptr<AActor_Repr>> Temp_object_Variable, bool CallFunc_Not_PreBool_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z,
        bool CallFunc_BooleanOR_ReturnValue, float CallFunc_DegAtan2_ReturnValue, float CallFunc_DegAtan2_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1,
        float CallFunc_BreakVector_Z_1, FRotator CallFunc_MakeRotator_ReturnValue, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, bool CallFunc_Greater_FloatFloat_ReturnValue,  float CallFunc_Subtract_FloatFloat_ReturnValue,
        FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_MakeVector_ReturnValue_1,  FHitResult CallFunc_LineTraceSingle_OutHit, bool CallFunc_LineTraceSingle_ReturnValue, bool CallFunc_BreakHitResult_bBlockingHit, bool CallFunc_BreakHitResult_bInitialOverlap,
        float CallFunc_BreakHitResult_Time, float CallFunc_BreakHitResult_Distance, FVector CallFunc_BreakHitResult_Location, FVector CallFunc_BreakHitResult_ImpactPoint, FVector CallFunc_BreakHitResult_Normal, FVector CallFunc_BreakHitResult_ImpactNormal,  UPhysicalMaterial CallFunc_BreakHitResult_PhysMat, AActor CallFunc_BreakHitResult_HitActor, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent, FName CallFunc_BreakHitResult_HitBoneName,
        int CallFunc_BreakHitResult_HitItem, int CallFunc_BreakHitResult_ElementIndex, int CallFunc_BreakHitResult_FaceIndex, FVector CallFunc_BreakHitResult_TraceStart, FVector CallFunc_BreakHitResult_TraceEnd)
    {
        // Start IPtr params
        nint ParamPtrPhysMat = CallFunc_BreakHitResult_PhysMat != null ? ((IPtr)CallFunc_BreakHitResult_PhysMat.Inner).Ptr : nint.Zero;
        // A null wrapper becomes nint.Zero, so that slot is sent as a null object. Otherwise the
        // wrapper's Inner is cast to IPtr and its Ptr is read, and the cast throws if Inner does
        // not implement IPtr.
        nint ParamPtrHitActor = CallFunc_BreakHitResult_HitActor != null ? ((IPtr)CallFunc_BreakHitResult_HitActor.Inner).Ptr : nint.Zero;
        // These pointers are kept in locals because ObjectParam takes a Ptr<nint>, which is the
        // address of a pointer-sized value, not the value itself. Because each descriptor points
        // at a local, any object placed in these slots during the call stays in that local and
        // never reaches the caller's wrapper objects.
        nint ParamPtrHitComponent = CallFunc_BreakHitResult_HitComponent != null ? ((IPtr)CallFunc_BreakHitResult_HitComponent.Inner).Ptr : nint.Zero;
        // End IPtr params
        // Start UObject.ProcessEvent
        
        Inner.ProcessEvent(
            "Foot Trace", // UFunction Name
            [  // parameters
                new FloatParam(new Ptr<float>(&TraceLimit), null),
                new FloatParam(new Ptr<float>(&InActorBottomDistance), null),
                new StructParam(new nint((void*)&TraceStartLocation), 12, null),
                new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref OutHitResult)), 255, null),
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutHitDistance)), null),
                new StructParam(new nint(Unsafe.AsPointer(ref OutHitRotation)), 12, null),
                new StructParam((nint)(&FloorNormal), 12, null),
                new FloatParam(new Ptr<float>(&HitDistance), null),
                new BoolParam(new Ptr<bool>(&HitResult), 255, null),
                new StructParam((nint)(&ActorLocation), 12, null),
                new StructParam((nint)(&FootLocation), 12, null),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255, null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&Temp_object_Variable), null),
                new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null),
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null),
                new FloatParam(new Ptr<float>(&CallFunc_DegAtan2_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_DegAtan2_ReturnValue_1), null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1), null),
                new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_2), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_2), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_2), null),
                new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null),
                new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null),
                new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12, null),
                new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_1), 12, null),
                new StructParam((nint)(&CallFunc_LineTraceSingle_OutHit), 136, null),
                new BoolParam(new Ptr<bool>(&CallFunc_LineTraceSingle_ReturnValue), 255, null),
                new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bBlockingHit), 255, null),
                new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bInitialOverlap), 255, null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Time), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Distance), null),
                new StructParam((nint)(&CallFunc_BreakHitResult_Location), 12, null),
                new StructParam((nint)(&CallFunc_BreakHitResult_ImpactPoint), 12, null),
                new StructParam((nint)(&CallFunc_BreakHitResult_Normal), 12, null),
                new StructParam((nint)(&CallFunc_BreakHitResult_ImpactNormal), 12, null),
                new ObjectParam(new Ptr<nint>(&ParamPtrPhysMat), null), // UPhysicalMaterial: CallFunc_BreakHitResult_PhysMat
                new ObjectParam(new Ptr<nint>(&ParamPtrHitActor), null), // AActor: CallFunc_BreakHitResult_HitActor
                new ObjectParam(new Ptr<nint>(&ParamPtrHitComponent), null), // UPrimitiveComponent: CallFunc_BreakHitResult_HitComponent
                new NameParam(new Ptr<FName>(&CallFunc_BreakHitResult_HitBoneName), null),
                new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_HitItem), null),
                new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_ElementIndex), null),
                new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_FaceIndex), null),
                new StructParam((nint)(&CallFunc_BreakHitResult_TraceStart), 12, null),
                new StructParam((nint)(&CallFunc_BreakHitResult_TraceEnd), 12, null),
            ],
            out _);
        // End UObject.ProcessEvent
    }
}
