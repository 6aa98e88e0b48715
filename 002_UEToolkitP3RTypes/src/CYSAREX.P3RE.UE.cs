/*
 * Wraps named engine functions on an animation-instance object as typed C# methods. Each method
 * packs its arguments into a collection of parameter objects, then calls Inner.ProcessEvent with
 * the function's name. Where a value comes back, the method casts the single returned parameter to
 * the expected kind and converts it. Inner is the only state the methods share, and no method
 * depends on another being called first.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UABP_CH_MeshBase_C: UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Forwards all thirty-one arguments in their declared order and ignores any returned
    /// parameter. Vector and rotator values are passed as raw 12-byte structs.
    /// </summary>
    public unsafe void FaceDeformationAtCamera(FName HeadBoneName, USkeletalMeshComponent SKMesh, APlayerCameraManager Camera, FVector HeadLocation, FVector CameraForwardVector, FVector CallFunc_GetCameraLocation_ReturnValue, float CallFunc_Abs_ReturnValue, float CallFunc_GetFOVAngle_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, FVector CallFunc_GetCameraLocation_ReturnValue_1, FVector CallFunc_TransformFromBoneSpace_OutPosition, FRotator CallFunc_TransformFromBoneSpace_OutRotation, FVector CallFunc_TransformFromBoneSpace_OutPosition_1, FRotator CallFunc_TransformFromBoneSpace_OutRotation_1, FVector CallFunc_GetSocketLocation_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue_1, FVector CallFunc_Normal_ReturnValue, FVector CallFunc_Normal_ReturnValue_1, float CallFunc_Dot_VectorVector_ReturnValue, float CallFunc_Dot_VectorVector_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Vector_Distance_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector CallFunc_Subtract_VectorVector_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_1, FVector CallFunc_Normal_ReturnValue_2, float CallFunc_FClamp_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2)
    {
        // A null SKMesh or Camera becomes a default (zero) pointer instead of throwing, so the
        // call still goes ahead with an empty object reference.
        var SKMeshPtr = SKMesh?.Inner.Ptr ?? default;
        var CameraPtr = Camera?.Inner.Ptr ?? default;
        // Each parameter wraps the address of a local argument, so those pointers are only valid
        // while this call runs.
        Inner.ProcessEvent("FaceDeformationAtCamera", [new NameParam(new Ptr<FName>(&HeadBoneName)), new ObjectParam(new Ptr<nint>(&SKMeshPtr)), new ObjectParam(new Ptr<nint>(&CameraPtr)), new StructParam((IntPtr)(&HeadLocation), 12), new StructParam((IntPtr)(&CameraForwardVector), 12), new StructParam((IntPtr)(&CallFunc_GetCameraLocation_ReturnValue), 12), new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_GetFOVAngle_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue)), new StructParam((IntPtr)(&CallFunc_GetCameraLocation_ReturnValue_1), 12), new StructParam((IntPtr)(&CallFunc_TransformFromBoneSpace_OutPosition), 12), new StructParam((IntPtr)(&CallFunc_TransformFromBoneSpace_OutRotation), 12), new StructParam((IntPtr)(&CallFunc_TransformFromBoneSpace_OutPosition_1), 12), new StructParam((IntPtr)(&CallFunc_TransformFromBoneSpace_OutRotation_1), 12), new StructParam((IntPtr)(&CallFunc_GetSocketLocation_ReturnValue), 12), new StructParam((IntPtr)(&CallFunc_Subtract_VectorVector_ReturnValue), 12), new StructParam((IntPtr)(&CallFunc_Subtract_VectorVector_ReturnValue_1), 12), new StructParam((IntPtr)(&CallFunc_Normal_ReturnValue), 12), new StructParam((IntPtr)(&CallFunc_Normal_ReturnValue_1), 12), new FloatParam(new Ptr<float>(&CallFunc_Dot_VectorVector_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Dot_VectorVector_ReturnValue_1)), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Vector_Distance_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1)), new StructParam((IntPtr)(&CallFunc_Subtract_VectorVector_ReturnValue_2), 12), new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1)), new StructParam((IntPtr)(&CallFunc_Normal_ReturnValue_2), 12), new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue)), new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1)), new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2))], out _);
    }
    /// <summary>
    /// Returns null when the function returns no object.
    /// </summary>
    public AActor GetLookAtTargetActor()
    {
        IFunctionParam returnValue0;
        Inner.ProcessEvent("GetLookAtTargetActor", [], out returnValue0);
        // A zero pointer maps to null. Otherwise the pointer goes through Inner's factory, and the
        // result is wrapped in a new AActor each call, so two calls can return different wrapper
        // instances for the same object.
        return ((ObjectParam)returnValue0).Value == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue0).Value), true);
    }
    public byte GetLookAtType()
    {
        // The returned parameter is cast directly, so a parameter of any other kind would throw
        // InvalidCastException.
        IFunctionParam returnValue0;
        Inner.ProcessEvent("GetLookAtType", [], out returnValue0);
        return ((ByteParam)returnValue0).Value;
    }
    /// <summary>
    /// The result arrives as a raw struct and is copied into a stack local before it is returned.
    /// </summary>
    public unsafe FVector GetLookAtWorldLocation()
    {
        IFunctionParam returnValue0;
        Inner.ProcessEvent("GetLookAtWorldLocation", [], out returnValue0);
        FVector returnValue1;
    ((StructParam)returnValue0).Write((IntPtr)(&returnValue1));
        return returnValue1;
    }
    public FString GetLookAtTargetActorBoneName()
    {
        IFunctionParam returnValue0;
        Inner.ProcessEvent("GetLookAtTargetActorBoneName", [], out returnValue0);
        // The string is taken from the returned parameter's Value without a null check on the
        // parameter.
        return ((StringParam)returnValue0).Value;
    }
    /// <summary>
    /// Passes the flag, the degree limits, the target and the offset by address, then returns the
    /// function's float result unchanged.
    /// </summary>
    public unsafe float ClampAngleToLookat(bool BodyLookAt_EnableLimitter, float MinAngleDegrees, float MaxAngleDegrees, float LookAtTarget, float LookatOffset)
    {
        IFunctionParam returnValue0;
        // Argument order here must match the parameter order that ProcessEvent receives. Swapping
        // MinAngleDegrees and MaxAngleDegrees, for example, would send each limit in the other's
        // place.
        Inner.ProcessEvent("ClampAngleToLookat", [new BoolParam(new Ptr<bool>(&BodyLookAt_EnableLimitter), 255), new FloatParam(new Ptr<float>(&MinAngleDegrees)), new FloatParam(new Ptr<float>(&MaxAngleDegrees)), new FloatParam(new Ptr<float>(&LookAtTarget)), new FloatParam(new Ptr<float>(&LookatOffset))], out returnValue0);
        return ((FloatParam)returnValue0).Value;
    }
}
