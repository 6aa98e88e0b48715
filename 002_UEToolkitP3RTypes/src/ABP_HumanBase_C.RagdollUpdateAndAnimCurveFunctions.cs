/*
 * Lets managed code call four functions of the wrapped animation object by name through
 * Inner.ProcessEvent. Each method takes the address of every by-value argument and wraps it in a
 * typed IFunctionParam (StructParam, FloatParam, BoolParam, IntParam, NameParam, ObjectParam,
 * ArrayParam or ByteParam). It lists these in the same order as its own parameters and passes the
 * list with the function name. RagdollUpdate and SetActorLocationDuringRagdoll discard the out
 * value. GetTraceDebugType and GetAnimCurveValue read their result from it by casting it to the
 * expected wrapper type. No state is kept between calls; each call builds a fresh list.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;






public partial class ABP_HumanBase_C : ABP_CharacterBase_C,
   ITypeRepr<ABP_HumanBase_C_Repr>
{
   

   /// <summary>
   /// Returns nothing, and every argument is taken by value. Whatever ProcessEvent writes through
   /// the pointers lands in this method's own copies, so the caller's variables are never changed
   /// by the call.
   /// </summary>
   public unsafe void RagdollUpdate( FTransform ActorTransformDuringRagdoll,
       FVector CallFunc_GetPhysicsLinearVelocity_ReturnValue,
       float CallFunc_BreakVector_X,
       float CallFunc_BreakVector_Y,
       float CallFunc_BreakVector_Z,
       bool CallFunc_Greater_FloatFloat_ReturnValue,
       float CallFunc_VSize_ReturnValue,
       float CallFunc_MapRangeClamped_ReturnValue)
   {
       
       // The & addresses point at parameters in this method's frame, so they are valid only until
       // the method returns; neither the list nor its wrappers may be kept for later use. Each
       // StructParam gets a number next to its address: 48 for the FTransform and 12 for the
       // FVector. These numbers match the other StructParam entries of the same types in this
       // file.
       Inner.ProcessEvent("RagdollUpdate",
           new List<IFunctionParam>
           {
               new StructParam(new IntPtr(&ActorTransformDuringRagdoll), 48),
               
               new StructParam(new IntPtr(&CallFunc_GetPhysicsLinearVelocity_ReturnValue), 12),
               
               new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)),
               
               new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)),
               
               new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)),
               
               new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255),
               
               new FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue)),
               
               new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue)),
               
           }, out _);
           
       
   }
   
    /// <summary>
    /// Follows the same pattern as RagdollUpdate, with one list entry per parameter in declaration
    /// order. Besides plain values, it takes an array, three object wrappers and an FName, so it
    /// uses more wrapper kinds. A parameter added, removed or reordered here has to be matched by
    /// the same change in the list below, or later entries shift against the function's parameter
    /// order.
    /// </summary>
    public unsafe void SetActorLocationDuringRagdoll( FRotator TargetRagdollRotation,
        FVector TargetRagdollLocation,
        TArray<Ptr<AActor_Repr>> Temp_object_Variable,
        float CallFunc_BreakVector_X,
        float CallFunc_BreakVector_Y,
        float CallFunc_BreakVector_Z,
        FHitResult CallFunc_SetActorLocationAndRotation_UpdateTarget__SweepHitResult,
        bool CallFunc_SetActorLocationAndRotation_UpdateTarget__ReturnValue,
        float CallFunc_BreakVector_X_1,
        float CallFunc_BreakVector_Y_1,
        float CallFunc_BreakVector_Z_1,
        bool Temp_bool_Variable,
        FVector CallFunc_GetSocketLocation_ReturnValue,
        FRotator CallFunc_GetSocketRotation_ReturnValue,
        float CallFunc_GetScaledCapsuleHalfHeight_ReturnValue,
        float CallFunc_BreakRotator_Roll,
        float CallFunc_BreakRotator_Pitch,
        float CallFunc_BreakRotator_Yaw,
        float CallFunc_Subtract_FloatFloat_ReturnValue,
        float CallFunc_Subtract_FloatFloat_ReturnValue_1,
        FVector CallFunc_MakeVector_ReturnValue,
        float K2Node_Select_Default,
        FHitResult CallFunc_LineTraceSingle_OutHit,
        bool CallFunc_LineTraceSingle_ReturnValue,
        FRotator CallFunc_MakeRotator_ReturnValue,
        bool CallFunc_BreakHitResult_bBlockingHit,
        bool CallFunc_BreakHitResult_bInitialOverlap,
        float CallFunc_BreakHitResult_Time,
        float CallFunc_BreakHitResult_Distance,
        FVector CallFunc_BreakHitResult_Location,
        FVector CallFunc_BreakHitResult_ImpactPoint,
        FVector CallFunc_BreakHitResult_Normal,
        FVector CallFunc_BreakHitResult_ImpactNormal,
        UPhysicalMaterial CallFunc_BreakHitResult_PhysMat,
        AActor CallFunc_BreakHitResult_HitActor,
        UPrimitiveComponent CallFunc_BreakHitResult_HitComponent,
        FName CallFunc_BreakHitResult_HitBoneName,
        int CallFunc_BreakHitResult_HitItem,
        int CallFunc_BreakHitResult_ElementIndex,
        int CallFunc_BreakHitResult_FaceIndex,
        FVector CallFunc_BreakHitResult_TraceStart,
        FVector CallFunc_BreakHitResult_TraceEnd,
        float CallFunc_BreakVector_X_2,
        float CallFunc_BreakVector_Y_2,
        float CallFunc_BreakVector_Z_2,
        float CallFunc_BreakVector_X_3,
        float CallFunc_BreakVector_Y_3,
        float CallFunc_BreakVector_Z_3,
        float CallFunc_Subtract_FloatFloat_ReturnValue_2,
        bool CallFunc_Less_FloatFloat_ReturnValue,
        float CallFunc_Abs_ReturnValue,
        float CallFunc_GetScaledCapsuleHalfHeight_ReturnValue_1,
        float CallFunc_Subtract_FloatFloat_ReturnValue_3,
        float CallFunc_Add_FloatFloat_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue_1,
        FVector CallFunc_MakeVector_ReturnValue_1,
        FHitResult CallFunc_SetActorLocationAndRotation_UpdateTarget__SweepHitResult_1,
        bool CallFunc_SetActorLocationAndRotation_UpdateTarget__ReturnValue_1)
    {
        // ObjectParam takes a pointer to an nint rather than the wrapper, so each object argument
        // is first reduced to a raw address held in a local. A null argument becomes nint.Zero and
        // Inner is not touched. Otherwise Inner is cast to IPtr, and that cast throws
        // InvalidCastException if Inner does not implement IPtr. These locals have to exist before
        // the list is built so that their addresses can be taken.
        nint CallFunc_BreakHitResult_PhysMat_ptr = CallFunc_BreakHitResult_PhysMat != null ? ((IPtr)CallFunc_BreakHitResult_PhysMat.Inner).Ptr : nint.Zero;
        
        nint CallFunc_BreakHitResult_HitActor_ptr = CallFunc_BreakHitResult_HitActor != null ? ((IPtr)CallFunc_BreakHitResult_HitActor.Inner).Ptr : nint.Zero;
        
        nint CallFunc_BreakHitResult_HitComponent_ptr = CallFunc_BreakHitResult_HitComponent != null ? ((IPtr)CallFunc_BreakHitResult_HitComponent.Inner).Ptr : nint.Zero;
        
        
        // The TArray argument's address is reinterpreted as TArray<int>* because ArrayParam is
        // built here from Ptr<TArray<int>>; only the pointer type changes and the array's bytes
        // are not converted. Every FVector and FRotator entry uses 12 and every FHitResult entry
        // uses 136, so a new struct parameter should reuse the number of its type. The three
        // ObjectParam entries point at the nint locals made above, not at the wrapper arguments.
        Inner.ProcessEvent("SetActorLocationDuringRagdoll",
            new List<IFunctionParam>
            {
                new StructParam(new IntPtr(&TargetRagdollRotation), 12),
                
                new StructParam(new IntPtr(&TargetRagdollLocation), 12),
                
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&Temp_object_Variable)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)),
                
                new StructParam(new IntPtr(&CallFunc_SetActorLocationAndRotation_UpdateTarget__SweepHitResult), 136),
                
                new BoolParam(new Ptr<bool>(&CallFunc_SetActorLocationAndRotation_UpdateTarget__ReturnValue), 255),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1)),
                
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255),
                
                new StructParam(new IntPtr(&CallFunc_GetSocketLocation_ReturnValue), 12),
                
                new StructParam(new IntPtr(&CallFunc_GetSocketRotation_ReturnValue), 12),
                
                new FloatParam(new Ptr<float>(&CallFunc_GetScaledCapsuleHalfHeight_ReturnValue)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw)),
                
                new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
                
                new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1)),
                
                new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue), 12),
                
                new FloatParam(new Ptr<float>(&K2Node_Select_Default)),
                
                new StructParam(new IntPtr(&CallFunc_LineTraceSingle_OutHit), 136),
                
                new BoolParam(new Ptr<bool>(&CallFunc_LineTraceSingle_ReturnValue), 255),
                
                new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue), 12),
                
                new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bBlockingHit), 255),
                
                new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bInitialOverlap), 255),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Time)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Distance)),
                
                new StructParam(new IntPtr(&CallFunc_BreakHitResult_Location), 12),
                
                new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactPoint), 12),
                
                new StructParam(new IntPtr(&CallFunc_BreakHitResult_Normal), 12),
                
                new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactNormal), 12),
                
                new ObjectParam(new Ptr<nint>(&CallFunc_BreakHitResult_PhysMat_ptr)),
                
                new ObjectParam(new Ptr<nint>(&CallFunc_BreakHitResult_HitActor_ptr)),
                
                new ObjectParam(new Ptr<nint>(&CallFunc_BreakHitResult_HitComponent_ptr)),
                
                new NameParam(new Ptr<FName>(&CallFunc_BreakHitResult_HitBoneName)),
                
                new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_HitItem)),
                
                new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_ElementIndex)),
                
                new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_FaceIndex)),
                
                new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceStart), 12),
                
                new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceEnd), 12),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_2)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_2)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_2)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_3)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_3)),
                
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_3)),
                
                new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2)),
                
                new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255),
                
                new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue)),
                
                new FloatParam(new Ptr<float>(&CallFunc_GetScaledCapsuleHalfHeight_ReturnValue_1)),
                
                new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_3)),
                
                new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
                
                new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1)),
                
                new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue_1), 12),
                
                new StructParam(new IntPtr(&CallFunc_SetActorLocationAndRotation_UpdateTarget__SweepHitResult_1), 136),
                
                new BoolParam(new Ptr<bool>(&CallFunc_SetActorLocationAndRotation_UpdateTarget__ReturnValue_1), 255),
                
            }, out _);
            
        
    }
    
    
    /// <summary>
    /// Sends one enum value and converts the single-byte result back into the same enum type.
    /// </summary>
    public unsafe EDrawDebugTrace GetTraceDebugType( EDrawDebugTrace ShowTraceType)
    {
        
        
        // The enum's storage is viewed through Ptr<byte>, so ByteParam sees ShowTraceType as a
        // single byte at its address.
        Inner.ProcessEvent("GetTraceDebugType",
            new List<IFunctionParam>
            {
                new ByteParam(new Ptr<byte>((byte*)&ShowTraceType)),
                
            }, out IFunctionParam returnValue);
            
        
        // If returnValue is null, the cast gives null and reading Value throws
        // NullReferenceException. If it is another wrapper type, the cast throws
        // InvalidCastException. C# enum casts do not check the value, so a returned byte of 7
        // becomes (EDrawDebugTrace)7 even if no member has that value.
        return (EDrawDebugTrace)((ByteParam)returnValue).Value;
        
    }
    
    
    /// <summary>
    /// Passes a curve name and returns the float the engine function reports for it. The FName is
    /// copied in, so the caller's value is untouched.
    /// </summary>
    public unsafe float GetAnimCurveValue( FName CurveName)
    {
        
        
        // NameParam points at this method's copy of CurveName, which stays valid for the duration
        // of the ProcessEvent call.
        Inner.ProcessEvent("GetAnimCurveValue",
            new List<IFunctionParam>
            {
                new NameParam(new Ptr<FName>(&CurveName)),
                
            }, out IFunctionParam returnValue);
            
        
        // Expects ProcessEvent to hand back a FloatParam. A null or differently typed result
        // throws in the same way as in GetTraceDebugType. The float is returned as read, with no
        // clamping and no default value supplied by this method.
        return ((FloatParam)returnValue).Value;
        
    }
    

}
