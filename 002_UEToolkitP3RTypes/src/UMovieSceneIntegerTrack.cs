/*
 * Wraps a native integer track that adds no named field over its property track base. The class
 * gives only the offset table, the lookup and a typed Repr pointer, and _Repr maps the base at
 * offset 0 within 192 bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneIntegerTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneIntegerTrack_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneIntegerTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        /// Casts the wrapped address without copying, so reads reflect the native object and writes
        /// change it.
        /// </summary>
        public unsafe UMovieSceneIntegerTrack_Repr* Repr => (UMovieSceneIntegerTrack_Repr*)Inner.Ptr;

    }

    [StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
    public struct UMovieSceneIntegerTrack_Repr
    {
        [FieldOffset(0)]
        public UMovieScenePropertyTrack_Repr Super;
        public unsafe UMovieSceneIntegerTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneIntegerTrack_Repr* ptr = &this)
            {
                return new UMovieSceneIntegerTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
