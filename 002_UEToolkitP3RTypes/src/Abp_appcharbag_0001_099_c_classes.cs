/*
 * Wraps a native object whose only own field, UberGraphFrame, is added after its parent's layout,
 * plus a ReceiveBeginPlay call dispatched by name through ProcessEvent. The managed class resolves
 * field offsets through a per-class map filled by its first instance built with genOffsets true.
 * ABP_AppCharBag_0001_099_C_Repr gives the same layout at fixed offsets.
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
    
    public class ABP_AppCharBag_0001_099_C : ABP_Pp0012_010_C, ITypeRepr<ABP_AppCharBag_0001_099_C_Repr> {
        private static System.Collections.Generic.Dictionary<string, global::System.Int32>? FieldOffsets;
        
        #region Class Internals
        
        /// <summary>
        /// Passes false upward so that only this class's map is built. Inherited accessors reach
        /// that map through the overridden GetFieldOffset, and a name missing from it throws
        /// KeyNotFoundException.
        /// </summary>
        public ABP_AppCharBag_0001_099_C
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
        
        public unsafe global::UE.Toolkit.P3RTypes.ABP_AppCharBag_0001_099_C_Repr* Repr {
            get => (global::UE.Toolkit.P3RTypes.ABP_AppCharBag_0001_099_C_Repr*) this.Inner.Ptr;
        }
        
        /// <summary>
        /// Returns a pointer into the object, not a copy, so writes change the native field.
        /// </summary>
        public unsafe global::UE.Toolkit.P3RTypes.FPointerToUberGraphFrame* UberGraphFrame {
            get => (global::UE.Toolkit.P3RTypes.FPointerToUberGraphFrame*)(this.Inner.Ptr + this.GetFieldOffset("UberGraphFrame"));
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Dispatches by name with no arguments. The out result is not read.
        /// </summary>
        public void ReceiveBeginPlay() {
            IFunctionParam funcParams;
            this.Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>() {
                
            }, out funcParams);
            
        }
        #endregion
    }
    
    /// <summary>
    /// The parent struct is 672 bytes, so UberGraphFrame starts at 672, and the total Size of 680
    /// leaves it 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
    public unsafe struct ABP_AppCharBag_0001_099_C_Repr
    {
        #region Fields
        [FieldOffset(0)]
        public global::UE.Toolkit.P3RTypes.ABP_Pp0012_010_C_Repr Super;
        [FieldOffset(672)]
        public global::UE.Toolkit.P3RTypes.FPointerToUberGraphFrame UberGraphFrame;
        #endregion
        #region Methods
        
        /// <summary>
        /// The wrapper keeps this struct's address, so call this through a pointer into the native
        /// object, such as Repr-&gt;ToManaged(factory), rather than on a copy.
        /// </summary>
        public ABP_AppCharBag_0001_099_C ToManaged(IUnrealFactory factory) {
            fixed (ABP_AppCharBag_0001_099_C_Repr* ptr = &this)
            {
                return new ABP_AppCharBag_0001_099_C(factory.CreateUObject((nint) ptr));
            }
        }
        #endregion
    }
    
    #pragma warning restore CS0108, CS1591
}
