/*
 * Gives managed access to a native object by pairing a wrapper class with a fixed-layout struct.
 * Repr reinterprets the wrapped pointer as the struct, and ToManaged turns a struct's address back
 * into a wrapper through the factory.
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
    public class UFieldNodeBase : UActorComponent, ITypeRepr<UFieldNodeBase_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UFieldNodeBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Passing false to base keeps the parent from filling its own table. The first
            // instance built with genOffsets true fills this class's table, and later instances
            // reuse it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            // Throws if the table was never filled or the name is absent.
            return FieldOffsets[Name];
        }

        public unsafe UFieldNodeBase_Repr* Repr => (UFieldNodeBase_Repr*)((IPtr)Inner).Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
    public unsafe struct UFieldNodeBase_Repr
    {
        [FieldOffset(0x0)] public UActorComponent_Repr Super;
        public UFieldNodeBase ToManaged(IUnrealFactory factory)
        {
            fixed (UFieldNodeBase_Repr* ptr_ = &this)
                return new UFieldNodeBase(factory.CreateUObject((IntPtr)ptr_));
        }
    }
}
