/*
 * Exposes the fields and one script function of a native actor object at Inner.Ptr as managed
 * members. Each field accessor asks GetFieldOffset for the field's byte offset by name, adds it to
 * the object's base address and reads or writes memory there directly, so no value is cached on
 * the managed side. The offset table is static and shared by all instances, and a constructor must
 * have built it before any accessor is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {
    
    public unsafe class ABP_CharaPointLight_C : AActor, ITypeRepr<ABP_CharaPointLight_C_Repr> {
        
        /// <summary>
        /// Table from field name to byte offset, shared by every instance and null until a
        /// constructor runs with genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        
        /// <summary>
        /// The base constructor gets false as its second argument; this class builds its own table
        /// only when genOffsets is true and none exists yet, so later instances reuse the first
        /// one.
        /// </summary>
        public ABP_CharaPointLight_C(IUObject inner, bool genOffsets = true) : 
                base(inner, false) {
            if ((genOffsets 
                        && (FieldOffsets == null))) {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Uses the dictionary indexer, so an unknown name throws KeyNotFoundException, and a call
        /// before any table was built fails because FieldOffsets is null.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        public new ABP_CharaPointLight_C_Repr* Repr {
            get {
                return ((ABP_CharaPointLight_C_Repr*)(Inner.Ptr));
            }
        }
        
        public USphereComponent? SoftRange {
            get {
                // A zero slot means no component is assigned, so the getter returns null instead
                // of wrapping address zero.
                if ((*((nint*)((Inner.Ptr + this.GetFieldOffset("SoftRange")))) == IntPtr.Zero)) {
                    return null;
                }
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects over the same native address.
                return new USphereComponent(this.Inner.GetFactory().CreateUObject(*((nint*)((Inner.Ptr + this.GetFieldOffset("SoftRange"))))), true);
            }
            // Stores only the raw address of the assigned wrapper, or zero for null.
            set {
                *((nint*)((Inner.Ptr + this.GetFieldOffset("SoftRange")))) = value?.Inner.Ptr ?? IntPtr.Zero;
            }
        }
        
        public USphereComponent? SphereCollision {
            get {
                if ((*((nint*)((Inner.Ptr + this.GetFieldOffset("SphereCollision")))) == IntPtr.Zero)) {
                    return null;
                }
                return new USphereComponent(this.Inner.GetFactory().CreateUObject(*((nint*)((Inner.Ptr + this.GetFieldOffset("SphereCollision"))))), true);
            }
            set {
                *((nint*)((Inner.Ptr + this.GetFieldOffset("SphereCollision")))) = value?.Inner.Ptr ?? IntPtr.Zero;
            }
        }
        
        public UBillboardComponent? LightIcon {
            get {
                if ((*((nint*)((Inner.Ptr + this.GetFieldOffset("LightIcon")))) == IntPtr.Zero)) {
                    return null;
                }
                return new UBillboardComponent(this.Inner.GetFactory().CreateUObject(*((nint*)((Inner.Ptr + this.GetFieldOffset("LightIcon"))))), true);
            }
            set {
                *((nint*)((Inner.Ptr + this.GetFieldOffset("LightIcon")))) = value?.Inner.Ptr ?? IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns a pointer into the native object rather than a copy, so writes through it change
        /// the color stored there.
        /// </summary>
        public FLinearColor* LightColor {
            get {
                return ((FLinearColor*)((Inner.Ptr + this.GetFieldOffset("LightColor"))));
            }
        }
        
        public float Radius {
            get {
                return *((float*)((Inner.Ptr + this.GetFieldOffset("Radius"))));
            }
            set {
                *((float*)((Inner.Ptr + this.GetFieldOffset("Radius")))) = value;
            }
        }
        
        public float Softness {
            get {
                return *((float*)((Inner.Ptr + this.GetFieldOffset("Softness"))));
            }
            set {
                *((float*)((Inner.Ptr + this.GetFieldOffset("Softness")))) = value;
            }
        }
        
        public float Intensity {
            get {
                return *((float*)((Inner.Ptr + this.GetFieldOffset("Intensity"))));
            }
            set {
                *((float*)((Inner.Ptr + this.GetFieldOffset("Intensity")))) = value;
            }
        }
        
        public float CoerRadius {
            get {
                return *((float*)((Inner.Ptr + this.GetFieldOffset("CoerRadius"))));
            }
            set {
                *((float*)((Inner.Ptr + this.GetFieldOffset("CoerRadius")))) = value;
            }
        }
        
        public float CoerIntensity {
            get {
                return *((float*)((Inner.Ptr + this.GetFieldOffset("CoerIntensity"))));
            }
            set {
                *((float*)((Inner.Ptr + this.GetFieldOffset("CoerIntensity")))) = value;
            }
        }
        
        /// <summary>
        /// Runs the object's script function of this name through ProcessEvent, passing the two
        /// floats in declared order; any return value is dropped.
        /// </summary>
        public void UserConstructionScript(float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue) {
            global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject __UObject = this.Inner;
            string __Function = "UserConstructionScript";
            global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __FunctionReturn;
            const int __NumParams = 2;
            var __Params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__NumParams);
            // SetCount gives the list two null entries so the span below can be filled by index.
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __ParamsSpan = CollectionsMarshal.AsSpan(__Params);
            int __ParamsPos = 0;
            // Each FloatParam points at this method's own argument on the stack, so the pointer is
            // meaningful only until this method returns.
            __ParamsSpan[__ParamsPos] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
            __ParamsPos++;
            __ParamsSpan[__ParamsPos] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
            __UObject.ProcessEvent(__Function, __Params, out __FunctionReturn);
        }
    }
}
