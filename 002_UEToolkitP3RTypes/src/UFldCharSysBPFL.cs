/*
 * Managed wrapper for a blueprint function library whose object adds no fields of its own; its one
 * call, PlayAnimSequence, turns managed arguments into raw parameter cells, runs the engine
 * function by name through ProcessEvent, and wraps the returned object pointer.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    // UBlueprintFunctionLibrary
    // Size: 0x28 (Inherited: 0x28)
    public unsafe partial class UFldCharSysBPFL : UBlueprintFunctionLibrary, ITypeRepr<UFldCharSysBPFL_Repr> {
        /// <summary>
        /// Shared by every instance and filled by the first constructor called with genOffsets
        /// true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        
        public UFldCharSysBPFL(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // Generate field offsets only once, when objects are being created
            // All other dynamically created objects can use the same Field offsets
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws if no instance was ever built with genOffsets true, or if the name is not a key.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Provided by: UFldCharSysBPFL
        /// </summary>
        public UFldCharSysBPFL_Repr* Repr => (UFldCharSysBPFL_Repr*)Inner.Ptr;
        
        
        /// <summary>
        /// Provided by: UFldCharSysBPFL
        /// </summary>
        public UAnimMontage PlayAnimSequence(USkeletalMeshComponent Target, UAnimSequenceBase Anim, bool Loop) {
            // Null wrappers become a zero pointer, passed as a null object argument.
            var param_Target = Target == null ? IntPtr.Zero : Target.Inner.Ptr;
            var param_Anim = Anim == null ? IntPtr.Zero : Anim.Inner.Ptr;
            IFunctionParam returnValue = null;
            Inner.ProcessEvent("PlayAnimSequence", new List<IFunctionParam> {
                new ObjectParam(&param_Target),
                new ObjectParam(&param_Anim),
                new BoolParam(&Loop)
            }, out returnValue);
            // A zero result yields null; otherwise the factory wraps the pointer as a new
            // UAnimMontage.
            return (((FunctionParamCopyable<nint>)returnValue as ObjectParam).Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject((((FunctionParamCopyable<nint>)returnValue as ObjectParam).Value)), true));
        }
    }
}
