using System;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Interfaces;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


#pragma warning disable CS9084

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Generated C# wrapper for UE class: PhysicsHandleComponent
    /// Full path: /Script/Engine.PhysicsHandleComponent
    /// </summary>
    public class UPhysicsHandleComponent : UActorComponent, ITypeRepr<UPhysicsHandleComponent_Repr>
    {
        /// <summary>
        /// Shared by every instance and filled once by the first constructor that runs with
        /// genOffsets true; it stays null until then.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// Passes false to the base so only this class builds its offset table; a subclass can pass
        /// false here in the same way to skip it.
        /// </summary>
        public UPhysicsHandleComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // An instance built with genOffsets false reads the table only if another instance has
            // already filled it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }


        /// <summary>
        /// Throws if the table was never built, because FieldOffsets is then null, and throws
        /// KeyNotFoundException for a name missing from the table.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // Offsets are looked up by property name on every access, not read from the commented
            // constants, so they follow whatever CreateFieldOffsets produces.
            return FieldOffsets[Name];
        } 

        

        // Representation accessor

        public unsafe UPhysicsHandleComponent_Repr* Repr => (UPhysicsHandleComponent_Repr*)Inner.Ptr;

    
        // Property: GrabbedComponent
        // Type: ObjectProperty
        // Offset: 176, Size: 16
        public unsafe UPrimitiveComponent? GrabbedComponent
        {
            // A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
            // reads give different wrapper objects for the same native component.
            get { return (*(IntPtr*)(Inner.Ptr + GetFieldOffset("GrabbedComponent"))) == IntPtr.Zero ? null :         new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("GrabbedComponent"))), true); } 
            // Only the raw pointer is stored, so null writes zero and the engine is not told the
            // grabbed component changed.
            set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("GrabbedComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        }

        // Property: bSoftAngularConstraint
        // Type: BoolProperty
        // Offset: 192, Size: 4
        public unsafe bool bSoftAngularConstraint
        {
            // All three flags share the byte at one offset and differ only by bit: bit 1 here, bit
            // 2 and bit 3 below. The getter returns true when the bit is set.
            get { return ((*(byte*)(Inner.Ptr + GetFieldOffset("bSoftAngularConstraint")) & (1 << 1)) != 0); }
            // XOR flips the bit only when the requested value differs from what the getter
            // reports, so the write always lands on the getter's meaning and leaves the
            // other bits in the byte untouched.
            set { (*(byte*)(Inner.Ptr + GetFieldOffset("bSoftAngularConstraint"))) ^= (byte)((Convert.ToByte(value != bSoftAngularConstraint)) << 1); }
        }

        // Property: bSoftLinearConstraint
        // Type: BoolProperty
        // Offset: 192, Size: 4
        public unsafe bool bSoftLinearConstraint
        {
            // Same shared byte as bSoftAngularConstraint, bit 2; a set bit reads as true.
            get { return ((*(byte*)(Inner.Ptr + GetFieldOffset("bSoftLinearConstraint")) & (1 << 2)) != 0); }
            set { (*(byte*)(Inner.Ptr + GetFieldOffset("bSoftLinearConstraint"))) ^= (byte)((Convert.ToByte(value != bSoftLinearConstraint)) << 2); }
        }

        // Property: bInterpolateTarget
        // Type: BoolProperty
        // Offset: 192, Size: 4
        public unsafe bool bInterpolateTarget
        {
            // Same shared byte, bit 3; a set bit reads as true.
            get { return ((*(byte*)(Inner.Ptr + GetFieldOffset("bInterpolateTarget")) & (1 << 3)) != 0); }
            set { (*(byte*)(Inner.Ptr + GetFieldOffset("bInterpolateTarget"))) ^= (byte)((Convert.ToByte(value != bInterpolateTarget)) << 3); }
        }

        // Property: LinearDamping
        // Type: FloatProperty
        // Offset: 196, Size: 4
        public unsafe float LinearDamping
        {
            // Raw read and write of the field; unlike SetLinearDamping, this does not go through
            // the engine function.
            get { return (*(float*)(Inner.Ptr + GetFieldOffset("LinearDamping"))); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("LinearDamping")) = value; }
        }

        // Property: LinearStiffness
        // Type: FloatProperty
        // Offset: 200, Size: 4
        public unsafe float LinearStiffness
        {
            get { return (*(float*)(Inner.Ptr + GetFieldOffset("LinearStiffness"))); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("LinearStiffness")) = value; }
        }

        // Property: AngularDamping
        // Type: FloatProperty
        // Offset: 204, Size: 4
        public unsafe float AngularDamping
        {
            get { return (*(float*)(Inner.Ptr + GetFieldOffset("AngularDamping"))); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("AngularDamping")) = value; }
        }

        // Property: AngularStiffness
        // Type: FloatProperty
        // Offset: 208, Size: 4
        public unsafe float AngularStiffness
        {
            get { return (*(float*)(Inner.Ptr + GetFieldOffset("AngularStiffness"))); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("AngularStiffness")) = value; }
        }

        // Property: InterpolationSpeed
        // Type: FloatProperty
        // Offset: 320, Size: 4
        public unsafe float InterpolationSpeed
        {
            // Sits at 320, well past the other floats; the bytes in between are not exposed by
            // this wrapper.
            get { return (*(float*)(Inner.Ptr + GetFieldOffset("InterpolationSpeed"))); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("InterpolationSpeed")) = value; }
        }


        /// <summary>
        /// Function: GetGrabbedComponent
        /// Calls the Edit-GetGrabbedComponent function on the game
        /// </summary>
        /// <returns>The callers copy of the returned value</returns>
        public UPrimitiveComponent? GetGrabbedComponent()

        {
            // No arguments; the engine returns the object pointer through the caller-return out
            // value.
            List<IFunctionParam> FunctionParamsGetGrabbedComponent = [];
         
            Inner.ProcessEvent("GetGrabbedComponent", FunctionParamsGetGrabbedComponent, out var CallerReturnGetGrabbedComponent);


            

            
            // Assumes the return comes back as FunctionParamCopyable<IntPtr>; the null-forgiving
            // cast throws NullReferenceException if it comes back as another type. A zero pointer
            // maps to null.
            return ((CallerReturnGetGrabbedComponent as FunctionParamCopyable<IntPtr>)!.Value != IntPtr.Zero ? new UPrimitiveComponent(Inner.GetFactory().CreateUObject(((CallerReturnGetGrabbedComponent as FunctionParamCopyable<IntPtr>)!.Value)), true) : null);
        }

        /// <summary>
        /// Function: GetTargetLocationAndRotation
        /// Calls the Edit-GetTargetLocationAndRotation function on the game
        /// </summary>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void GetTargetLocationAndRotation(ref FVector TargetLocation, ref FRotator TargetRotation)
        {
            // Both structs are passed by pointer to the caller's ref variables, 12 bytes each, so
            // the engine writes its results straight into TargetLocation and TargetRotation.
            List<IFunctionParam> FunctionParamsGetTargetLocationAndRotation =
            [
                new StructParam(new IntPtr(Unsafe.AsPointer(ref TargetLocation)), 12),
                new StructParam(new IntPtr(Unsafe.AsPointer(ref TargetRotation)), 12),
            ];
         
            Inner.ProcessEvent("GetTargetLocationAndRotation", FunctionParamsGetTargetLocationAndRotation, out var CallerReturnGetTargetLocationAndRotation);
        }

        /// <summary>
        /// Function: GrabComponent
        /// Calls the Edit-GrabComponent function on the game
        /// </summary>
        /// <param name="Component">Component - ObjectProperty (Offset: 0, Size: 8)</param>
        /// <param name="InBoneName">InBoneName - NameProperty (Offset: 8, Size: 8)</param>
        /// <param name="GrabLocation">GrabLocation - StructProperty (Offset: 16, Size: 12)</param>
        /// <param name="bConstrainRotation">bConstrainRotation - BoolProperty (Offset: 28, Size: 4)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void GrabComponent(UPrimitiveComponent? Component, FName InBoneName, FVector GrabLocation, bool bConstrainRotation)
        {
            // Null becomes a zero pointer. The local copy is needed so its address can be passed
            // to the parameter.
            var Component_ = (Component != null ? Component.Inner.Ptr : IntPtr.Zero);
            // Parameter order must match the engine signature: object at 0, name at 8, vector at
            // 16, bool at 28.
            List<IFunctionParam> FunctionParamsGrabComponent =
            [
                new ObjectParam(new Ptr<IntPtr>(&Component_)),
                new NameParam(new Ptr<FName>(&InBoneName)),
                new StructParam(new IntPtr(&GrabLocation), 12),
                new BoolParam(new Ptr<bool>(&bConstrainRotation), 0b11111111),
            ];
         
            // The return value is ignored because this function returns nothing.
            Inner.ProcessEvent("GrabComponent", FunctionParamsGrabComponent, out var CallerReturnGrabComponent);
        }

        /// <summary>
        /// Function: GrabComponentAtLocation
        /// Calls the Edit-GrabComponentAtLocation function on the game
        /// </summary>
        /// <param name="Component">Component - ObjectProperty (Offset: 0, Size: 8)</param>
        /// <param name="InBoneName">InBoneName - NameProperty (Offset: 8, Size: 8)</param>
        /// <param name="GrabLocation">GrabLocation - StructProperty (Offset: 16, Size: 12)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void GrabComponentAtLocation(UPrimitiveComponent? Component, FName InBoneName, FVector GrabLocation)
        {
            // Same layout as GrabComponent, without the rotation flag.
            var Component_ = (Component != null ? Component.Inner.Ptr : IntPtr.Zero);
            List<IFunctionParam> FunctionParamsGrabComponentAtLocation =
            [
                new ObjectParam(new Ptr<IntPtr>(&Component_)),
                new NameParam(new Ptr<FName>(&InBoneName)),
                new StructParam(new IntPtr(&GrabLocation), 12),
            ];
         
            Inner.ProcessEvent("GrabComponentAtLocation", FunctionParamsGrabComponentAtLocation, out var CallerReturnGrabComponentAtLocation);
        }

        /// <summary>
        /// Function: GrabComponentAtLocationWithRotation
        /// Calls the Edit-GrabComponentAtLocationWithRotation function on the game
        /// </summary>
        /// <param name="Component">Component - ObjectProperty (Offset: 0, Size: 8)</param>
        /// <param name="InBoneName">InBoneName - NameProperty (Offset: 8, Size: 8)</param>
        /// <param name="Location">Location - StructProperty (Offset: 16, Size: 12)</param>
        /// <param name="Rotation">Rotation - StructProperty (Offset: 28, Size: 12)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void GrabComponentAtLocationWithRotation(UPrimitiveComponent? Component, FName InBoneName, FVector Location, FRotator Rotation)
        {
            // The rotator follows the vector, at 28 and 12 bytes long, which makes 40 bytes of
            // parameters in total.
            var Component_ = (Component != null ? Component.Inner.Ptr : IntPtr.Zero);
            List<IFunctionParam> FunctionParamsGrabComponentAtLocationWithRotation =
            [
                new ObjectParam(new Ptr<IntPtr>(&Component_)),
                new NameParam(new Ptr<FName>(&InBoneName)),
                new StructParam(new IntPtr(&Location), 12),
                new StructParam(new IntPtr(&Rotation), 12),
            ];
         
            Inner.ProcessEvent("GrabComponentAtLocationWithRotation", FunctionParamsGrabComponentAtLocationWithRotation, out var CallerReturnGrabComponentAtLocationWithRotation);
        }

        /// <summary>
        /// Function: ReleaseComponent
        /// Calls the Edit-ReleaseComponent function on the game
        /// </summary>
        /// <returns>The callers copy of the returned value</returns>
        public void ReleaseComponent()

        {
            List<IFunctionParam> FunctionParamsReleaseComponent = [];
         
            Inner.ProcessEvent("ReleaseComponent", FunctionParamsReleaseComponent, out var CallerReturnReleaseComponent);
        }

        /// <summary>
        /// Function: SetAngularDamping
        /// Calls the Edit-SetAngularDamping function on the game
        /// </summary>
        /// <param name="NewAngularDamping">NewAngularDamping - FloatProperty (Offset: 0, Size: 4)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void SetAngularDamping(float NewAngularDamping)
        {
            // The pointer is to the by-value parameter copy, so it is only valid for the duration
            // of this call.
            List<IFunctionParam> FunctionParamsSetAngularDamping =
            [
                new FloatParam(new Ptr<float>(&NewAngularDamping)),
            ];
         
            Inner.ProcessEvent("SetAngularDamping", FunctionParamsSetAngularDamping, out var CallerReturnSetAngularDamping);
        }

        /// <summary>
        /// Function: SetAngularStiffness
        /// Calls the Edit-SetAngularStiffness function on the game
        /// </summary>
        /// <param name="NewAngularStiffness">NewAngularStiffness - FloatProperty (Offset: 0, Size: 4)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void SetAngularStiffness(float NewAngularStiffness)
        {
            List<IFunctionParam> FunctionParamsSetAngularStiffness =
            [
                new FloatParam(new Ptr<float>(&NewAngularStiffness)),
            ];
         
            Inner.ProcessEvent("SetAngularStiffness", FunctionParamsSetAngularStiffness, out var CallerReturnSetAngularStiffness);
        }

        /// <summary>
        /// Function: SetInterpolationSpeed
        /// Calls the Edit-SetInterpolationSpeed function on the game
        /// </summary>
        /// <param name="NewInterpolationSpeed">NewInterpolationSpeed - FloatProperty (Offset: 0, Size: 4)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void SetInterpolationSpeed(float NewInterpolationSpeed)
        {
            List<IFunctionParam> FunctionParamsSetInterpolationSpeed =
            [
                new FloatParam(new Ptr<float>(&NewInterpolationSpeed)),
            ];
         
            Inner.ProcessEvent("SetInterpolationSpeed", FunctionParamsSetInterpolationSpeed, out var CallerReturnSetInterpolationSpeed);
        }

        /// <summary>
        /// Function: SetLinearDamping
        /// Calls the Edit-SetLinearDamping function on the game
        /// </summary>
        /// <param name="NewLinearDamping">NewLinearDamping - FloatProperty (Offset: 0, Size: 4)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void SetLinearDamping(float NewLinearDamping)
        {
            List<IFunctionParam> FunctionParamsSetLinearDamping =
            [
                new FloatParam(new Ptr<float>(&NewLinearDamping)),
            ];
         
            Inner.ProcessEvent("SetLinearDamping", FunctionParamsSetLinearDamping, out var CallerReturnSetLinearDamping);
        }

        /// <summary>
        /// Function: SetLinearStiffness
        /// Calls the Edit-SetLinearStiffness function on the game
        /// </summary>
        /// <param name="NewLinearStiffness">NewLinearStiffness - FloatProperty (Offset: 0, Size: 4)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void SetLinearStiffness(float NewLinearStiffness)
        {
            List<IFunctionParam> FunctionParamsSetLinearStiffness =
            [
                new FloatParam(new Ptr<float>(&NewLinearStiffness)),
            ];
         
            Inner.ProcessEvent("SetLinearStiffness", FunctionParamsSetLinearStiffness, out var CallerReturnSetLinearStiffness);
        }

        /// <summary>
        /// Function: SetTargetLocation
        /// Calls the Edit-SetTargetLocation function on the game
        /// </summary>
        /// <param name="NewLocation">NewLocation - StructProperty (Offset: 0, Size: 12)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void SetTargetLocation(FVector NewLocation)
        {
            List<IFunctionParam> FunctionParamsSetTargetLocation =
            [
                new StructParam(new IntPtr(&NewLocation), 12),
            ];
         
            Inner.ProcessEvent("SetTargetLocation", FunctionParamsSetTargetLocation, out var CallerReturnSetTargetLocation);
        }

        /// <summary>
        /// Function: SetTargetLocationAndRotation
        /// Calls the Edit-SetTargetLocationAndRotation function on the game
        /// </summary>
        /// <param name="NewLocation">NewLocation - StructProperty (Offset: 0, Size: 12)</param>
        /// <param name="NewRotation">NewRotation - StructProperty (Offset: 12, Size: 12)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void SetTargetLocationAndRotation(FVector NewLocation, FRotator NewRotation)
        {
            // Location comes first, then rotation, at offsets 0 and 12.
            List<IFunctionParam> FunctionParamsSetTargetLocationAndRotation =
            [
                new StructParam(new IntPtr(&NewLocation), 12),
                new StructParam(new IntPtr(&NewRotation), 12),
            ];
         
            Inner.ProcessEvent("SetTargetLocationAndRotation", FunctionParamsSetTargetLocationAndRotation, out var CallerReturnSetTargetLocationAndRotation);
        }

        /// <summary>
        /// Function: SetTargetRotation
        /// Calls the Edit-SetTargetRotation function on the game
        /// </summary>
        /// <param name="NewRotation">NewRotation - StructProperty (Offset: 0, Size: 12)</param>
        /// <returns>The callers copy of the returned value</returns>
        public unsafe void SetTargetRotation(FRotator NewRotation)
        {
            List<IFunctionParam> FunctionParamsSetTargetRotation =
            [
                new StructParam(new IntPtr(&NewRotation), 12),
            ];
         
            Inner.ProcessEvent("SetTargetRotation", FunctionParamsSetTargetRotation, out var CallerReturnSetTargetRotation);
        }


    }
}
