/*
 * Wraps a native submix object that adds one array of child submix pointers after the base object
 * data. The class finds the array through a name-to-offset table shared by the class, and the
 * struct places it at byte 40 of a 56-byte layout.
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

    public class USoundSubmixBase : UObject, ITypeRepr<USoundSubmixBase_Repr>
    {
        static Dictionary<string, int> FieldOffsets = null;
        public USoundSubmixBase(IUObject inner, bool genOffsets = true): base(inner, false)
        {
            if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe USoundSubmixBase_Repr* Repr => (USoundSubmixBase_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the native object rather than a copy, so changes made through it
        /// alter the object's own array.
        /// </summary>
        public unsafe TArray<Ptr<USoundSubmixBase_Repr>>* ChildSubmixes => (TArray<Ptr<USoundSubmixBase_Repr>>*)(Inner.Ptr + GetFieldOffset("ChildSubmixes"));
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, CharSet = CharSet.Ansi, Size = 56)]
    public struct USoundSubmixBase_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(40)]
        public TArray<nint> ChildSubmixes;

        public unsafe USoundSubmixBase ToManaged(IUnrealFactory factory)
        {
            fixed (USoundSubmixBase_Repr* ptr = &this)
            {
                return new USoundSubmixBase(factory.CreateUObject((IntPtr)(ptr)));
            }
        }
    }
}
