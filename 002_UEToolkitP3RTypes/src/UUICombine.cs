/*
 * Wraps a native UUICombine object so its object references can be read and written at offsets
 * resolved by name, and one of its functions can be called by name. Construction fills the class's
 * static offset table once. Each getter returns null for a zero pointer and otherwise a new
 * wrapper made by the factory; each setter writes the target's native address, or zero for null. A
 * matching explicit-layout struct gives the same memory a view at fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes {
    public class UUICombine : UObject, ITypeRepr<UUICombine_Repr> {
        static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// Only a construction with genOffsets true fills FieldOffsets, and it does so once for
        /// this class. Property access before that throws.
        /// </summary>
        public UUICombine(IUObject inner, bool genOffsets = true)
            : base(inner, false) {
                if (genOffsets && FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        public unsafe UUICombine_Repr* Repr {
            get {
                return (UUICombine_Repr*)((IPtr)this.Inner).Ptr;
            }
        }
        
        /// <summary>
        /// Reads the pointer at the m_pOwner offset and wraps it through the factory of this
        /// object's inner IUObject. A zero pointer yields null. The properties that follow repeat
        /// this pattern for their own field names.
        /// </summary>
        public unsafe UUIVelvetRoomOwner m_pOwner {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("m_pOwner"))) == IntPtr.Zero) {
                    return null;
                }
                return new UUIVelvetRoomOwner(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("m_pOwner")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("m_pOwner"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe UAssetLoader pAssetLoader {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pAssetLoader"))) == IntPtr.Zero) {
                    return null;
                }
                return new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pAssetLoader")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pAssetLoader"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe UClass pBPPersonaBaseCore {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pBPPersonaBaseCore"))) == IntPtr.Zero) {
                    return null;
                }
                return new UClass(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pBPPersonaBaseCore")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pBPPersonaBaseCore"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe AActor pPersonaBaseCore {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pPersonaBaseCore"))) == IntPtr.Zero) {
                    return null;
                }
                return new AActor(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pPersonaBaseCore")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pPersonaBaseCore"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe AAppPropsCardContainer pAppPropsCardContainer {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pAppPropsCardContainer"))) == IntPtr.Zero) {
                    return null;
                }
                return new AAppPropsCardContainer(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pAppPropsCardContainer")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pAppPropsCardContainer"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Invokes the native function of this name through ProcessEvent with an empty argument
        /// list. The returned parameter is ignored, so any result the call produces is discarded.
        /// </summary>
        public void StreamLevelCountDecrement() {
            IFunctionParam ret;
            this.Inner.ProcessEvent("StreamLevelCountDecrement", new List<IFunctionParam>(), out ret);
        }
    }
    
    /// <summary>
    /// The object is 1048 bytes with 8-byte packing. The wrapper does not use these FieldOffset
    /// values but looks fields up by name, so editing them here does not change what its properties
    /// access.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=1048)]
    public struct UUICombine_Repr {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(64)]
        public unsafe UUIVelvetRoomOwner_Repr* m_pOwner;
        /// <summary>
        /// The four pointers from 992 to 1016 occupy consecutive 8-byte slots and end at byte 1024,
        /// inside the 1048-byte size.
        /// </summary>
        [FieldOffset(992)]
        public unsafe UAssetLoader_Repr* pAssetLoader;
        [FieldOffset(1000)]
        public unsafe AUIPersonaModelActor_Repr* pBPPersonaBaseCore;
        [FieldOffset(1008)]
        public unsafe AActor_Repr* pPersonaBaseCore;
        [FieldOffset(1016)]
        public unsafe AAppPropsCardContainer_Repr* pAppPropsCardContainer;
        
        /// <summary>
        /// Wraps the address of this struct instance as pinned by fixed. Call it on the native
        /// memory itself, for example through Repr, not on a copied value.
        /// </summary>
        public unsafe UUICombine ToManaged(IUnrealFactory factory) {
            fixed (UUICombine_Repr* ptr = &this) {
                return new UUICombine(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
