/*
 * Wraps a media-player property track that adds no fields of its own. Field access comes from
 * UMovieScenePropertyTrack, but the inherited properties call the overridden GetFieldOffset.
 * SectionToKey or Sections read through this class therefore resolve names in this class's own
 * static table, which must be filled by constructing with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneMediaPlayerPropertyTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneMediaPlayerPropertyTrack_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public unsafe UMovieSceneMediaPlayerPropertyTrack_Repr* Repr => (UMovieSceneMediaPlayerPropertyTrack_Repr*)Inner.Ptr;
        public UMovieSceneMediaPlayerPropertyTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    }
    /// <summary>
    /// The declared Size is 0xC8 while Super's struct is 0xC0, so the last 8 bytes belong to no
    /// named field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xC8)]
    public struct UMovieSceneMediaPlayerPropertyTrack_Repr
    {
        [FieldOffset(0x0)]
        public UMovieScenePropertyTrack_Repr Super;
        public unsafe UMovieSceneMediaPlayerPropertyTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneMediaPlayerPropertyTrack_Repr* p = &this)
            {
                return new UMovieSceneMediaPlayerPropertyTrack(factory.CreateUObject((nint)p));
            }
        }
    }
}
