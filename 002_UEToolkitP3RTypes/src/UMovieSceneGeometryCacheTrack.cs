/*
 * Wraps a live movie scene geometry cache track and exposes its array of section pointers in
 * place. AnimationSections adds the named offset from the static table to the object address, so a
 * constructor call with genOffsets true must have run first. The Repr struct declares the same
 * array at 0x98 with plain nint elements.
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
    public class UMovieSceneGeometryCacheTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneGeometryCacheTrack_Repr>
    {
        public unsafe UMovieSceneGeometryCacheTrack_Repr* Repr => (UMovieSceneGeometryCacheTrack_Repr*)(((IPtr)Inner).Ptr);
        private static Dictionary<string, int> FieldOffsets = null;

        public UMovieSceneGeometryCacheTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Here the elements are typed as Ptr to section layouts, while the Repr field holds plain
        /// nint; the array header is reached by pointer, so edits act on the live track.
        /// </summary>
        public unsafe U5.TArray<Ptr<UMovieSceneSection_Repr>>* AnimationSections => (U5.TArray<Ptr<UMovieSceneSection_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimationSections"));
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xa8)]
    public unsafe struct UMovieSceneGeometryCacheTrack_Repr
    {
        [FieldOffset(0x0000)] public UMovieSceneNameableTrack_Repr Super;
        /// <summary>
        /// 0x98 plus the 0x10 bytes of an engine TArray header (a data pointer and two 32-bit
        /// counts) reaches the 0xA8 size.
        /// </summary>
        [FieldOffset(0x0098)] public U5.TArray<nint> AnimationSections;

        public UMovieSceneGeometryCacheTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneGeometryCacheTrack_Repr* ptr = &this)
            {
                return new UMovieSceneGeometryCacheTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
