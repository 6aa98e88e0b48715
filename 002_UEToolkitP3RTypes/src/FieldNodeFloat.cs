/*
 * Wraps a native float field node that adds no fields of its own. Its 176-byte struct holds only
 * the UFieldNodeBase layout at offset 0, and the class keeps a separate static offset table that
 * the first instance built with genOffsets true fills.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class UFieldNodeFloat : UFieldNodeBase, ITypeRepr<UFieldNodeFloat_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UFieldNodeFloat(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UFieldNodeFloat_Repr* Repr => (UFieldNodeFloat_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
    public unsafe struct UFieldNodeFloat_Repr
    {
        [FieldOffset(0x0)] public UFieldNodeBase_Repr Super;
        public UFieldNodeFloat ToManaged(IUnrealFactory factory)
        {
            // fixed is needed to take the address of this inside a struct method, and that address
            // is what the factory wraps.
            fixed (UFieldNodeFloat_Repr* ptr_ = &this)
                return new UFieldNodeFloat(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
