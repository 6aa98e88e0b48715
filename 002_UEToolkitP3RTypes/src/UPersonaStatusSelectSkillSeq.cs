/*
 * Pairs a managed wrapper with a fixed layout for a status sequence object that names no fields
 * beyond UPersonaStatusSeq. The wrapper keeps its own name-to-offset table, built on the first
 * construction that passes genOffsets true. Repr exposes the wrapped address as this layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UPersonaStatusSelectSkillSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusSelectSkillSeq_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;

        public UPersonaStatusSelectSkillSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if(genOffsets && FieldOffsets == null)
            {
                // Until this runs, GetFieldOffset has no table to search and cannot return an
                // offset.
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// The cast reinterprets the wrapped address without checking that the object really has
        /// this layout.
        /// </summary>
        public unsafe UPersonaStatusSelectSkillSeq_Repr* Repr => (UPersonaStatusSelectSkillSeq_Repr*)((IPtr)Inner).Ptr;
    }

    /// <summary>
    /// Size is 152, but Super covers only 48 bytes, so the remaining 104 bytes count toward the
    /// size without named fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
    public unsafe struct UPersonaStatusSelectSkillSeq_Repr
    {
        [FieldOffset(0x0)] public UPersonaStatusSeq_Repr Super;
        public unsafe UPersonaStatusSelectSkillSeq ToManaged(IUnrealFactory factory)
        {
            fixed (UPersonaStatusSelectSkillSeq_Repr* ptr = &this)
            {
                return new UPersonaStatusSelectSkillSeq(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
