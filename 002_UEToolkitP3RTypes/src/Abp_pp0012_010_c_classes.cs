/*
 * Wraps a native object that adds no fields of its own to AAppPropsCore, so its struct is just the
 * parent layout at offset 0 with the same 672-byte size. ABP_AppCharBag_0001_099_C builds on this
 * class. The managed class still keeps its own offset map and GetFieldOffset override, which
 * inherited accessors use when called on an instance of this class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {
    #pragma warning disable CS0108, CS1591 // hides inherited member & missing XMLdoc
    
    public class ABP_Pp0012_010_C : AAppPropsCore, ITypeRepr<ABP_Pp0012_010_C_Repr> {
        private static System.Collections.Generic.Dictionary<string, global::System.Int32>? FieldOffsets;
        
        #region Class Internals
        
        /// <summary>
        /// Base constructors get false so that only this class's map is filled, once, by the first
        /// instance built with genOffsets true.
        /// </summary>
        public ABP_Pp0012_010_C
        (
        global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner,
        bool genOffsets = true) : base (inner, false) {
            
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
        
        protected override global::System.Int32 GetFieldOffset(global::System.String Name) {
            return FieldOffsets![Name];
        }
        #endregion
        #region Properties
        
        public unsafe global::UE.Toolkit.P3RTypes.ABP_Pp0012_010_C_Repr* Repr {
            get => (global::UE.Toolkit.P3RTypes.ABP_Pp0012_010_C_Repr*) this.Inner.Ptr;
        }
        #endregion
    }
    
    /// <summary>
    /// Size 672 equals the parent layout, since Super is the only field. The derived bag struct
    /// places UberGraphFrame right at 672.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
    public unsafe struct ABP_Pp0012_010_C_Repr
    {
        #region Fields
        [FieldOffset(0)]
        public global::UE.Toolkit.P3RTypes.AAppPropsCore_Repr Super;
        #endregion
        #region Methods
        
        /// <summary>
        /// The wrapper keeps this struct's address, so call this through a pointer into the native
        /// object rather than on a copy.
        /// </summary>
        public ABP_Pp0012_010_C ToManaged(IUnrealFactory factory) {
            fixed (ABP_Pp0012_010_C_Repr* ptr = &this)
            {
                return new ABP_Pp0012_010_C(factory.CreateUObject((nint) ptr));
            }
        }
        #endregion
    }
    
    #pragma warning restore CS0108, CS1591
}
