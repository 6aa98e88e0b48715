/*
 * Gives typed access to a native UUICmpStatus object by reading and writing at byte offsets from
 * the address held by the wrapped IUObject. Each field's offset is looked up by name in a static
 * table, and that table is filled by the first instance built with genOffsets true.
 * Object-reference properties turn a zero pointer into null. The explicit-layout struct gives the
 * same memory a view at fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes {
    public class UUICmpStatus : UObject, ITypeRepr<UUICmpStatus_Repr> {
        /// <summary>
        /// Shared by every UUICmpStatus instance. It stays null until a constructor runs with
        /// genOffsets true, and it is built only once, because later constructions find it
        /// non-null.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// Only a construction with genOffsets true fills the table. If no instance has filled it
        /// yet, GetFieldOffset indexes a null dictionary and throws.
        /// </summary>
        public UUICmpStatus(IUObject inner, bool genOffsets = true)
            : base(inner, false) {
                if (genOffsets && FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        
        /// <summary>
        /// A name that is not in the table throws KeyNotFoundException, so the strings the
        /// properties pass must match the keys CreateFieldOffsets produces.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        
        /// <summary>
        /// Reinterprets the inner object's native address as the layout struct without copying, so
        /// writes through this pointer change the live object.
        /// </summary>
        public unsafe UUICmpStatus_Repr* Repr {
            get {
                return (UUICmpStatus_Repr*)((IPtr)this.Inner).Ptr;
            }
        }
        
        public unsafe UUISceneFSM SceneFSM_ {
            get {
                // Reads the pointer-sized value at the object address plus the field offset. Zero
                // means the reference is unset, so null is returned instead of a wrapper over
                // address zero.
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("SceneFSM_"))) == IntPtr.Zero) {
                    return null;
                }
                // Each read asks the inner object's factory for a new IUObject at the stored
                // address and wraps it anew, so repeated reads give distinct managed objects for
                // one native pointer.
                return new UUISceneFSM(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("SceneFSM_")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("SceneFSM_"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Returns a pointer into the object's own memory, not a copy, so changes made through it
        /// alter the native map. Here the values are typed as Ptr&lt;UUIScene_Repr&gt;, while the
        /// layout struct declares them as nint.
        /// </summary>
        public unsafe TMap<int, Ptr<UUIScene_Repr>>* Scenes_ {
            get {
                return (TMap<int, Ptr<UUIScene_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Scenes_"));
            }
        }
        
        public unsafe APersonaStatus PSStatusActor_ {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("PSStatusActor_"))) == IntPtr.Zero) {
                    return null;
                }
                return new APersonaStatus(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("PSStatusActor_")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("PSStatusActor_"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe AUIDialogSingle SingleDialog_ {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("SingleDialog_"))) == IntPtr.Zero) {
                    return null;
                }
                return new AUIDialogSingle(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("SingleDialog_")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("SingleDialog_"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe UCmpStatusCharacterListDraw CharaListDraw_ {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("CharaListDraw_"))) == IntPtr.Zero) {
                    return null;
                }
                return new UCmpStatusCharacterListDraw(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("CharaListDraw_")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("CharaListDraw_"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe UCmpCharacterStatusDraw CharaStatusDraw_ {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("CharaStatusDraw_"))) == IntPtr.Zero) {
                    return null;
                }
                return new UCmpCharacterStatusDraw(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("CharaStatusDraw_")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("CharaStatusDraw_"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe ACmpMainActor pMainActor {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pMainActor"))) == IntPtr.Zero) {
                    return null;
                }
                return new ACmpMainActor(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pMainActor")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pMainActor"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
        
        public unsafe UCmpStatus pParent {
            get {
                if (*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pParent"))) == IntPtr.Zero) {
                    return null;
                }
                return new UCmpStatus(this.Inner.GetFactory().CreateUObject(*(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pParent")))), true);
            } set {
                *(nint*)((((IPtr)this.Inner).Ptr + GetFieldOffset("pParent"))) = ((value != null) ? ((IPtr)value.Inner).Ptr : IntPtr.Zero);
            }
        }
    }
    
    /// <summary>
    /// The object is 840 bytes with 8-byte packing. The wrapper properties do not read these
    /// FieldOffset values; they resolve offsets by name instead.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=840)]
    public struct UUICmpStatus_Repr {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(688)]
        public unsafe UUISceneFSM_Repr* SceneFSM_;
        /// <summary>
        /// The map spans bytes 696 through 775, which is 80 bytes, because the next field starts at
        /// 776.
        /// </summary>
        [FieldOffset(696)]
        public TMap<int, nint> Scenes_;
        [FieldOffset(776)]
        public unsafe APersonaStatus_Repr* PSStatusActor_;
        [FieldOffset(784)]
        public unsafe AUIDialogSingle_Repr* SingleDialog_;
        [FieldOffset(792)]
        public unsafe UCmpStatusCharacterListDraw_Repr* CharaListDraw_;
        [FieldOffset(800)]
        public unsafe UCmpCharacterStatusDraw_Repr* CharaStatusDraw_;
        [FieldOffset(816)]
        public unsafe ACmpMainActor_Repr* pMainActor;
        [FieldOffset(824)]
        public unsafe UCmpStatus_Repr* pParent;
        
        /// <summary>
        /// The wrapper holds the address of this struct instance, pinned by fixed. Calling this on
        /// a copied local wraps the copy's memory, so call it through a pointer such as
        /// Repr-&gt;ToManaged(factory).
        /// </summary>
        public unsafe UUICmpStatus ToManaged(IUnrealFactory factory) {
            fixed (UUICmpStatus_Repr* ptr = &this) {
                return new UUICmpStatus(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
