/*
 * Declares the base status sequence: a managed wrapper over UObject plus a 48-byte layout that
 * embeds UObject_Repr. The other sequence types build on this class and layout. The wrapper builds
 * its name-to-offset table once, on the first construction that passes genOffsets true, and
 * resolves offsets from that table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UPersonaStatusSeq : UObject, ITypeRepr<UPersonaStatusSeq_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;

        /// <summary>
        /// Passes false to UObject, so the base does not build a table of its own here.
        /// </summary>
        public UPersonaStatusSeq(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException for an unknown name, and fails if no instance has built
            // the table yet.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reads the wrapped object's raw address and views it as this layout, with no copy made.
        /// </summary>
        public unsafe UPersonaStatusSeq_Repr* Repr => (UPersonaStatusSeq_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public unsafe struct UPersonaStatusSeq_Repr
    {
        [FieldOffset(0x0)] public UObject_Repr Super;
        public unsafe UPersonaStatusSeq ToManaged(IUnrealFactory factory)
        {
            fixed (UPersonaStatusSeq_Repr* ptr = &this)
            {
                return new UPersonaStatusSeq(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
