/*
 * Pairs a managed wrapper with a fixed layout for a help sequence object derived from
 * UPersonaStatusSeq. The ChangeSkill sequence's SkillHelpSequence_ property produces wrappers of
 * this type. Like its siblings, it keeps a per-class offset table, built on the first construction
 * that passes genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UPersonaStatusSkillHelpSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusSkillHelpSeq_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;

        /// <summary>
        /// Every instance that passes genOffsets true checks the table, but only the first one that
        /// finds it null builds it.
        /// </summary>
        public UPersonaStatusSkillHelpSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Views the address held by Inner as this layout; writes through the pointer change the
        /// native object directly.
        /// </summary>
        public unsafe UPersonaStatusSkillHelpSeq_Repr* Repr => (UPersonaStatusSkillHelpSeq_Repr*)((IPtr)Inner).Ptr;
    }

    /// <summary>
    /// Size is 56 and Super takes 48, leaving 8 bytes at the end with no named field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
    public unsafe struct UPersonaStatusSkillHelpSeq_Repr
    {
        [FieldOffset(0x0)] public UPersonaStatusSeq_Repr Super;
        public unsafe UPersonaStatusSkillHelpSeq ToManaged(IUnrealFactory factory)
        {
            fixed (UPersonaStatusSkillHelpSeq_Repr* ptr = &this)
            {
                return new UPersonaStatusSkillHelpSeq(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
