/*
 * Wraps a live cloth config engine object that adds no fields or functions beyond its UObject
 * base. The first instance built with genOffsets true fills the class-wide offset table that
 * GetFieldOffset reads. UClothConfigBase_Repr gives the native layout, with the UObject part at
 * offset 0.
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
    public class UClothConfigBase : UObject, ITypeRepr<UClothConfigBase_Repr>
    {
        public unsafe UClothConfigBase_Repr* Repr => (UClothConfigBase_Repr*)(((IPtr)Inner).Ptr);
        private static Dictionary<string, int> FieldOffsets = null;

        public UClothConfigBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is built once for the class; an instance made with genOffsets false reuses
            // whatever table exists, and lookups throw while none does.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
    public unsafe struct UClothConfigBase_Repr
    {
        [FieldOffset(0x0000)] public UObject_Repr Super;

        public UClothConfigBase ToManaged(IUnrealFactory factory)
        {
            fixed (UClothConfigBase_Repr* ptr = &this)
            {
                return new UClothConfigBase(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
