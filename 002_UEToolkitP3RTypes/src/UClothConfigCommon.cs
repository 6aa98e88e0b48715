/*
 * Wraps a live engine object one level below UClothConfigBase, with the same pointer view, lazily
 * built offset table and ToManaged conversion, and no members of its own. Its layout struct embeds
 * the base layout at offset 0 and keeps the same 0x28 size, so both views cover the same bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using U5 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UClothConfigCommon : UClothConfigBase, ITypeRepr<UClothConfigCommon_Repr>
    {
        public unsafe UClothConfigCommon_Repr* Repr => (UClothConfigCommon_Repr*)(((IPtr)Inner).Ptr);
        private static Dictionary<string, int> FieldOffsets = null;

        public UClothConfigCommon(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
    public unsafe struct UClothConfigCommon_Repr
    {
        [FieldOffset(0x0000)] public UClothConfigBase_Repr Super;

        public UClothConfigCommon ToManaged(IUnrealFactory factory)
        {
            // fixed pins this value only long enough to take its address; the factory wraps that
            // raw address, so the result points at wherever this struct sits.
            fixed (UClothConfigCommon_Repr* ptr = &this)
            {
                return new UClothConfigCommon(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
