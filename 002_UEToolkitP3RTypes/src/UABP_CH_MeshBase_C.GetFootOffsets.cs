/*
 * Calls the event "Get Foot Offsets" on the wrapped object and returns five of its results through
 * ref arguments. Each of the 79 arguments is wrapped in a typed parameter object that points at a
 * stack slot. That slot is a by-value parameter itself, a local copy of a ref output, or a local
 * holding a native address taken from an object argument. The list goes to ProcessEvent on Inner
 * in the same order as the method's parameters. Afterwards the five local copies are written back
 * to the caller's variables. None of these pointers is meant to outlive the method, because every
 * one refers to this method's stack frame.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
    {
        /// <summary>
        /// Only the five ref arguments carry results back to the caller. All other parameters are
        /// by-value inputs whose storage the event can read and write during the call. Anything the
        /// event writes into them stays in this method's own copy and is gone on return. Callers
        /// must supply every argument, including the ones named after intermediate values, and each
        /// is passed in exactly as given.
        /// </summary>
        public unsafe void Get_Foot_Offsets(float InAdjustSinking, bool InEnableFootIK_L, bool InEnableFootIK_R, bool IsUpdate_Foot_L, bool IsUpdate_Foot_R, ref float OutActorSinking, ref float OutFootL_Distance, ref float OutFootR_Distance, ref FRotator OutFootL_Rotation, ref FRotator OutFootR_Rotation, bool Is_IgnoreBehindFootIK, bool LorR, float ActorLocationZ, float ActorBottomDistance2, float MinDistance, float MaxDistance, float ActorSinking, FRotator FootR_Rotation, float FootR_HitDistance, FRotator FootL_Rotation, float FootL_HitDistance, bool FootR_HitResult, bool FootL_HitResult, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_Add_VectorVector_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_Foot_Trace_OutHitResult, float CallFunc_Foot_Trace_OutHitDistance, FRotator CallFunc_Foot_Trace_OutHitRotation, bool CallFunc_Foot_Trace_OutHitResult_1, float CallFunc_Foot_Trace_OutHitDistance_1, FRotator CallFunc_Foot_Trace_OutHitRotation_1, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_FMin_ReturnValue, float CallFunc_FMin_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_4, bool CallFunc_BooleanAND_ReturnValue_2, bool CallFunc_BooleanOR_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_7, float CallFunc_FMin_ReturnValue_2, float CallFunc_FMax_ReturnValue, Core.Types.Unreal.UE5_4_4.TArray<Ptr<AActor_Repr>> Temp_object_Variable, FHitResult CallFunc_LineTraceSingle_OutHit, bool CallFunc_LineTraceSingle_ReturnValue, bool CallFunc_BreakHitResult_bBlockingHit, bool CallFunc_BreakHitResult_bInitialOverlap, float CallFunc_BreakHitResult_Time, float CallFunc_BreakHitResult_Distance, FVector CallFunc_BreakHitResult_Location, FVector CallFunc_BreakHitResult_ImpactPoint, FVector CallFunc_BreakHitResult_Normal, FVector CallFunc_BreakHitResult_ImpactNormal, UPhysicalMaterial CallFunc_BreakHitResult_PhysMat, AActor CallFunc_BreakHitResult_HitActor, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent, Core.Types.Unreal.UE5_4_4.FName CallFunc_BreakHitResult_HitBoneName, int CallFunc_BreakHitResult_HitItem, int CallFunc_BreakHitResult_ElementIndex, int CallFunc_BreakHitResult_FaceIndex, FVector CallFunc_BreakHitResult_TraceStart, FVector CallFunc_BreakHitResult_TraceEnd, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, float CallFunc_Subtract_FloatFloat_ReturnValue_8)
        {
            // Each object argument is reduced to the native address found by casting its Inner to
            // IPtr. A null argument becomes IntPtr.Zero, so the event receives a zero address
            // instead of this method throwing. The address is kept in a local because the
            // ObjectParam entries below need a pointer to a slot holding the address, not the
            // address itself.
            var IntPtr_CallFunc_BreakHitResult_PhysMat = CallFunc_BreakHitResult_PhysMat != null ? ((IPtr)CallFunc_BreakHitResult_PhysMat.Inner).Ptr : IntPtr.Zero;
            var IntPtr_CallFunc_BreakHitResult_HitActor = CallFunc_BreakHitResult_HitActor != null ? ((IPtr)CallFunc_BreakHitResult_HitActor.Inner).Ptr : IntPtr.Zero;
            var IntPtr_CallFunc_BreakHitResult_HitComponent = CallFunc_BreakHitResult_HitComponent != null ? ((IPtr)CallFunc_BreakHitResult_HitComponent.Inner).Ptr : IntPtr.Zero;
            // The ref arguments are copied into locals so the engine gets addresses that cannot move.
            var OutActorSinking_local = OutActorSinking;
            var OutFootL_Distance_local = OutFootL_Distance;
            var OutFootR_Distance_local = OutFootR_Distance;
            var OutFootL_Rotation_local = OutFootL_Rotation;
            var OutFootR_Rotation_local = OutFootR_Rotation;
            // Inner is read once into a local, and that local receives the ProcessEvent call
            // below.
            var classInnerObject = Inner;
            // Passed to ProcessEvent exactly as written, spaces included, as the name of the event
            // to run.
            var eventName = "Get Foot Offsets";
            // Must equal the number of entries filled below: 79 entries, indices 0 through 78.
            // Adding an entry without raising this count makes the span index run past its end and
            // throw IndexOutOfRangeException. Removing one leaves a trailing null slot in the
            // list.
            const int paramCount = 79;
            // The capacity is set to paramCount up front, so growing the count on the next line
            // fits in the existing backing array.
            var paramList = new List<IFunctionParam>(paramCount);
            // SetCount makes all 79 slots exist at once, with reference-type slots starting as
            // null. This must happen before AsSpan. A span taken from the list while its count was
            // still zero would be empty, and the first write would throw.
            CollectionsMarshal.SetCount(paramList, paramCount);
            // The span views the list's backing array directly, so each write through funcParams
            // lands in paramList itself, which is what ProcessEvent receives.
            Span<IFunctionParam> funcParams = CollectionsMarshal.AsSpan(paramList);
            {
                // i advances after each entry, so an entry's position equals its parameter's
                // position in the signature. For example, InAdjustSinking goes to index 0 and the
                // three InEnable/IsUpdate flags after the first go to 1 through 4. Moving or
                // inserting one line shifts every later argument by one.
                int i = 0;
                // Unsafe.AsPointer on a by-value parameter gives the address of this method's own
                // copy. That copy does not move while the method runs, so the wrapper can read or
                // write it through the pointer for the whole call.
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref InAdjustSinking)), null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref InEnableFootIK_L)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref InEnableFootIK_R)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref IsUpdate_Foot_L)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref IsUpdate_Foot_R)), 0xFF, null); i++;
                // The three float outputs and the two rotation outputs point at the _local copies,
                // not at the caller's variables. The event writes into these slots, and the
                // results reach the caller only through the copy-back that follows ProcessEvent.
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref OutActorSinking_local)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref OutFootL_Distance_local)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref OutFootR_Distance_local)), null); i++;
                // Struct arguments go as a bare address plus a byte count rather than a typed
                // pointer. The wrapper therefore sees only raw bytes at that address, and the
                // struct's memory layout is what the event reads.
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref OutFootL_Rotation_local), 12, null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref OutFootR_Rotation_local), 12, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref Is_IgnoreBehindFootIK)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref LorR)), 0xFF, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref ActorLocationZ)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref ActorBottomDistance2)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref MinDistance)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref MaxDistance)), null); i++;
                // From here on, the parameters are named after intermediate values of the event
                // rather than inputs or results. They are still wrapped the same way: a pointer to
                // this method's copy of the value passed in.
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref ActorSinking)), null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref FootR_Rotation), 12, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref FootR_HitDistance)), null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref FootL_Rotation), 12, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref FootL_HitDistance)), null); i++;
                // Hit flags use the same BoolParam wrapping as every other bool argument in the
                // list, pointing at the parameter's own stack copy.
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref FootR_HitResult)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref FootL_HitResult)), 0xFF, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_BreakVector_X)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_BreakVector_Y)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_BreakVector_Z)), null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue), 12, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_EqualEqual_ByteByte_ReturnValue)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_BooleanOR_ReturnValue)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_EqualEqual_ByteByte_ReturnValue_1)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_BooleanAND_ReturnValue)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_Foot_Trace_OutHitResult)), 0xFF, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Foot_Trace_OutHitDistance)), null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_Foot_Trace_OutHitRotation), 12, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_Foot_Trace_OutHitResult_1)), 0xFF, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Foot_Trace_OutHitDistance_1)), null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_Foot_Trace_OutHitRotation_1), 12, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue_1)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue_2)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue_3)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_FMin_ReturnValue)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_FMin_ReturnValue_1)), null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_BooleanAND_ReturnValue_1)), 0xFF, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue_4)), null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_BooleanAND_ReturnValue_2)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_BooleanOR_ReturnValue_1)), 0xFF, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue_5)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue_6)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue_1)), null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_Greater_FloatFloat_ReturnValue)), 0xFF, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue_7)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_FMin_ReturnValue_2)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_FMax_ReturnValue)), null); i++;
                funcParams[i] = new ArrayParam(new Ptr<Core.Types.Unreal.UE5_4_4.TArray<int>>((Core.Types.Unreal.UE5_4_4.TArray<int>*) Unsafe.AsPointer(ref Temp_object_Variable)), null); i++;
                // The whole hit result goes as one raw block of the given byte size. Its
                // broken-out fields follow as separate arguments, each with its own storage. The
                // event therefore sees whatever values the caller put in each place, and nothing
                // keeps the two in agreement.
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_LineTraceSingle_OutHit), 136, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_LineTraceSingle_ReturnValue)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_BreakHitResult_bBlockingHit)), 0xFF, null); i++;
                funcParams[i] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref CallFunc_BreakHitResult_bInitialOverlap)), 0xFF, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_BreakHitResult_Time)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_BreakHitResult_Distance)), null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_BreakHitResult_Location), 12, null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_BreakHitResult_ImpactPoint), 12, null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_BreakHitResult_Normal), 12, null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_BreakHitResult_ImpactNormal), 12, null); i++;
                // These three entries point at the address locals built at the top of the method,
                // so a null object argument reaches the event as a zero address. Whatever the
                // event writes into these slots is never copied back to the caller.
                funcParams[i] = new ObjectParam(new Ptr<nint>((nint*) Unsafe.AsPointer(ref IntPtr_CallFunc_BreakHitResult_PhysMat)), null); i++;
                funcParams[i] = new ObjectParam(new Ptr<nint>((nint*) Unsafe.AsPointer(ref IntPtr_CallFunc_BreakHitResult_HitActor)), null); i++;
                funcParams[i] = new ObjectParam(new Ptr<nint>((nint*) Unsafe.AsPointer(ref IntPtr_CallFunc_BreakHitResult_HitComponent)), null); i++;
                // The FName is passed as a pointer to the value held in this parameter, like the
                // numeric arguments around it. It is not converted to a string or re-created.
                funcParams[i] = new NameParam(new Ptr<Core.Types.Unreal.UE5_4_4.FName>((Core.Types.Unreal.UE5_4_4.FName*) Unsafe.AsPointer(ref CallFunc_BreakHitResult_HitBoneName)), null); i++;
                funcParams[i] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer(ref CallFunc_BreakHitResult_HitItem)), null); i++;
                funcParams[i] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer(ref CallFunc_BreakHitResult_ElementIndex)), null); i++;
                funcParams[i] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer(ref CallFunc_BreakHitResult_FaceIndex)), null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_BreakHitResult_TraceStart), 12, null); i++;
                funcParams[i] = new StructParam((IntPtr) Unsafe.AsPointer(ref CallFunc_BreakHitResult_TraceEnd), 12, null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_BreakVector_X_1)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_BreakVector_Y_1)), null); i++;
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_BreakVector_Z_1)), null); i++;
                // This final entry fills index 78, the last of the 79 slots, so i is not advanced
                // afterward. Adding a parameter means restoring the i++ here as well as raising
                // paramCount.
                funcParams[i] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue_8)), null);
            }
            
            // ProcessEvent gets the filled list, in which every pointer refers to this method's
            // stack frame. The list and its parameter objects therefore must not be stored or
            // reused once this method returns.
            classInnerObject.ProcessEvent(eventName, paramList, out var ret);
            // The copy-back runs only after ProcessEvent returns normally. If the call throws,
            // these assignments are skipped and the caller's ref variables keep the values they
            // had before the call.
            OutActorSinking = OutActorSinking_local;
            OutFootL_Distance = OutFootL_Distance_local;
            OutFootR_Distance = OutFootR_Distance_local;
            OutFootL_Rotation = OutFootL_Rotation_local;
            OutFootR_Rotation = OutFootR_Rotation_local;
        }

    }
}
