/*
 * Wraps a movie-scene section that holds a media-source reference and a loop flag over native
 * memory. MediaSource is stored as a raw object pointer. The property turns a nonzero pointer into
 * a managed UMediaSource through the object's factory and writes a pointer back on set. bLoop is
 * read as a single byte in place. The Repr struct maps both fields at fixed offsets after the
 * Super block.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneMediaPlayerPropertySection : UMovieSceneSection, ITypeRepr<UMovieSceneMediaPlayerPropertySection_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public unsafe UMovieSceneMediaPlayerPropertySection_Repr* Repr => (UMovieSceneMediaPlayerPropertySection_Repr*)Inner.Ptr;
        public UMovieSceneMediaPlayerPropertySection(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        /// <summary>
        /// Each get reads the pointer twice and builds a new wrapper, so two reads never return the
        /// same instance. Setting null stores 0.
        /// </summary>
        public unsafe UMediaSource? MediaSource { get => (*(nint*)(Inner.Ptr + GetFieldOffset("MediaSource"))) == 0 ? null : new UMediaSource(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MediaSource")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("MediaSource")) = value is not null ? value.Inner.Ptr : 0x0; }
        public unsafe bool bLoop { get => *(bool*)(Inner.Ptr + GetFieldOffset("bLoop")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoop")) = value; }
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xF8)]
    public struct UMovieSceneMediaPlayerPropertySection_Repr
    {
        [FieldOffset(0x0)]
        public UMovieSceneSection_Repr Super;
        /// <summary>
        /// The 8-byte pointer at 0xE8 ends at 0xF0, which is where bLoop starts.
        /// </summary>
        [FieldOffset(0xE8)]
        public unsafe UMediaSource_Repr* MediaSource;
        [FieldOffset(0xF0)]
        public bool bLoop;
        public unsafe UMovieSceneMediaPlayerPropertySection ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneMediaPlayerPropertySection_Repr* p = &this)
            {
                return new UMovieSceneMediaPlayerPropertySection(factory.CreateUObject((nint)p));
            }
        }
    }
}
