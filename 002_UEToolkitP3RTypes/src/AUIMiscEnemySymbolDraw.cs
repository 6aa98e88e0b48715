/*
 * Exposes a native UI actor's sprite asset and the actor it refers to in two ways. One is as
 * wrapper properties resolved by name through a static offset table built on first construction.
 * The other is as fixed fields of an explicit-layout struct over the same memory.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class AUIMiscEnemySymbolDraw : AUIBaseActor, ITypeRepr<AUIMiscEnemySymbolDraw_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public AUIMiscEnemySymbolDraw(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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
        public unsafe AUIMiscEnemySymbolDraw_Repr* Repr => (AUIMiscEnemySymbolDraw_Repr*)((IPtr)Inner).Ptr;


        public unsafe USprAsset m_pSpr
        {
            get
            {
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pSpr"));
                return ptr == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pSpr")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe AActor m_pEnemyRef
        {
            get
            {
                // The referenced object is wrapped as a plain AActor whatever its concrete type,
                // and a new wrapper is made on each read.
                var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pEnemyRef"));
                return ptr == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(ptr));
            }
            // Assigning null clears the stored pointer to zero.
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("m_pEnemyRef")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

    }

    /// <summary>
    /// Size 936 is 0x3A8, which is m_pEnemyRef's offset 0x3a0 plus its 8 bytes, so that pointer is
    /// the final member. The range from 0x2a8 up to 0x3a0 is not mapped.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 936, Pack = 8)]
    public unsafe struct AUIMiscEnemySymbolDraw_Repr
    {
        [FieldOffset(0x0)] public AUIBaseActor_Repr Super;
        [FieldOffset(0x2a0)] public USprAsset_Repr* m_pSpr;
        [FieldOffset(0x3a0)] public AActor_Repr* m_pEnemyRef;

        public AUIMiscEnemySymbolDraw ToManaged(IUnrealFactory factory)
        {
            fixed (AUIMiscEnemySymbolDraw_Repr* selfPtr = &this)
            {
                return new AUIMiscEnemySymbolDraw(factory.CreateUObject((nint)selfPtr));
            }
        }
    }
}
