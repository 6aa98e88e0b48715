/*
 * Wraps a native interface object at Inner.Ptr that has no fields of its own here, only script
 * functions. Each public method follows the same path: gather its arguments into a list of
 * parameter objects that point at the argument storage, then call ProcessEvent with the function's
 * exact name and ignore the returned value. Arguments must go in the order the native function
 * declares them. The static offset table is set up as in the actor wrapper above, once per class,
 * the first time a constructor runs with genOffsets true.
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

namespace UE.Toolkit.P3RTypes {
    
    public unsafe class UBPI_ModulerCharacterSet_C : UInterface, ITypeRepr<UBPI_ModulerCharacterSet_C_Repr> {
        
        /// <summary>
        /// Name-to-offset table shared by all instances; null until built.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        
        public UBPI_ModulerCharacterSet_C(IUObject inner, bool genOffsets = true) : 
                base(inner, false) {
            if ((genOffsets 
                        && (FieldOffsets == null))) {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Throws if the table was never built or the name is unknown; no accessor in this class
        /// calls it.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        /// <summary>
        /// Reinterprets the native address as the 40-byte struct without copying.
        /// </summary>
        public new UBPI_ModulerCharacterSet_C_Repr* Repr {
            get {
                return ((UBPI_ModulerCharacterSet_C_Repr*)(Inner.Ptr));
            }
        }
        
        /// <summary>
        /// Passes the float by pointer to this method's own copy, so the native function sees the
        /// value given at call time.
        /// </summary>
        public void SetSinkingDistance(float SinkingDistance) {
            global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject __UObject = this.Inner;
            string __Function = "SetSinkingDistance";
            global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __FunctionReturn;
            const int __NumParams = 1;
            var __Params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __ParamsSpan = CollectionsMarshal.AsSpan(__Params);
            int __ParamsPos = 0;
            __ParamsSpan[__ParamsPos] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&SinkingDistance));
            __UObject.ProcessEvent(__Function, __Params, out __FunctionReturn);
        }
        
        /// <summary>
        /// Takes no arguments; LinkPhysics below is built the same way under its own name.
        /// </summary>
        public void UnlinkPhysics() {
            global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject __UObject = this.Inner;
            string __Function = "UnlinkPhysics";
            global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __FunctionReturn;
            const int __NumParams = 0;
            // Sizing the list to the parameter count lets a span be filled by index; with zero
            // parameters the list stays empty and ProcessEvent gets no arguments.
            var __Params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __ParamsSpan = CollectionsMarshal.AsSpan(__Params);
            int __ParamsPos = 0;
            __UObject.ProcessEvent(__Function, __Params, out __FunctionReturn);
        }
        
        public void LinkPhysics() {
            global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject __UObject = this.Inner;
            string __Function = "LinkPhysics";
            global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __FunctionReturn;
            const int __NumParams = 0;
            var __Params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __ParamsSpan = CollectionsMarshal.AsSpan(__Params);
            int __ParamsPos = 0;
            __UObject.ProcessEvent(__Function, __Params, out __FunctionReturn);
        }
        
        /// <summary>
        /// Works as an output call: both parameters point at the caller's variables, so whatever
        /// the native function writes into them is visible to the caller after return.
        /// </summary>
        public void GetWalkRunBlend(ref float OutWalkRunBlend, ref float OutPreviousWalkRunBlend) {
            global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject __UObject = this.Inner;
            string __Function = "GetWalkRunBlend";
            global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __FunctionReturn;
            const int __NumParams = 2;
            var __Params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __ParamsSpan = CollectionsMarshal.AsSpan(__Params);
            int __ParamsPos = 0;
            // Unsafe.AsPointer turns the ref into a raw address without pinning; OutWalkRunBlend
            // goes first and OutPreviousWalkRunBlend second, matching the native order.
            __ParamsSpan[__ParamsPos] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>((float*)(Unsafe.AsPointer<float>(ref OutWalkRunBlend))));
            __ParamsPos++;
            __ParamsSpan[__ParamsPos] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>((float*)(Unsafe.AsPointer<float>(ref OutPreviousWalkRunBlend))));
            // __FunctionReturn is ignored; results come back only through the two ref arguments.
            __UObject.ProcessEvent(__Function, __Params, out __FunctionReturn);
        }
        
        public void GetLocomotionState(ref Enum_LocomotionState OutLocomotionState) {
            global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject __UObject = this.Inner;
            string __Function = "GetLocomotionState";
            global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __FunctionReturn;
            const int __NumParams = 1;
            var __Params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __ParamsSpan = CollectionsMarshal.AsSpan(__Params);
            int __ParamsPos = 0;
            // The enum variable's address is handed over as a byte pointer, so the native side
            // reads and writes only its first byte.
            __ParamsSpan[__ParamsPos] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(new Ptr<byte>((byte*)(Unsafe.AsPointer<Enum_LocomotionState>(ref OutLocomotionState))));
            __UObject.ProcessEvent(__Function, __Params, out __FunctionReturn);
        }
        
        public void Set_No_Blink(bool Enable) {
            global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject __UObject = this.Inner;
            // The native function name contains spaces, so this string, not the C# method name,
            // must match it exactly.
            string __Function = "Set No Blink";
            global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __FunctionReturn;
            const int __NumParams = 1;
            var __Params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __ParamsSpan = CollectionsMarshal.AsSpan(__Params);
            int __ParamsPos = 0;
            // The pointer targets the local copy of Enable, so any change made by the native call
            // does not reach the caller.
            __ParamsSpan[__ParamsPos] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&Enable), 255);
            __UObject.ProcessEvent(__Function, __Params, out __FunctionReturn);
        }
        
        /// <summary>
        /// Same call shape as Set_No_Blink, for the function named with spaces as Set Saccade.
        /// </summary>
        public void Set_Saccade(bool Enable) {
            global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject __UObject = this.Inner;
            string __Function = "Set Saccade";
            global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __FunctionReturn;
            const int __NumParams = 1;
            var __Params = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __ParamsSpan = CollectionsMarshal.AsSpan(__Params);
            int __ParamsPos = 0;
            __ParamsSpan[__ParamsPos] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&Enable), 255);
            __UObject.ProcessEvent(__Function, __Params, out __FunctionReturn);
        }
    }
}
