/*
 * Wraps a native party-panel actor so managed code can get or replace its two sprite assets. Each
 * sprite property reads a native pointer at an offset looked up by name and returns null for zero.
 * Otherwise it builds a fresh USprAsset through the wrapped object's factory. Writing stores the
 * native address of the given wrapper. The static offset table is built once, on the first
 * construction with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace UE.Toolkit.P3RTypes
{
    public unsafe class AUIPartyPanel : AUIBaseActor, ITypeRepr<AUIPartyPanel_Repr>
    {
        /// <summary>
        /// Shared by all instances of this class; it stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public AUIPartyPanel(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            // Throws if the name is missing or the table was never built.
            return FieldOffsets[Name];
        }

        public unsafe AUIPartyPanel_Repr* Repr => ((AUIPartyPanel_Repr*)Inner.Ptr);
                
        /// <summary>
        /// Each read builds a new wrapper, so compare the native pointers, not the managed objects.
        /// Assigning null clears the native pointer.
        /// </summary>
        public USprAsset m_pPartyPanelSpr { get => *((USprAsset_Repr**)(Inner.Ptr + GetFieldOffset("m_pPartyPanelSpr"))) == null ? null : new USprAsset(Inner.GetFactory().CreateUObject((nint)(*((USprAsset_Repr**)(Inner.Ptr + GetFieldOffset("m_pPartyPanelSpr"))))), true); set => *((USprAsset_Repr**)(Inner.Ptr + GetFieldOffset("m_pPartyPanelSpr"))) = value == null ? null : ((USprAsset_Repr*)value.Inner.Ptr); }
                
        /// <summary>
        /// Works like m_pPartyPanelSpr but uses the second sprite slot.
        /// </summary>
        public USprAsset m_pPartyPanelSprAstrea { get => *((USprAsset_Repr**)(Inner.Ptr + GetFieldOffset("m_pPartyPanelSprAstrea"))) == null ? null : new USprAsset(Inner.GetFactory().CreateUObject((nint)(*((USprAsset_Repr**)(Inner.Ptr + GetFieldOffset("m_pPartyPanelSprAstrea"))))), true); set => *((USprAsset_Repr**)(Inner.Ptr + GetFieldOffset("m_pPartyPanelSprAstrea"))) = value == null ? null : ((USprAsset_Repr*)value.Inner.Ptr); }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 736)]
    public unsafe struct AUIPartyPanel_Repr {
        [FieldOffset(0x0000)] public AUIBaseActor_Repr Super;
        /// <summary>
        /// The two pointers sit 8 bytes apart at 0x02A8 and 0x02B0 and end at 0x02B8. The base
        /// layout fills the first 0x02A8 (680) bytes of the 736-byte struct.
        /// </summary>
        [FieldOffset(0x02A8)] public USprAsset_Repr* m_pPartyPanelSpr;
        [FieldOffset(0x02B0)] public USprAsset_Repr* m_pPartyPanelSprAstrea;
        /// <summary>
        /// Wraps the address of this struct, so call it through a pointer into native memory.
        /// </summary>
        public AUIPartyPanel ToManaged(IUnrealFactory factory) => new AUIPartyPanel(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
    }
}
