/*
 * Wraps a native name-entry UI actor so managed code can read and replace its object-reference
 * fields and raise its OnFinishedScr event. Every property finds its byte offset by name in a
 * per-class offset table. It then reads or writes a raw pointer at Inner.Ptr plus that offset, and
 * wraps non-zero pointers through the object factory. ANameEntry_Repr describes the same memory as
 * a fixed struct, reachable through Repr, and its ToManaged turns a struct address back into a
 * wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class ANameEntry : AUIBaseActor , ITypeRepr<ANameEntry_Repr>
    
    {
        /// <summary>
        /// Shared by every instance of this class. It stays null until the first construction with
        /// genOffsets true fills it, and later constructions reuse it.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
    
        /// <summary>
        /// Passes false to the base so only this class builds a table, and skips building when one
        /// already exists. If every instance is constructed with genOffsets false, the table stays
        /// null and every property access throws.
        /// </summary>
        public ANameEntry(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// A plain dictionary lookup: a name missing from the table throws KeyNotFoundException
        /// rather than returning a default offset.
        /// </summary>
        protected override int GetFieldOffset(string Name)
         => FieldOffsets[Name];

        
        /// <summary>
        /// Reinterprets the wrapped native pointer as the struct without copying, so writes through
        /// it change the live object.
        /// </summary>
        public unsafe ANameEntry_Repr* Repr {
            get
            {
                return (ANameEntry_Repr*)Inner.Ptr;
            }
        }


        
        /// <summary>
        /// A zero pointer in the field reads as null. Otherwise the address goes to the factory and
        /// is wrapped in a new UAssetLoader, so two reads give two distinct wrappers over one
        /// native object.
        /// </summary>
        public unsafe UAssetLoader Loader_ {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_"))));
            }
            // Stores 0 for null, otherwise the wrapped object's native address. Only the pointer
            // slot is overwritten.
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe AScrActor ScrActor_ {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ScrActor_")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ScrActor_"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("ScrActor_")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UBmdAsset BmdAsset_ {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BmdAsset_")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BmdAsset_"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("BmdAsset_")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UBfAsset BfAsset_ {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BfAsset_")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BfAsset_"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("BfAsset_")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UNameEntryCnvCharDataAsset CnvCharDataAsset_ {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CnvCharDataAsset_")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CnvCharDataAsset_"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("CnvCharDataAsset_")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UClass NameEntryDrawSubClass {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("NameEntryDrawSubClass")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("NameEntryDrawSubClass"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("NameEntryDrawSubClass")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe AUINameEntryDraw pNameEntryDrawActor {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pNameEntryDrawActor")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pNameEntryDrawActor"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pNameEntryDrawActor")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UDataTable pParamLayoutData {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UUILayoutDataTable pLayoutDataTable {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable")) = value == null ? 0 : value.Inner.Ptr;
            }
        }

        /// <summary>
        /// Passes ExitType by the address of its own parameter slot, which stays valid for the
        /// whole ProcessEvent call. Any returned value is discarded.
        /// </summary>
        public unsafe void OnFinishedScr(int ExitType)
        {
            Inner.ProcessEvent("OnFinishedScr",[
                new IntParam(&ExitType)
            ], out _);
        }
    }

    /// <summary>
    /// Fields start at 744, past the inherited Super block, and sit 8 bytes apart, with unmapped
    /// gaps at 784–799 and 816–839. The last mapped pointer, at 848, ends at 856, leaving 856–903
    /// unmapped within the 904-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 904, Pack = 8)]
    public unsafe struct ANameEntry_Repr
    {
        [FieldOffset(0)] public AUIBaseActor_Repr Super;
        [FieldOffset(744)] public UAssetLoader_Repr* Loader_;
        [FieldOffset(752)] public AScrActor_Repr* ScrActor_;
        [FieldOffset(760)] public UBmdAsset_Repr* BmdAsset_;
        [FieldOffset(768)] public UBfAsset_Repr* BfAsset_;
        [FieldOffset(776)] public UNameEntryCnvCharDataAsset_Repr* CnvCharDataAsset_;
        [FieldOffset(800)] public AUINameEntryDraw_Repr* NameEntryDrawSubClass;
        [FieldOffset(808)] public AUINameEntryDraw_Repr* pNameEntryDrawActor;
        [FieldOffset(840)] public UDataTable_Repr* pParamLayoutData;
        [FieldOffset(848)] public UUILayoutDataTable_Repr* pLayoutDataTable;

        /// <summary>
        /// Pins this struct and wraps its own address, so it must be called on the struct where it
        /// lives in native memory, such as through Repr. Called on a copy, it would wrap the copy's
        /// temporary address.
        /// </summary>
        public ANameEntry ToManaged(IUnrealFactory factory)
        {
            fixed(ANameEntry_Repr* repr = &this)
            {
                return new(factory.CreateUObject((IntPtr)repr));
            }
        }
    }
}
