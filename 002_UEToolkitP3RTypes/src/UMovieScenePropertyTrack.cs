/*
 * Wraps a movie-scene property track, which holds the section to key, the property binding and the
 * list of sections. Each field is read at Inner.Ptr plus an offset found by name. Because
 * GetFieldOffset is virtual, a subclass that overrides it makes these same properties look names
 * up in the subclass's table. UMovieScenePropertyTrack_Repr lays the fields out at fixed offsets,
 * and ToManaged wraps a struct's address.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    public class UMovieScenePropertyTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieScenePropertyTrack_Repr>
    {
        private static Dictionary<string, int>? FieldOffsets = null;
        public unsafe UMovieScenePropertyTrack_Repr* Repr => (UMovieScenePropertyTrack_Repr*)Inner.Ptr;
        public UMovieScenePropertyTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        /// <summary>
        /// A zero pointer reads as null. Otherwise the stored address is wrapped as a plain
        /// UMovieSceneSection through the factory, so the managed type is UMovieSceneSection
        /// whatever the object's own class is.
        /// </summary>
        public unsafe UMovieSceneSection? SectionToKey { get => (*(nint*)(Inner.Ptr + GetFieldOffset("SectionToKey"))) == 0 ? null : new UMovieSceneSection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SectionToKey")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("SectionToKey")) = value is not null ? value.Inner.Ptr : 0x0; }
        public unsafe FMovieScenePropertyBinding* PropertyBinding { get => (FMovieScenePropertyBinding*)(Inner.Ptr + GetFieldOffset("PropertyBinding")); }
        /// <summary>
        /// Returns the address of the array field in place, not a copy of the array.
        /// </summary>
        public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections { get => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections")); }
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xC0)]
    public struct UMovieScenePropertyTrack_Repr
    {
        [FieldOffset(0x0)]
        public UMovieSceneNameableTrack_Repr Super;
        [FieldOffset(0x90)]
        public unsafe UMovieSceneSection_Repr* SectionToKey;
        [FieldOffset(0x98)]
        public FMovieScenePropertyBinding PropertyBinding;
        [FieldOffset(0xB0)]
        public TArray<nint> Sections;
        public unsafe UMovieScenePropertyTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieScenePropertyTrack_Repr* p = &this)
            {
                return new UMovieScenePropertyTrack(factory.CreateUObject((nint)p));
            }
        }
    }
}
