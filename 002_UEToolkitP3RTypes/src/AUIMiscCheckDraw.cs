/*
 * Gives managed code typed access to a native UI actor object in memory through two views of the
 * same address. The class wraps an IUObject and finds each field by name in a static offset table,
 * built once on the first construction that asks for it. It then reads or writes at the object's
 * address plus that offset, turning stored object pointers into new wrappers made through the
 * object's factory. The explicit-layout struct maps the same bytes at fixed offsets. Repr
 * reinterprets the wrapped address as that struct, and ToManaged goes back from the struct to a
 * wrapper.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class AUIMiscCheckDraw : AUIBaseActor, ITypeRepr<AUIMiscCheckDraw_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class. It stays null until some constructor runs with
        /// genOffsets true, and GetFieldOffset needs it to be filled first.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        public AUIMiscCheckDraw(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first construction with genOffsets true builds the table; later ones reuse
            // it. An instance made with false depends on an earlier one having built it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        /// <summary>
        /// This is the live object's address reinterpreted as the struct, not a copy, so writes
        /// through it change the object itself.
        /// </summary>
        public unsafe AUIMiscCheckDraw_Repr* Repr => (AUIMiscCheckDraw_Repr*)((IPtr)Inner).Ptr;


        public unsafe USprAsset m_pAlphaSpr
        {
            get
            {
                // Reads the pointer-sized value stored at the field. Zero gives null; any other
                // value gives a fresh USprAsset wrapper, so two reads return distinct wrappers
                // over one address.
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pAlphaSpr"));
                return ptr == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr));
            }
            // Stores the value's raw address, or zero for null, without copying the asset.
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pAlphaSpr")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe USprAsset m_pKeySpr
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pKeySpr"));
                return ptr == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pKeySpr")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UAssetLoader m_pLoader
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pLoader"));
                return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pLoader")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// Returns the address of the struct embedded in the object rather than a copy, so changes
        /// made through it land in the native object.
        /// </summary>
        public unsafe FCurveLinearColorAnimation* m_tagMaxColorWave => (FCurveLinearColorAnimation*)(((IPtr)Inner).Ptr + GetFieldOffset("m_tagMaxColorWave"));

        public unsafe FGetUIParameter* m_uip => (FGetUIParameter*)(((IPtr)Inner).Ptr + GetFieldOffset("m_uip"));

        public unsafe UDataTable LayoutData
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutData"));
                return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutData")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UDataTable TextLayoutData
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutData"));
                return ptr == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutData")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UUILayoutDataTable LayoutDataTable
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTable"));
                return ptr == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTable")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UUILayoutDataTable TextLayoutDataTable
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutDataTable"));
                return ptr == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TextLayoutDataTable")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

    }

    /// <summary>
    /// Size 4544 is 0xC0 past 0x1100, that is 0x11C0. The last pointer, at 0x11b0, ends at 0x11b8,
    /// leaving 8 trailing bytes covered only by Size. m_tagMaxColorWave gets at most 0x30 bytes
    /// before m_uip starts at 0x300.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4544, Pack = 16)]
    public unsafe struct AUIMiscCheckDraw_Repr
    {
        [FieldOffset(0x0)] public AUIBaseActor_Repr Super;
        [FieldOffset(0x2b8)] public USprAsset_Repr* m_pAlphaSpr;
        [FieldOffset(0x2c0)] public USprAsset_Repr* m_pKeySpr;
        [FieldOffset(0x2c8)] public UAssetLoader_Repr* m_pLoader;
        [FieldOffset(0x2d0)] public FCurveLinearColorAnimation m_tagMaxColorWave;
        [FieldOffset(0x300)] public FGetUIParameter m_uip;
        [FieldOffset(0x1198)] public UDataTable_Repr* LayoutData;
        [FieldOffset(0x11a0)] public UDataTable_Repr* TextLayoutData;
        [FieldOffset(0x11a8)] public UUILayoutDataTable_Repr* LayoutDataTable;
        [FieldOffset(0x11b0)] public UUILayoutDataTable_Repr* TextLayoutDataTable;

        /// <summary>
        /// Pins this and wraps its address, so the result refers to wherever this struct sits. Call
        /// it through a pointer into the native object, because on a copy it would wrap the copy's
        /// address.
        /// </summary>
        public AUIMiscCheckDraw ToManaged(IUnrealFactory factory)
        {
            fixed (AUIMiscCheckDraw_Repr* selfPtr = &this)
            {
                return new AUIMiscCheckDraw(factory.CreateUObject((nint)selfPtr));
            }
        }
    }
}
