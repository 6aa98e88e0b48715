/*
 * Wraps a native level visibility track and exposes its Sections array. The class reaches the
 * array by named offset as a pointer to section-pointer elements, while the 168-byte _Repr struct
 * places the array at a fixed offset after the nameable track base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    public class UMovieSceneLevelVisibilityTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneLevelVisibilityTrack_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneLevelVisibilityTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneLevelVisibilityTrack_Repr* Repr => (UMovieSceneLevelVisibilityTrack_Repr*)Inner.Ptr;

        /// <summary>
        /// Views the same memory as the Repr field but with section-pointer elements, so each entry
        /// can be followed as a section struct. The pointer aims at the live array, not at a copy.
        /// </summary>
        public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections => Inner.Ptr + GetFieldOffset("Sections") is var ptr ? (TArray<Ptr<UMovieSceneSection_Repr>>*)ptr : default;

    }

    /// <summary>
    /// Size 168 is 152 plus 16 bytes for the array.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
    public struct UMovieSceneLevelVisibilityTrack_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneNameableTrack_Repr Super;
        /// <summary>
        /// Same array as Sections, typed as raw addresses; starts at 152, eight bytes after the
        /// nameable-track base, as in the other tracks.
        /// </summary>
        [FieldOffset(152)]
        public TArray<nint> Sections;
        public unsafe UMovieSceneLevelVisibilityTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneLevelVisibilityTrack_Repr* ptr = &this)
            {
                return new UMovieSceneLevelVisibilityTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
