/*
 * Exposes named script functions of an animation-instance type as C# methods that forward their
 * arguments to the engine. Each method builds a list of parameter wrappers, each holding the
 * address of one of its own arguments, and hands that list with a function-name string to
 * Inner.ProcessEvent, discarding the out value. Object arguments are first turned into raw native
 * pointers, with null becoming IntPtr.Zero. No state is kept between calls, and the methods do not
 * depend on each other or on call order. Only Get_Floor_State passes caller storage by reference,
 * so it is the only call whose output reaches the caller.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Text;
using global::System.Threading.Tasks;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
    {
        /// <summary>
        /// Forwards three booleans to the script function "Check_UpdateFootIK" and returns nothing;
        /// the results of any comparisons must be computed by the caller and passed in.
        /// </summary>
        public unsafe void Check_UpdateFootIK(bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_VectorVector_ReturnValue, bool CallFunc_EqualEqual_VectorVector_ReturnValue_1)
        {
        // Each BoolParam points at the method's own copy of an argument, so the addresses stay
        // valid only until this method returns, which is after ProcessEvent completes; anything
        // written back into them is lost.
        Inner.ProcessEvent(@"Check_UpdateFootIK", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_VectorVector_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_VectorVector_ReturnValue_1))
        }, out _);
        }
        /// <summary>
        /// Forwards three floats, two rotators, a boolean and a float to "Set_FootDistance"; all
        /// are passed by value, so nothing written back reaches the caller.
        /// </summary>
        public unsafe void Set_FootDistance(float In_ActorSinking, float In_Foot_L_Distance, float In_Foot_R_Distance, FRotator In_Foot_L_Rotation, FRotator In_Foot_R_Rotation, bool CallFunc_BooleanAND_ReturnValue, float CallFunc_FMin_ReturnValue)
        {
        // The two FRotator arguments go through StructParam as a raw address plus an explicit
        // 12-byte size instead of a typed wrapper; the list order matches the method's parameter
        // order.
        Inner.ProcessEvent(@"Set_FootDistance", new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&In_ActorSinking)),
            new FloatParam(new Ptr<float>(&In_Foot_L_Distance)),
            new FloatParam(new Ptr<float>(&In_Foot_R_Distance)),
            new StructParam(new IntPtr(&In_Foot_L_Rotation), 12),
            new StructParam(new IntPtr(&In_Foot_R_Rotation), 12),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue))
        }, out _);
        }
        /// <summary>
        /// Forwards four floats to the script function "Set Actor Bottom Distance"; the C# name
        /// uses underscores where the engine name has spaces.
        /// </summary>
        public unsafe void Set_Actor_Bottom_Distance(float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_Subtract_FloatFloat_ReturnValue)
        {
        // The function-name string differs from the C# method name, so renaming the method does
        // not affect which function ProcessEvent is asked to run.
        Inner.ProcessEvent(@"Set Actor Bottom Distance", new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue))
        }, out _);
        }
        /// <summary>
        /// Forwards a component object and a boolean to "Set_IsEnableLocomotionSim"; a null
        /// component is allowed and is sent as a zero pointer.
        /// </summary>
        public unsafe void Set_IsEnableLocomotionSim(UBP_AtlEvtActorComponent_C CallFunc_GetComponentByClass_ReturnValue, bool CallFunc_IsValid_ReturnValue)
        {
        // ObjectParam needs the address of a native pointer, not a managed object, so the
        // wrapper's Inner.Ptr is copied into a local whose address is taken below; null maps to
        // IntPtr.Zero rather than throwing.
        var temp__CallFunc_GetComponentByClass_ReturnValue = CallFunc_GetComponentByClass_ReturnValue != null ? CallFunc_GetComponentByClass_ReturnValue.Inner.Ptr : IntPtr.Zero;
        // The local holding the native pointer must stay alive through this call, which holds
        // because it lives in the same method scope.
        Inner.ProcessEvent(@"Set_IsEnableLocomotionSim", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<IntPtr>(&temp__CallFunc_GetComponentByClass_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
        }, out _);
        }
        /// <summary>
        /// Forwards a long list of values to "Get Floor State"; Result is the only reference
        /// argument, so it is the only value the caller can read back after the call. Every other
        /// argument is a by-value copy.
        /// </summary>
        public unsafe void Get_Floor_State(ref Enum_FloorState Result, FVector CallFunc_GetForwardVector_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, bool CallFunc_BreakHitResult_bBlockingHit, bool CallFunc_BreakHitResult_bInitialOverlap, float CallFunc_BreakHitResult_Time, float CallFunc_BreakHitResult_Distance, FVector CallFunc_BreakHitResult_Location, FVector CallFunc_BreakHitResult_ImpactPoint, FVector CallFunc_BreakHitResult_Normal, FVector CallFunc_BreakHitResult_ImpactNormal, UPhysicalMaterial CallFunc_BreakHitResult_PhysMat, AActor CallFunc_BreakHitResult_HitActor, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent, FName CallFunc_BreakHitResult_HitBoneName, int CallFunc_BreakHitResult_HitItem, int CallFunc_BreakHitResult_ElementIndex, int CallFunc_BreakHitResult_FaceIndex, FVector CallFunc_BreakHitResult_TraceStart, FVector CallFunc_BreakHitResult_TraceEnd, FVector CallFunc_Add_VectorVector_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_Add_VectorVector_ReturnValue_1, TArray<Ptr<AActor_Repr>> Temp_object_Variable, FHitResult CallFunc_LineTraceSingle_OutHit, bool CallFunc_LineTraceSingle_ReturnValue, bool CallFunc_BreakHitResult_bBlockingHit_1, bool CallFunc_BreakHitResult_bInitialOverlap_1, float CallFunc_BreakHitResult_Time_1, float CallFunc_BreakHitResult_Distance_1, FVector CallFunc_BreakHitResult_Location_1, FVector CallFunc_BreakHitResult_ImpactPoint_1, FVector CallFunc_BreakHitResult_Normal_1, FVector CallFunc_BreakHitResult_ImpactNormal_1, UPhysicalMaterial CallFunc_BreakHitResult_PhysMat_1, AActor CallFunc_BreakHitResult_HitActor_1, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent_1, FName CallFunc_BreakHitResult_HitBoneName_1, int CallFunc_BreakHitResult_HitItem_1, int CallFunc_BreakHitResult_ElementIndex_1, int CallFunc_BreakHitResult_FaceIndex_1, FVector CallFunc_BreakHitResult_TraceStart_1, FVector CallFunc_BreakHitResult_TraceEnd_1, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue)
        {
        // The six object-typed hit-result arguments, three per hit set, are each reduced to a
        // native pointer or IntPtr.Zero here, because an address of a managed reference cannot be
        // taken directly; the _1 set mirrors the first.
        var temp__CallFunc_BreakHitResult_PhysMat = CallFunc_BreakHitResult_PhysMat != null ? CallFunc_BreakHitResult_PhysMat.Inner.Ptr : IntPtr.Zero;
        var temp__CallFunc_BreakHitResult_HitActor = CallFunc_BreakHitResult_HitActor != null ? CallFunc_BreakHitResult_HitActor.Inner.Ptr : IntPtr.Zero;
        var temp__CallFunc_BreakHitResult_HitComponent = CallFunc_BreakHitResult_HitComponent != null ? CallFunc_BreakHitResult_HitComponent.Inner.Ptr : IntPtr.Zero;
        var temp__CallFunc_BreakHitResult_PhysMat_1 = CallFunc_BreakHitResult_PhysMat_1 != null ? CallFunc_BreakHitResult_PhysMat_1.Inner.Ptr : IntPtr.Zero;
        var temp__CallFunc_BreakHitResult_HitActor_1 = CallFunc_BreakHitResult_HitActor_1 != null ? CallFunc_BreakHitResult_HitActor_1.Inner.Ptr : IntPtr.Zero;
        var temp__CallFunc_BreakHitResult_HitComponent_1 = CallFunc_BreakHitResult_HitComponent_1 != null ? CallFunc_BreakHitResult_HitComponent_1.Inner.Ptr : IntPtr.Zero;
        // Result is handed over as a byte pointer obtained with Unsafe.AsPointer on the ref, so
        // whatever the engine writes at that byte ends up in the caller's Enum_FloorState
        // variable; this depends on the enum occupying one byte.
        Inner.ProcessEvent(@"Get Floor State", new List<IFunctionParam>
        {
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref Result))),
            new StructParam(new IntPtr(&CallFunc_GetForwardVector_ReturnValue), 12),
            new StructParam(new IntPtr(&CallFunc_Multiply_VectorFloat_ReturnValue), 12),
            new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bBlockingHit)),
            new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bInitialOverlap)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Time)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Distance)),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_Location), 12),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactPoint), 12),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_Normal), 12),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactNormal), 12),
            new ObjectParam(new Ptr<IntPtr>(&temp__CallFunc_BreakHitResult_PhysMat)),
            new ObjectParam(new Ptr<IntPtr>(&temp__CallFunc_BreakHitResult_HitActor)),
            new ObjectParam(new Ptr<IntPtr>(&temp__CallFunc_BreakHitResult_HitComponent)),
            new NameParam(new Ptr<FName>(&CallFunc_BreakHitResult_HitBoneName)),
            new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_HitItem)),
            new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_ElementIndex)),
            new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_FaceIndex)),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceStart), 12),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceEnd), 12),
            new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue), 12),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)),
            new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue_1), 12),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&Temp_object_Variable)),
            new StructParam(new IntPtr(&CallFunc_LineTraceSingle_OutHit), 136),
            new BoolParam(new Ptr<bool>(&CallFunc_LineTraceSingle_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bBlockingHit_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bInitialOverlap_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Time_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Distance_1)),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_Location_1), 12),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactPoint_1), 12),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_Normal_1), 12),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_ImpactNormal_1), 12),
            new ObjectParam(new Ptr<IntPtr>(&temp__CallFunc_BreakHitResult_PhysMat_1)),
            new ObjectParam(new Ptr<IntPtr>(&temp__CallFunc_BreakHitResult_HitActor_1)),
            new ObjectParam(new Ptr<IntPtr>(&temp__CallFunc_BreakHitResult_HitComponent_1)),
            new NameParam(new Ptr<FName>(&CallFunc_BreakHitResult_HitBoneName_1)),
            new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_HitItem_1)),
            new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_ElementIndex_1)),
            new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_FaceIndex_1)),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceStart_1), 12),
            new StructParam(new IntPtr(&CallFunc_BreakHitResult_TraceEnd_1), 12),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_NearlyEqual_FloatFloat_ReturnValue))
        }, out _);
        }
    }
}
