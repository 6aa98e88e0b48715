/*
 * Wraps a native submix that adds a parent submix pointer to the child array of its base. The
 * class reaches the pointer through a name-to-offset table built once for the class, and the
 * struct places it right after the 56-byte base layout.
 */
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public class USoundSubmixWithParentBase : USoundSubmixBase, ITypeRepr<USoundSubmixWithParentBase_Repr>
    {
        static Dictionary<string, int> FieldOffsets = null;
        public USoundSubmixWithParentBase(IUObject inner, bool genOffsets = true): base(inner, false)
        {
            if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe USoundSubmixWithParentBase_Repr* Repr => (USoundSubmixWithParentBase_Repr*)Inner.Ptr;
        public unsafe USoundSubmixBase? ParentSubmix
        {
            // A zero pointer reads as null; any other address is wrapped as the base
            // USoundSubmixBase type, so the result exposes only base fields even when the parent
            // is a more derived submix.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("ParentSubmix")) == IntPtr.Zero ? null : new USoundSubmixBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ParentSubmix"))));
            // Stores the given wrapper's address, or zero for null, so the native object then
            // refers to that parent.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("ParentSubmix")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, CharSet = CharSet.Ansi, Size = 64)]
    public struct USoundSubmixWithParentBase_Repr
    {
        [FieldOffset(0)]
        public USoundSubmixBase_Repr Super;
        [FieldOffset(56)]
        public unsafe USoundSubmixBase_Repr* ParentSubmix;

        public unsafe USoundSubmixWithParentBase ToManaged(IUnrealFactory factory)
        {
            fixed (USoundSubmixWithParentBase_Repr* ptr = &this)
            {
                return new USoundSubmixWithParentBase(factory.CreateUObject((IntPtr)(ptr)));
            }
        }
    }
}
