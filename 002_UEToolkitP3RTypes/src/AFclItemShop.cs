/*
 * Wraps a native item-shop actor so managed code can read and write the object pointers stored in
 * the actor's memory. Each property finds its field's byte offset by name through GetFieldOffset,
 * which looks it up in a dictionary shared by all instances. That dictionary is filled by the
 * first constructor call that asks for it. A getter turns a nonzero pointer into a new typed
 * wrapper through the inner object's factory, and a setter writes a wrapper's pointer, or zero for
 * null, back into the same slot.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Implements ITypeRepr for AFclItemShop_Repr, so callers can use either the named properties
    /// or the struct view at Repr over the same native object.
    /// </summary>
    public class AFclItemShop : AFclShopBase, ITypeRepr<AFclItemShop_Repr>
    {
        /// <summary>
        /// Static, so one name-to-offset table serves every AFclItemShop instance; it stays null
        /// until a constructor runs with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false as the base constructor's second argument, then decides here whether to
        /// build this class's own table. Constructing with genOffsets false skips that step, so the
        /// properties only work if an earlier instance has already filled FieldOffsets.
        /// </summary>
        public AFclItemShop(IUObject inner, bool genOffsets = true) : base(inner, false) 
        {
            // The null test makes table creation a one-time step: later instances reuse the
            // existing dictionary instead of building another.
            if (genOffsets && FieldOffsets == null)
            {
                // CreateFieldOffsets runs on this new instance, and its result becomes the shared
                // table for every later lookup by any instance.
                FieldOffsets = this.CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Plain dictionary indexing: a name with no entry throws KeyNotFoundException, and if
        /// FieldOffsets was never filled the call throws NullReferenceException. Because this
        /// overrides the base method, calls to GetFieldOffset made from AFclShopBase code also
        /// dispatch here and read this class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Reinterprets the address in Inner.Ptr as a pointer to AFclItemShop_Repr; nothing is
        /// copied, so writes through it change the native object directly.
        /// </summary>
        public unsafe AFclItemShop_Repr* Repr => (AFclItemShop_Repr*)Inner.Ptr;

        /// <summary>
        /// Getter pattern shared by every property below: add the looked-up offset to Inner.Ptr,
        /// read one pointer-sized value there, return null when it is zero, else wrap it. For
        /// example, with Inner.Ptr at 0x1000 and an offset of 0x2A0, the slot read is at 0x12A0.
        /// The offset is looked up twice on a nonzero read: once for the test and once for the
        /// wrap.
        /// </summary>
        public unsafe USprAsset m_pSpr_ItemShop { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_ItemShop")) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_ItemShop"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_ItemShop")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Each read builds a new USprAsset around the factory's result, so two reads of the same
        /// unchanged field return distinct wrapper objects that hold the same pointer.
        /// </summary>
        public unsafe USprAsset m_pSpr_Common { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_Common")) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_Common"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_Common")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// The setter stores only value.Inner.Ptr into the slot. Assigning null writes IntPtr.Zero,
        /// after which the getter returns null.
        /// </summary>
        public unsafe UPlgAsset m_pTex_ItemShopPlg { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_ItemShopPlg")) == IntPtr.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_ItemShopPlg"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_ItemShopPlg")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UPlgAsset m_pTex_CommonPlg { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CommonPlg")) == IntPtr.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CommonPlg"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CommonPlg")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// The wrapper type comes only from this property's declaration: the getter passes the raw
        /// pointer to the factory and wraps whatever it returns as a UTexture.
        /// </summary>
        public unsafe UTexture m_pTex_Medisine1 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine1")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine1"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine1")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UTexture m_pTex_Medisine2 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine2")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine2"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine2")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UTexture m_pTex_Medisine3 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine3")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine3"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine3")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UTexture m_pTex_Medisine4 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine4")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine4"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_Medisine4")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UTexture m_pTex_CapusleA_1 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleA_1")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleA_1"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleA_1")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UTexture m_pTex_CapusleB_1 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleB_1")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleB_1"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleB_1")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UTexture m_pTex_CapusleC_1 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleC_1")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleC_1"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleC_1")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UTexture m_pTex_CapusleShadow { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleShadow")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleShadow"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTex_CapusleShadow")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe USprAsset m_pSpr_Common_Money { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_Common_Money")) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_Common_Money"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr_Common_Money")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Writing null here clears only this actor's pointer slot. This code neither touches nor
        /// releases the object that the slot referred to before.
        /// </summary>
        public unsafe UAssetLoader Loader_ { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UItemShopLineUpListTable LineupTable_ { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LineupTable_")) == IntPtr.Zero ? null : new UItemShopLineUpListTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LineupTable_"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LineupTable_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UBfAsset BfAsset_ { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BfAsset_")) == IntPtr.Zero ? null : new UBfAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BfAsset_"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BfAsset_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UBmdAsset BmdAsset_ { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BmdAsset_")) == IntPtr.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BmdAsset_"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BmdAsset_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Every string passed to GetFieldOffset must be a key in FieldOffsets, or both reading and
        /// writing the property throw. The key is the literal string in the call, which need not
        /// match the C# property name.
        /// </summary>
        public unsafe UUimAsset m_pUimCapsuleAIn { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAIn")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAIn"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAIn")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleBIn { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBIn")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBIn"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBIn")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleCIn { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCIn")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCIn"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCIn")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleAChange { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAChange")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAChange"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAChange")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleBChange { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBChange")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBChange"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBChange")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleCChange { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCChange")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCChange"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCChange")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// A wrapper obtained earlier keeps the pointer it was built with, so after a set it still
        /// refers to the old object. Read the property again to get a wrapper for the new target.
        /// </summary>
        public unsafe UUimAsset m_pUimCapsuleAOut1 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAOut1")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAOut1"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAOut1")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleBOut1 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBOut1")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBOut1"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBOut1")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleCOut1 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCOut1")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCOut1"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCOut1")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleAOut2 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAOut2")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAOut2"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleAOut2")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleBOut2 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBOut2")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBOut2"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleBOut2")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUimAsset m_pUimCapsuleCOut2 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCOut2")) == IntPtr.Zero ? null : new UUimAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCOut2"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCapsuleCOut2")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// The getter reads live memory on every access, so a pointer that native code writes into
        /// this slot shows up on the next read without any refresh step.
        /// </summary>
        public unsafe AUICloudCursorDraw CloudCursor_ { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CloudCursor_")) == IntPtr.Zero ? null : new AUICloudCursorDraw(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CloudCursor_"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CloudCursor_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUILayoutDataTable m_pTextDataTable { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTextDataTable")) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTextDataTable"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTextDataTable")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// The lookup key is "m_pTextData", not the property name m_pTextData_2, so this property
        /// reads and writes the slot stored under that key and wraps it as a plain UDataTable.
        /// </summary>
        public unsafe UDataTable m_pTextData_2 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTextData")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTextData"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pTextData")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UUILayoutDataTable m_pLayoutDataTable { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLayoutDataTable")) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLayoutDataTable"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLayoutDataTable")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Like m_pTextData_2, the key is "m_pLayoutData" without the suffix, and the slot is
        /// wrapped as UDataTable rather than the UUILayoutDataTable type used by
        /// m_pLayoutDataTable.
        /// </summary>
        public unsafe UDataTable m_pLayoutData_2 { get  => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLayoutData")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLayoutData"))), true);  set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pLayoutData")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    }
}
