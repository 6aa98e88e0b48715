/*
 * Wraps a native vector field node with no fields beyond UFieldNodeBase. The 176-byte struct
 * embeds the base layout at offset 0, and Repr and ToManaged convert between the wrapped pointer
 * and that struct.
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
    public class UFieldNodeVector : UFieldNodeBase, ITypeRepr<UFieldNodeVector_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UFieldNodeVector(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        /// <summary>
        /// Reinterprets the address held by Inner without copying, so writes through the returned
        /// pointer change the native object directly.
        /// </summary>
        public unsafe UFieldNodeVector_Repr* Repr => (UFieldNodeVector_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
    public unsafe struct UFieldNodeVector_Repr
    {
        [FieldOffset(0x0)] public UFieldNodeBase_Repr Super;
        public UFieldNodeVector ToManaged(IUnrealFactory factory)
        {
            // The wrapper refers to this struct's own memory rather than to a copy of it.
            fixed (UFieldNodeVector_Repr* ptr_ = &this)
                return new UFieldNodeVector(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
