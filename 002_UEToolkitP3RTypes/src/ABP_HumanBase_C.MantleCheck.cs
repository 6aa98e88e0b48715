/*
 * Calls the game-side function named "MantleCheck" on the native object behind ABP_HumanBase_C and
 * passes every C# argument to it through a single ProcessEvent call. Object wrappers are first
 * reduced to raw native addresses. Structs are passed by address with a fixed number for each
 * type. Scalars, enums, names and arrays are wrapped as typed pointers. Only CanClimb_Vault is
 * taken by reference, so it is the one value the caller can read back. The result that
 * ProcessEvent reports through its out argument is discarded.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_HumanBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr>
{
/// <summary>
/// The method has one argument for each entry in the parameter list below, and the caller must
/// supply all of them. Every argument except CanClimb_Vault is a copy passed by value. Each entry
/// therefore points at this method's own stack copy, and anything the called function writes there
/// is lost when the method returns. The method must be unsafe because it takes those addresses with
/// the &amp; operator. The numbers given with the structs repeat for each type: 12 for every vector
/// and rotator, 48 for both transforms, 136 for both hit results, 20 for the trace settings and 56
/// for the ALS component-and-transform struct.
/// </summary>
public unsafe void MantleCheck(FMantle_TraceSettings Trace_Settings, EDrawDebugTrace DebugType, ref bool CanClimb_Vault, MantleType MantleType, float MantleHeight, FTransform TargetTransform, UPrimitiveComponent HitComponent, FVector DownTraceLocation, FVector InitialTrace_Normal, FVector InitialTrace_ImpactPoint, TArray<Ptr<AActor_Repr>> Temp_object_Variable, TArray<Ptr<AActor_Repr>> Temp_object_Variable_1, bool K2Node_SwitchEnum_CmpSuccess, FVector CallFunc_K2_GetActorLocation_ReturnValue, EDrawDebugTrace CallFunc_GetTraceDebugType_ReturnValue, EDrawDebugTrace CallFunc_GetTraceDebugType_ReturnValue_1, EDrawDebugTrace CallFunc_GetTraceDebugType_ReturnValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue, FVector CallFunc_GetCalpsuleBaseLocation_ReturnValue, FVector CallFunc_GetCalpsuleBaseLocation_ReturnValue_1, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_Multiply_VectorFloat_ReturnValue, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue, FHitResult CallFunc_SphereTraceSingle_OutHit, bool CallFunc_SphereTraceSingle_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_2, bool CallFunc_BreakHitResult_bBlockingHit, bool CallFunc_BreakHitResult_bInitialOverlap, float CallFunc_BreakHitResult_Time, float CallFunc_BreakHitResult_Distance, FVector CallFunc_BreakHitResult_Location, FVector CallFunc_BreakHitResult_ImpactPoint, FVector CallFunc_BreakHitResult_Normal, FVector CallFunc_BreakHitResult_ImpactNormal, UPhysicalMaterial CallFunc_BreakHitResult_PhysMat, AActor CallFunc_BreakHitResult_HitActor, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent, FName CallFunc_BreakHitResult_HitBoneName, int CallFunc_BreakHitResult_HitItem, int CallFunc_BreakHitResult_ElementIndex, int CallFunc_BreakHitResult_FaceIndex, FVector CallFunc_BreakHitResult_TraceStart, FVector CallFunc_BreakHitResult_TraceEnd, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, FVector CallFunc_MakeVector_ReturnValue_2, float CallFunc_BreakVector_X_3, float CallFunc_BreakVector_Y_3, float CallFunc_BreakVector_Z_3, FVector CallFunc_MakeVector_ReturnValue_3, FVector CallFunc_GetPlayerMovementInput_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue_1, FVector CallFunc_Multiply_VectorFloat_ReturnValue_2, FVector CallFunc_Add_VectorVector_ReturnValue_2, FVector CallFunc_Add_VectorVector_ReturnValue_3, FALS_ComponentAndTransform K2Node_MakeStruct_ALS_ComponentAndTransform, FVector CallFunc_Add_VectorVector_ReturnValue_4, FHitResult CallFunc_CapsuleTraceSingle_OutHit, bool CallFunc_CapsuleTraceSingle_ReturnValue, bool CallFunc_IsWalkable_ReturnValue, FVector CallFunc_Multiply_VectorVector_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, FRotator CallFunc_Conv_VectorToRotator_ReturnValue, bool CallFunc_BreakHitResult_bBlockingHit_1, bool CallFunc_BreakHitResult_bInitialOverlap_1, float CallFunc_BreakHitResult_Time_1, float CallFunc_BreakHitResult_Distance_1, FVector CallFunc_BreakHitResult_Location_1, FVector CallFunc_BreakHitResult_ImpactPoint_1, FVector CallFunc_BreakHitResult_Normal_1, FVector CallFunc_BreakHitResult_ImpactNormal_1, UPhysicalMaterial CallFunc_BreakHitResult_PhysMat_1, AActor CallFunc_BreakHitResult_HitActor_1, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent_1, FName CallFunc_BreakHitResult_HitBoneName_1, int CallFunc_BreakHitResult_HitItem_1, int CallFunc_BreakHitResult_ElementIndex_1, int CallFunc_BreakHitResult_FaceIndex_1, FVector CallFunc_BreakHitResult_TraceStart_1, FVector CallFunc_BreakHitResult_TraceEnd_1, FVector CallFunc_GetCapsuleLocationFromBase_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_CapsuleHasRoomCheck_HasRoom, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, bool CallFunc_IsWalkable_ReturnValue_1, FVector CallFunc_Subtract_VectorVector_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_2, float CallFunc_BreakVector_X_4, float CallFunc_BreakVector_Y_4, float CallFunc_BreakVector_Z_4)
{
    // HitComponent is a managed wrapper, so its native address is read by casting its Inner to
    // IPtr. A null wrapper gives IntPtr.Zero, and the Inner access is skipped, so it cannot throw.
    // The address goes into a local because ObjectParam takes a pointer to a slot that holds the
    // object pointer, not the pointer value itself. If the called function writes a different
    // object into that slot, the new value stays in this local and is never turned back into a
    // wrapper.
    nint hitComponentPtr = HitComponent is null ? IntPtr.Zero : ((IPtr)HitComponent.Inner).Ptr;
    // Uses the same null-to-zero conversion for the physical material from the first set of
    // BreakHitResult values. Its ObjectParam comes right after that set's ImpactNormal struct in
    // the list.
    nint physMatPtr = CallFunc_BreakHitResult_PhysMat is null ? IntPtr.Zero : ((IPtr)CallFunc_BreakHitResult_PhysMat.Inner).Ptr;
    // Native address of the hit actor from the first BreakHitResult set. A null wrapper becomes
    // zero, so the called function receives a zero object pointer in this slot.
    nint hitActorPtr = CallFunc_BreakHitResult_HitActor is null ? IntPtr.Zero : ((IPtr)CallFunc_BreakHitResult_HitActor.Inner).Ptr;
    // Kept separate from hitComponentPtr even though both refer to primitive components.
    // HitComponent and the BreakHitResult component are different parameters, and each one needs
    // its own slot.
    nint breakHitComponentPtr = CallFunc_BreakHitResult_HitComponent is null ? IntPtr.Zero : ((IPtr)CallFunc_BreakHitResult_HitComponent.Inner).Ptr;
    // Starts the second set of object addresses, which belong to the values whose names end in _1.
    // They fill the three ObjectParam slots after the second set's ImpactNormal, in the same
    // material, actor, component order as the first set.
    nint physMatPtr1 = CallFunc_BreakHitResult_PhysMat_1 is null ? IntPtr.Zero : ((IPtr)CallFunc_BreakHitResult_PhysMat_1.Inner).Ptr;
    // Native address of the hit actor from the second BreakHitResult set, or zero when that
    // wrapper is null.
    nint hitActorPtr1 = CallFunc_BreakHitResult_HitActor_1 is null ? IntPtr.Zero : ((IPtr)CallFunc_BreakHitResult_HitActor_1.Inner).Ptr;
    // Native address of the second BreakHitResult component. It is the last object converted here;
    // every later entry in the list is a scalar, a name or a struct, and needs no wrapper
    // unpacking.
    nint breakHitComponentPtr1 = CallFunc_BreakHitResult_HitComponent_1 is null ? IntPtr.Zero : ((IPtr)CallFunc_BreakHitResult_HitComponent_1.Inner).Ptr;

    // The list is created with capacity 110, which is exactly the number of entries added, so it
    // never has to grow while it is filled. The entries follow the method signature one for one.
    // Adding or removing a parameter means editing the signature, this list and any pointer local
    // at the same position. Enums are passed through byte pointers and arrays through TArray<int>
    // pointers, which retype the address without copying anything. CanClimb_Vault is the only
    // entry built from Unsafe.AsPointer on a ref. That pointer addresses the caller's own
    // variable, so a value the function writes there can still be seen after the call returns.
    Inner.ProcessEvent("MantleCheck", new List<IFunctionParam>(110)
    {
        new StructParam(new IntPtr(&Trace_Settings), 20),
        new ByteParam(new Ptr<byte>((byte*)&DebugType)),
        new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CanClimb_Vault))),
        new ByteParam(new Ptr<byte>((byte*)&MantleType)),
        new FloatParam(new Ptr<float>(&MantleHeight)),
        new StructParam(new IntPtr(&TargetTransform), 48),
        new ObjectParam(new Ptr<IntPtr>(&hitComponentPtr)),
        new StructParam(new IntPtr(&DownTraceLocation), 12),
        new StructParam(new IntPtr(&InitialTrace_Normal), 12),
        new StructParam(new IntPtr(&InitialTrace_ImpactPoint), 12),
        new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&Temp_object_Variable)),
        new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&Temp_object_Variable_1)),
        new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess)),
        new StructParam(new IntPtr(&CallFunc_K2_GetActorLocation_ReturnValue), 12),
        new ByteParam(new Ptr<byte>((byte*)&CallFunc_GetTraceDebugType_ReturnValue)),
        new ByteParam(new Ptr<byte>((byte*)&CallFunc_GetTraceDebugType_ReturnValue_1)),
        new ByteParam(new Ptr<byte>((byte*)&CallFunc_GetTraceDebugType_ReturnValue_2)),
        new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue)),
        new StructParam(new IntPtr(&CallFunc_GetCalpsuleBaseLocation_ReturnValue), 12),
        new StructParam(new IntPtr(&CallFunc_GetCalpsuleBaseLocation_ReturnValue_1), 12),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)),
        new StructParam(new IntPtr(&CallFunc_Multiply_VectorFloat_ReturnValue), 12),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1)),
        new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue), 12),
        new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue), 12),
        new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
        new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1)),
        new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue_1), 12),
        new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
        new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue_1), 12),
        new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue)),
        new StructParam(new IntPtr(&CallFunc_SphereTraceSingle_OutHit), 136),
        new BoolParam(new Ptr<bool>(&CallFunc_SphereTraceSingle_ReturnValue)),
        new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2)),
        new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bBlockingHit)),
        new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bInitialOverlap)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Time)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Distance)),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_Location), 12),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactPoint), 12),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_Normal), 12),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactNormal), 12),
        new ObjectParam(new Ptr<IntPtr>(&physMatPtr)),
        new ObjectParam(new Ptr<IntPtr>(&hitActorPtr)),
        new ObjectParam(new Ptr<IntPtr>(&breakHitComponentPtr)),
        new NameParam(new Ptr<FName>(&CallFunc_BreakHitResult_HitBoneName)),
        new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_HitItem)),
        new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_ElementIndex)),
        new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_FaceIndex)),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceStart), 12),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceEnd), 12),
        new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3)),
        new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_2)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_2)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_2)),
        new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue_2), 12),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_3)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_3)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_3)),
        new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue_3), 12),
        new StructParam(new IntPtr(&CallFunc_GetPlayerMovementInput_ReturnValue), 12),
        new StructParam(new IntPtr(&CallFunc_Multiply_VectorFloat_ReturnValue_1), 12),
        new StructParam(new IntPtr(&CallFunc_Multiply_VectorFloat_ReturnValue_2), 12),
        new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue_2), 12),
        new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue_3), 12),
        new StructParam(new IntPtr(&K2Node_MakeStruct_ALS_ComponentAndTransform), 56),
        new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue_4), 12),
        new StructParam(new IntPtr(&CallFunc_CapsuleTraceSingle_OutHit), 136),
        new BoolParam(new Ptr<bool>(&CallFunc_CapsuleTraceSingle_ReturnValue)),
        new BoolParam(new Ptr<bool>(&CallFunc_IsWalkable_ReturnValue)),
        new StructParam(new IntPtr(&CallFunc_Multiply_VectorVector_ReturnValue), 12),
        new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)),
        new StructParam(new IntPtr(&CallFunc_Conv_VectorToRotator_ReturnValue), 12),
        new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bBlockingHit_1)),
        new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bInitialOverlap_1)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Time_1)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Distance_1)),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_Location_1), 12),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactPoint_1), 12),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_Normal_1), 12),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactNormal_1), 12),
        new ObjectParam(new Ptr<IntPtr>(&physMatPtr1)),
        new ObjectParam(new Ptr<IntPtr>(&hitActorPtr1)),
        new ObjectParam(new Ptr<IntPtr>(&breakHitComponentPtr1)),
        new NameParam(new Ptr<FName>(&CallFunc_BreakHitResult_HitBoneName_1)),
        new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_HitItem_1)),
        new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_ElementIndex_1)),
        new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_FaceIndex_1)),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceStart_1), 12),
        new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceEnd_1), 12),
        new StructParam(new IntPtr(&CallFunc_GetCapsuleLocationFromBase_ReturnValue), 12),
        new StructParam(new IntPtr(&CallFunc_MakeTransform_ReturnValue), 48),
        new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1)),
        new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),
        new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1)),
        new BoolParam(new Ptr<bool>(&CallFunc_CapsuleHasRoomCheck_HasRoom)),
        new StructParam(new IntPtr(&CallFunc_BreakTransform_Location), 12),
        new StructParam(new IntPtr(&CallFunc_BreakTransform_Rotation), 12),
        new StructParam(new IntPtr(&CallFunc_BreakTransform_Scale), 12),
        new BoolParam(new Ptr<bool>(&CallFunc_IsWalkable_ReturnValue_1)),
        new StructParam(new IntPtr(&CallFunc_Subtract_VectorVector_ReturnValue), 12),
        new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_2)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_4)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_4)),
        new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_4)),
    }, out _);
}
}
