/*
 * Each method forwards a call on this component to an engine function of the same name through
 * Inner.ProcessEvent. It packs every argument as a typed FunctionParam that points at the
 * argument's storage, in the order the list gives. Methods that return a value read it from the
 * IFunctionParam that ProcessEvent hands back through ret. Ref arguments are passed by the address
 * of the caller's own variable, so anything the engine writes there lands in that variable without
 * a copy-back step.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes
{
    public partial class UPrimitiveComponent : USceneComponent, ITypeRepr<UPrimitiveComponent_Repr>
    {
        #region Functions
        /// <summary>
        /// No arguments are sent, so the list is empty. The `as` cast gives null when ret is not a
        /// BoolParam, and reading Value then throws NullReferenceException; the `!` only silences
        /// the nullable warning.
        /// </summary>
        public bool IsGravityEnabled()
        {
            IFunctionParam ret;
            Inner.ProcessEvent("IsGravityEnabled", [
                ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        public unsafe bool IsOverlappingActor(AActor Other)
        {
            // ObjectParam needs the address of a pointer-sized slot, so the wrapped object's
            // native pointer is copied into a local first. A null actor becomes IntPtr.Zero, which
            // sends a null object instead of failing here.
            nint Other_base = Other != null ? Other.Inner.Ptr : IntPtr.Zero;
            IFunctionParam ret;
            Inner.ProcessEvent("IsOverlappingActor", [
                new FunctionParam.ObjectParam(new Ptr<nint>(&Other_base))
            ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        public unsafe bool IsOverlappingComponent(UPrimitiveComponent OtherComp)
        {
            // Uses the same null-to-zero rule as IsOverlappingActor, with the component's native
            // pointer stored in a stack local whose address is only used during the call.
            nint OtherComp_base = OtherComp != null ? OtherComp.Inner.Ptr : IntPtr.Zero;
            IFunctionParam ret;
            Inner.ProcessEvent("IsOverlappingComponent", [
                new FunctionParam.ObjectParam(new Ptr<nint>(&OtherComp_base))
            ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        /// <summary>
        /// The number after each StructParam address is the byte count of that struct: 12 per
        /// FVector, 28 for FBox and 136 for FHitResult. These counts must stay equal to the native
        /// struct sizes. Value parameters are passed by the address of this method's copy, so the
        /// engine cannot change the caller's values. The four ref parameters point at the caller's
        /// storage, which is where the hit results arrive.
        /// </summary>
        public unsafe bool K2_BoxOverlapComponent(FVector InBoxCentre, FBox InBox, bool bTraceComplex, bool bShowTrace, bool bPersistentShowTrace, ref FVector HitLocation, ref FVector HitNormal, ref FName BoneName, ref FHitResult OutHit)
        {
            IFunctionParam ret;
            Inner.ProcessEvent("K2_BoxOverlapComponent", [
                new FunctionParam.StructParam(new IntPtr(&InBoxCentre), 12),
                new FunctionParam.StructParam(new IntPtr(&InBox), 28),
                new FunctionParam.BoolParam(new Ptr<bool>(&bTraceComplex), 0xFF),
                new FunctionParam.BoolParam(new Ptr<bool>(&bShowTrace), 0xFF),
                new FunctionParam.BoolParam(new Ptr<bool>(&bPersistentShowTrace), 0xFF),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref HitLocation)), 12),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref HitNormal)), 12),
                new FunctionParam.NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName))),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136)
            ], out ret);
            // The bool the engine returns is passed on as is; the ref outputs are already filled
            // in by the time this line runs.
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        /// <summary>
        /// Takes no arguments and reads back a single bool, following the same pattern as
        /// IsGravityEnabled.
        /// </summary>
        public bool K2_IsCollisionEnabled()
        {
            IFunctionParam ret;
            Inner.ProcessEvent("K2_IsCollisionEnabled", [
                ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        /// <summary>
        /// Only the function name differs from K2_IsCollisionEnabled, so the same null-cast
        /// behaviour applies.
        /// </summary>
        public bool K2_IsPhysicsCollisionEnabled()
        {
            IFunctionParam ret;
            Inner.ProcessEvent("K2_IsPhysicsCollisionEnabled", [
                ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        public bool K2_IsQueryCollisionEnabled()
        {
            IFunctionParam ret;
            Inner.ProcessEvent("K2_IsQueryCollisionEnabled", [
                ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        /// <summary>
        /// Keeps the same argument layout as K2_BoxOverlapComponent, but sends two 12-byte
        /// endpoints where that method sends a centre and a box.
        /// </summary>
        public unsafe bool K2_LineTraceComponent(FVector TraceStart, FVector TraceEnd, bool bTraceComplex, bool bShowTrace, bool bPersistentShowTrace, ref FVector HitLocation, ref FVector HitNormal, ref FName BoneName, ref FHitResult OutHit)
        {
            IFunctionParam ret;
            Inner.ProcessEvent("K2_LineTraceComponent", [
                new FunctionParam.StructParam(new IntPtr(&TraceStart), 12),
                new FunctionParam.StructParam(new IntPtr(&TraceEnd), 12),
                new FunctionParam.BoolParam(new Ptr<bool>(&bTraceComplex), 0xFF),
                new FunctionParam.BoolParam(new Ptr<bool>(&bShowTrace), 0xFF),
                new FunctionParam.BoolParam(new Ptr<bool>(&bPersistentShowTrace), 0xFF),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref HitLocation)), 12),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref HitNormal)), 12),
                new FunctionParam.NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName))),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136)
            ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        /// <summary>
        /// The radius goes as a FloatParam pointing at the method's local copy. It sits between the
        /// centre and the three flags, and that order must be kept.
        /// </summary>
        public unsafe bool K2_SphereOverlapComponent(FVector InSphereCentre, float InSphereRadius, bool bTraceComplex, bool bShowTrace, bool bPersistentShowTrace, ref FVector HitLocation, ref FVector HitNormal, ref FName BoneName, ref FHitResult OutHit)
        {
            IFunctionParam ret;
            Inner.ProcessEvent("K2_SphereOverlapComponent", [
                new FunctionParam.StructParam(new IntPtr(&InSphereCentre), 12),
                new FunctionParam.FloatParam(new Ptr<float>(&InSphereRadius)),
                new FunctionParam.BoolParam(new Ptr<bool>(&bTraceComplex), 0xFF),
                new FunctionParam.BoolParam(new Ptr<bool>(&bShowTrace), 0xFF),
                new FunctionParam.BoolParam(new Ptr<bool>(&bPersistentShowTrace), 0xFF),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref HitLocation)), 12),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref HitNormal)), 12),
                new FunctionParam.NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName))),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136)
            ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        /// <summary>
        /// Sends the radius after both endpoints, so this method has ten parameters while the other
        /// trace and overlap methods have nine.
        /// </summary>
        public unsafe bool K2_SphereTraceComponent(FVector TraceStart, FVector TraceEnd, float SphereRadius, bool bTraceComplex, bool bShowTrace, bool bPersistentShowTrace, ref FVector HitLocation, ref FVector HitNormal, ref FName BoneName, ref FHitResult OutHit)
        {
            IFunctionParam ret;
            Inner.ProcessEvent("K2_SphereTraceComponent", [
                new FunctionParam.StructParam(new IntPtr(&TraceStart), 12),
                new FunctionParam.StructParam(new IntPtr(&TraceEnd), 12),
                new FunctionParam.FloatParam(new Ptr<float>(&SphereRadius)),
                new FunctionParam.BoolParam(new Ptr<bool>(&bTraceComplex), 0xFF),
                new FunctionParam.BoolParam(new Ptr<bool>(&bShowTrace), 0xFF),
                new FunctionParam.BoolParam(new Ptr<bool>(&bPersistentShowTrace), 0xFF),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref HitLocation)), 12),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref HitNormal)), 12),
                new FunctionParam.NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref BoneName))),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref OutHit)), 136)
            ], out ret);
            return ((ret as FunctionParam.BoolParam)!).Value;
        }

        /// <summary>
        /// Nothing is returned, so ret is filled but never read.
        /// </summary>
        public unsafe void PutRigidBodyToSleep(FName BoneName)
        {
            IFunctionParam ret;
            Inner.ProcessEvent("PutRigidBodyToSleep", [
                new FunctionParam.NameParam(new Ptr<FName>(&BoneName))
            ], out ret);
        }

        public unsafe FVector ScaleByMomentOfInertia(FVector InputVector, FName BoneName)
        {
            IFunctionParam ret;
            // This local receives the result. Write copies the returned struct's bytes into its
            // address, so it needs no initial value here. If ret is not a StructParam, the `as`
            // cast gives null and the Write call throws.
            FVector OutputValue;
            Inner.ProcessEvent("ScaleByMomentOfInertia", [
                new FunctionParam.StructParam(new IntPtr(&InputVector), 12),
                new FunctionParam.NameParam(new Ptr<FName>(&BoneName))
            ], out ret);
            (ret as FunctionParam.StructParam)!.Write(new IntPtr(&OutputValue));
            return OutputValue;
        }

        /// <summary>
        /// Sends the scale as a FloatParam pointing at the parameter's own copy. As a void call, it
        /// ignores ret.
        /// </summary>
        public unsafe void SetAllMassScale(float InMassScale)
        {
            IFunctionParam ret;
            Inner.ProcessEvent("SetAllMassScale", [
                new FunctionParam.FloatParam(new Ptr<float>(&InMassScale))
            ], out ret);
        }

        /// <summary>
        /// NewAngVel is a ref parameter although it is only an input, so the engine reads the
        /// caller's variable directly instead of a copy.
        /// </summary>
        public unsafe void SetAllPhysicsAngularVelocityInDegrees(ref FVector NewAngVel, bool bAddToCurrent)
        {
            IFunctionParam ret;
            Inner.ProcessEvent("SetAllPhysicsAngularVelocityInDegrees", [
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref NewAngVel)), 12),
                new FunctionParam.BoolParam(new Ptr<bool>(&bAddToCurrent), 0xFF)
            ], out ret);
        }

        /// <summary>
        /// Matches SetAllPhysicsAngularVelocityInDegrees argument for argument. Only the engine
        /// function name decides which unit the vector is read in.
        /// </summary>
        public unsafe void SetAllPhysicsAngularVelocityInRadians(ref FVector NewAngVel, bool bAddToCurrent)
        {
            IFunctionParam ret;
            Inner.ProcessEvent("SetAllPhysicsAngularVelocityInRadians", [
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref NewAngVel)), 12),
                new FunctionParam.BoolParam(new Ptr<bool>(&bAddToCurrent), 0xFF)
            ], out ret);
        }
        #endregion
    }
}
