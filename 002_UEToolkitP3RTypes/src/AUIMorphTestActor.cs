/*
 * Wraps a native actor holding UUimAsset, texture, sprite and camera references, giving managed
 * code null-aware read and write access to each pointer field. Every property finds its offset by
 * name in a lazily built per-class table. It then reads or writes a raw pointer at Inner.Ptr plus
 * that offset, and wraps non-zero values through the factory from Inner. AUIMorphTestActor_Repr
 * lays out the same memory as a fixed struct exposed through Repr, and ToManaged converts a struct
 * address back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class AUIMorphTestActor : AActor , ITypeRepr<AUIMorphTestActor_Repr>
    
    {
        /// <summary>
        /// Static, so one table serves all instances. The first constructor call that asks for it
        /// fills it, and it is never rebuilt afterwards.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
    
        /// <summary>
        /// The base gets false so it does not build its own table, and this constructor builds one
        /// only if none exists yet. If no instance is ever created with genOffsets true,
        /// GetFieldOffset runs on a null table and every property access throws.
        /// </summary>
        public AUIMorphTestActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Because this is an override, every call to GetFieldOffset on this object uses this
        /// table, including calls from base-class code. An unknown name throws
        /// KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
         => FieldOffsets[Name];

        
        /// <summary>
        /// A direct cast of Inner.Ptr with no data copied, so the pointer is only as valid as the
        /// native object behind it.
        /// </summary>
        public unsafe AUIMorphTestActor_Repr* Repr {
            get
            {
                return (AUIMorphTestActor_Repr*)Inner.Ptr;
            }
        }


        
        /// <summary>
        /// Each getter reads the pointer at the resolved offset twice, once for the null test and
        /// once for wrapping. A zero value yields null, and anything else becomes a fresh UUimAsset
        /// wrapper built from the factory's object.
        /// </summary>
        public unsafe UUimAsset m_pUimMain {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimMain")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimMain"))));
            }
            // Writes 0 for null, otherwise the native address held by value.Inner. The pointer
            // slot is overwritten directly, with no call into the native object.
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimMain")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        /// <summary>
        /// Uses the same pointer pattern as m_pUimMain, and the struct places this field at 552,
        /// directly after it.
        /// </summary>
        public unsafe UUimAsset mpUimSubAry {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("mpUimSubAry")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("mpUimSubAry"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("mpUimSubAry")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UUimAsset m_pUimCross {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCross")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCross"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimCross")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UUimAsset m_pUimColor {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimColor")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimColor"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimColor")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UUimAsset m_pUimUV {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimUV")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimUV"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimUV")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UUimAsset m_pUimPoly {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimPoly")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimPoly"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimPoly")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UUimAsset m_pUimUVCol {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimUVCol")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimUVCol"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pUimUVCol")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        /// <summary>
        /// Texture fields follow the same read/write rule and are wrapped as UTexture. In the
        /// struct, the three textures sit at 632, 640 and 680.
        /// </summary>
        public unsafe UTexture m_TexMain {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexMain")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexMain"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexMain")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UTexture m_TexSubAry {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexSubAry")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexSubAry"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexSubAry")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe UTexture m_TexMask {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexMask")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexMask"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_TexMask")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        public unsafe USprAsset m_pSpr {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSpr")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
        
        /// <summary>
        /// Camera reference, wrapped as ACameraActor and located at 728 in the struct, the last
        /// mapped field.
        /// </summary>
        public unsafe ACameraActor pMayaCamera {
            get
            {
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pMayaCamera")) == 0)
                {
                    return null;
                }
                return new (Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pMayaCamera"))));
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMayaCamera")) = value == null ? 0 : value.Inner.Ptr;
            }
        }
    }

    /// <summary>
    /// Fields begin at 544, after the inherited Super block, and the gaps at 560–591, 648–679 and
    /// 696–727 are left unmapped. The last pointer, at 728, ends at 736, leaving 736–743 before the
    /// 744-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 744, Pack = 8)]
    public unsafe struct AUIMorphTestActor_Repr
    {
        [FieldOffset(0)] public AActor_Repr Super;
        [FieldOffset(544)] public UUimAsset_Repr* m_pUimMain;
        [FieldOffset(552)] public UUimAsset_Repr* mpUimSubAry;
        [FieldOffset(592)] public UUimAsset_Repr* m_pUimCross;
        [FieldOffset(600)] public UUimAsset_Repr* m_pUimColor;
        [FieldOffset(608)] public UUimAsset_Repr* m_pUimUV;
        [FieldOffset(616)] public UUimAsset_Repr* m_pUimPoly;
        [FieldOffset(624)] public UUimAsset_Repr* m_pUimUVCol;
        [FieldOffset(632)] public UTexture_Repr* m_TexMain;
        [FieldOffset(640)] public UTexture_Repr* m_TexSubAry;
        [FieldOffset(680)] public UTexture_Repr* m_TexMask;
        [FieldOffset(688)] public USprAsset_Repr* m_pSpr;
        [FieldOffset(728)] public ACameraActor_Repr* pMayaCamera;

        /// <summary>
        /// Pins the struct and passes its own address to the factory, so it is meaningful only when
        /// called on the struct in native memory, for example through Repr. Called on a local copy,
        /// it would hand over a stack address.
        /// </summary>
        public AUIMorphTestActor ToManaged(IUnrealFactory factory)
        {
            fixed(AUIMorphTestActor_Repr* repr = &this)
            {
                return new(factory.CreateUObject((IntPtr)repr));
            }
        }
    }
}
