/*
 * Wraps a native UI actor so that its sprite, PLG asset and loader pointers can be read and
 * replaced by name, using a per-class static offset table built on first construction. The
 * explicit-layout struct gives the same fields at fixed offsets, and Repr and ToManaged convert
 * between the two views.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class AUIMiscCinemaScopeDraw : AUIBaseActor, ITypeRepr<AUIMiscCinemaScopeDraw_Repr>
    {
        /// <summary>
        /// One table for all instances of this class, filled only when a constructor runs with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        public AUIMiscCinemaScopeDraw(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe AUIMiscCinemaScopeDraw_Repr* Repr => (AUIMiscCinemaScopeDraw_Repr*)((IPtr)Inner).Ptr;


        public unsafe USprAsset m_pSpr_Cinema
        {
            get
            {
                // A zero pointer reads as null, and each non-zero read builds a new wrapper
                // instance.
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pSpr_Cinema"));
                return ptr == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pSpr_Cinema")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UPlgAsset m_pPlg_Cinema
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pPlg_Cinema"));
                return ptr == nint.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pPlg_Cinema")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UAssetLoader Loader_
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Loader_"));
                return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr));
            }
            // Assigning null writes zero into the native field; otherwise the wrapped object's raw
            // address is stored as is.
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Loader_")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

    }

    /// <summary>
    /// Size 944 (0x3B0) ends exactly where Loader_ ends, at 0x3a8 + 8. The 0xd8 bytes between
    /// m_pPlg_Cinema's end at 0x2d0 and Loader_ are not mapped by any field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 944, Pack = 8)]
    public unsafe struct AUIMiscCinemaScopeDraw_Repr
    {
        [FieldOffset(0x0)] public AUIBaseActor_Repr Super;
        [FieldOffset(0x2c0)] public USprAsset_Repr* m_pSpr_Cinema;
        [FieldOffset(0x2c8)] public UPlgAsset_Repr* m_pPlg_Cinema;
        [FieldOffset(0x3a8)] public UAssetLoader_Repr* Loader_;

        /// <summary>
        /// Wraps this struct's own address, so it only means something when called on the native
        /// object in place.
        /// </summary>
        public AUIMiscCinemaScopeDraw ToManaged(IUnrealFactory factory)
        {
            fixed (AUIMiscCinemaScopeDraw_Repr* selfPtr = &this)
            {
                return new AUIMiscCinemaScopeDraw(factory.CreateUObject((nint)selfPtr));
            }
        }
    }
}
