/*
 * Pairs a managed wrapper with a fixed layout for a status sequence object that adds one object
 * pointer to UPersonaStatusSeq. The wrapper resolves field offsets by name from a table shared by
 * the whole class. The SkillHelpSequence_ property reads and writes the raw pointer at that
 * offset, wrapping it in a UPersonaStatusSkillHelpSeq.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UPersonaStatusChangeSkillSeq : UPersonaStatusSeq, ITypeRepr<UPersonaStatusChangeSkillSeq_Repr>
    {
        /// <summary>
        /// Static, so one table serves every instance. It stays null until some instance is built
        /// with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;

        public UPersonaStatusChangeSkillSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The base constructor gets false, so only this class's table is built. If the first
            // instance is created with genOffsets false, the table stays null and every later
            // lookup fails.
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // The dictionary indexer throws KeyNotFoundException for a name the table does not
            // hold.
            return FieldOffsets[Name];
        }

        public unsafe UPersonaStatusChangeSkillSeq_Repr* Repr => (UPersonaStatusChangeSkillSeq_Repr*)((IPtr)Inner).Ptr;

        public unsafe UPersonaStatusSkillHelpSeq SkillHelpSequence_ {
            get {
                // A zero pointer yields null. Otherwise each read builds a new wrapper, so two
                // reads of the property return different objects over the same address.
                if (*(IntPtr*)((Inner as IPtr).Ptr + GetFieldOffset("SkillHelpSequence_")) == IntPtr.Zero) return null;
                else return new UPersonaStatusSkillHelpSeq(Inner.GetFactory().CreateUObject(*(IntPtr*)((Inner as IPtr).Ptr + GetFieldOffset("SkillHelpSequence_"))));
            }
            // Assigning null stores IntPtr.Zero. Any other value stores the wrapped object's raw
            // address, not a copy of the object.
            set {
                *(IntPtr*)((Inner as IPtr).Ptr + GetFieldOffset("SkillHelpSequence_")) = value != null ? (value.Inner as IPtr).Ptr : IntPtr.Zero;
            }
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
    public unsafe struct UPersonaStatusChangeSkillSeq_Repr
    {
        [FieldOffset(0x0)] public UPersonaStatusSeq_Repr Super;
        /// <summary>
        /// Base layout is 48 bytes, so bytes 48 through 79 are unnamed. This 8-byte pointer at 0x50
        /// (80) ends at 88, exactly the declared Size.
        /// </summary>
        [FieldOffset(0x50)] public UPersonaStatusSkillHelpSeq_Repr* SkillHelpSequence_;
        public unsafe UPersonaStatusChangeSkillSeq ToManaged(IUnrealFactory factory)
        {
            fixed (UPersonaStatusChangeSkillSeq_Repr* ptr = &this)
            {
                return new UPersonaStatusChangeSkillSeq(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
