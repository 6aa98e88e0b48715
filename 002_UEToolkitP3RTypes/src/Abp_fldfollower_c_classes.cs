/*
 * Extends the app-character wrapper with five component references, each stored as a native
 * pointer after the parent's 2360 bytes. Reads wrap a non-zero pointer in a fresh managed object
 * through the factory and return null for zero. Writes store the wrapper's address, or zero for
 * null. Offsets come from a per-class map built by the first instance. Because GetFieldOffset is
 * overridden here, accessors inherited from ABP_AppCharacter_C also resolve through this class's
 * map when used on a follower.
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
    
    public class ABP_FldFollower_C : ABP_AppCharacter_C, ITypeRepr<ABP_FldFollower_C_Repr> {
        /// <summary>
        /// This is separate from ABP_AppCharacter_C's map of the same name, because a static field
        /// belongs only to its declaring class, so each class in the chain keeps its own.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, global::System.Int32>? FieldOffsets;
        
        #region Class Internals
        
        /// <summary>
        /// The base gets false, so building a follower never fills ABP_AppCharacter_C's map. With
        /// genOffsets false and no earlier follower instance, this map stays null and no field
        /// accessor can run.
        /// </summary>
        public ABP_FldFollower_C
        (
        global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner,
        bool genOffsets = true) : base (inner, false) {
            
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Also serves inherited properties such as FootstepsAtom when called on a follower, so the
        /// map needs the parent's field names as well. An absent name throws KeyNotFoundException.
        /// </summary>
        protected override global::System.Int32 GetFieldOffset(global::System.String Name) {
            return FieldOffsets![Name];
        }
        #endregion
        #region Properties
        
        public unsafe global::UE.Toolkit.P3RTypes.ABP_FldFollower_C_Repr* Repr {
            get => (global::UE.Toolkit.P3RTypes.ABP_FldFollower_C_Repr*) this.Inner.Ptr;
        }
        
        /// <summary>
        /// Reads the slot twice, once to test for zero and once to wrap it. Each non-null read
        /// creates a new wrapper, and the later properties repeat this pattern.
        /// </summary>
        public unsafe global::UE.Toolkit.P3RTypes.UFldCharAccessIconMngComp? FldCharAccessIconMngComp {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldCharAccessIconMngComp")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UFldCharAccessIconMngComp(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldCharAccessIconMngComp"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldCharAccessIconMngComp")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        
        public unsafe global::UE.Toolkit.P3RTypes.UFldCharEmotionIconMngComp? FldCharEmotionIconMngComp {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldCharEmotionIconMngComp")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UFldCharEmotionIconMngComp(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldCharEmotionIconMngComp"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldCharEmotionIconMngComp")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        
        public unsafe global::UE.Toolkit.P3RTypes.UFldNpcComp? FldNpcComp {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldNpcComp")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UFldNpcComp(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldNpcComp"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldNpcComp")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        
        public unsafe global::UE.Toolkit.P3RTypes.UChildActorComponent? HitChildActor {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("HitChildActor")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UChildActorComponent(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("HitChildActor"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("HitChildActor")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        
        public unsafe global::UE.Toolkit.P3RTypes.UFldFollowerComp? FldFollowerComp {
            get {
                if (*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldFollowerComp")) == global::System.IntPtr.Zero) {
                    return null;
                }
                return new UFldFollowerComp(this.Inner.GetFactory().CreateUObject(*(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldFollowerComp"))), true);
            }
            set => *(global::System.IntPtr*)(this.Inner.Ptr + this.GetFieldOffset("FldFollowerComp")) = value != null ? value.Inner.Ptr : global::System.IntPtr.Zero;
        }
        #endregion
    }
    
    /// <summary>
    /// Traced layout: the parent struct ends at 2360, the five pointers sit at 2360, 2368, 2376,
    /// 2384 and 2392, and the last ends at 2400, the declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2400)]
    public unsafe struct ABP_FldFollower_C_Repr
    {
        #region Fields
        [FieldOffset(0)]
        public global::UE.Toolkit.P3RTypes.ABP_AppCharacter_C_Repr Super;
        [FieldOffset(2360)]
        public global::UE.Toolkit.P3RTypes.UFldCharAccessIconMngComp_Repr* FldCharAccessIconMngComp;
        [FieldOffset(2368)]
        public global::UE.Toolkit.P3RTypes.UFldCharEmotionIconMngComp_Repr* FldCharEmotionIconMngComp;
        [FieldOffset(2376)]
        public global::UE.Toolkit.P3RTypes.UFldNpcComp_Repr* FldNpcComp;
        [FieldOffset(2384)]
        public global::UE.Toolkit.P3RTypes.UChildActorComponent_Repr* HitChildActor;
        [FieldOffset(2392)]
        public global::UE.Toolkit.P3RTypes.UFldFollowerComp_Repr* FldFollowerComp;
        #endregion
        #region Methods
        
        /// <summary>
        /// Builds with genOffsets true through the default argument. Call this through a pointer
        /// into native memory so that the wrapper's address is the object's address.
        /// </summary>
        public ABP_FldFollower_C ToManaged(IUnrealFactory factory) {
            fixed (ABP_FldFollower_C_Repr* ptr = &this)
            {
                return new ABP_FldFollower_C(factory.CreateUObject((nint) ptr));
            }
        }
        #endregion
    }
    
    #pragma warning restore CS0108, CS1591
}
