/*
 * Wraps a native object property track whose one added field points at a class object. The class
 * wraps that pointer as a UClass or returns null, and the 208-byte _Repr struct exposes it raw at
 * 200 after the property track base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneObjectPropertyTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneObjectPropertyTrack_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneObjectPropertyTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneObjectPropertyTrack_Repr* Repr => (UMovieSceneObjectPropertyTrack_Repr*)Inner.Ptr;

        /// <summary>
        /// A zero pointer reads as null. Otherwise each read creates a new UClass wrapper, with
        /// genOffsets true, over the stored address. Setting writes the wrapper's native address,
        /// or zero for null.
        /// </summary>
        public unsafe UClass? PropertyClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("PropertyClass")) != nint.Zero ? new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PropertyClass"))), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("PropertyClass")) = value != null ? value.Inner.Ptr : nint.Zero; }

    }

    [StructLayout(LayoutKind.Explicit, Size = 208, Pack = 8)]
    public struct UMovieSceneObjectPropertyTrack_Repr
    {
        [FieldOffset(0)]
        public UMovieScenePropertyTrack_Repr Super;
        /// <summary>
        /// Typed as a plain object pointer, while the class property wraps the same address as a
        /// UClass. 200 plus eight gives the Size of 208.
        /// </summary>
        [FieldOffset(200)]
        public unsafe UObject_Repr* PropertyClass;
        public unsafe UMovieSceneObjectPropertyTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneObjectPropertyTrack_Repr* ptr = &this)
            {
                return new UMovieSceneObjectPropertyTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
