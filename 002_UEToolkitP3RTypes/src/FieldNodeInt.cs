/*
 * Wraps a native integer field node that adds nothing over UFieldNodeBase. Its struct is the same
 * 176 bytes with the base layout at offset 0, and UUniformInteger and URadialIntMask derive from
 * it.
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
    public class UFieldNodeInt : UFieldNodeBase, ITypeRepr<UFieldNodeInt_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Only this class's table is filled here. Passing false for genOffsets assumes an earlier
        /// instance already filled it, because GetFieldOffset reads the table without a null check.
        /// </summary>
        public UFieldNodeInt(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UFieldNodeInt_Repr* Repr => (UFieldNodeInt_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
    public unsafe struct UFieldNodeInt_Repr
    {
        [FieldOffset(0x0)] public UFieldNodeBase_Repr Super;
        public UFieldNodeInt ToManaged(IUnrealFactory factory)
        {
            fixed (UFieldNodeInt_Repr* ptr_ = &this)
                return new UFieldNodeInt(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
