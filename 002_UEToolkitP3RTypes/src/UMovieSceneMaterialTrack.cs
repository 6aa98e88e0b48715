/*
 * Wraps a native material track and exposes its Sections array. The class finds the array by named
 * offset, and the 160-byte _Repr struct places it at 144 after the nameable track base. The
 * component material and parameter collection tracks build on this layout.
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
    public class UMovieSceneMaterialTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneMaterialTrack_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UMovieSceneMaterialTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UMovieSceneMaterialTrack_Repr* Repr => (UMovieSceneMaterialTrack_Repr*)Inner.Ptr;

        /// <summary>
        /// Always returns the address of the live array, since the is var pattern always matches.
        /// Entries are typed as pointers to section structs.
        /// </summary>
        public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections => Inner.Ptr + GetFieldOffset("Sections") is var ptr ? (TArray<Ptr<UMovieSceneSection_Repr>>*)ptr : default;

    }

    [StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
    public struct UMovieSceneMaterialTrack_Repr
    {
        [FieldOffset(0)]
        public UMovieSceneNameableTrack_Repr Super;
        /// <summary>
        /// Starts at 144, and Size 160 leaves 16 bytes for it. Derived tracks add their own fields
        /// after these 160 bytes, at 168.
        /// </summary>
        [FieldOffset(144)]
        public TArray<nint> Sections;
        public unsafe UMovieSceneMaterialTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneMaterialTrack_Repr* ptr = &this)
            {
                return new UMovieSceneMaterialTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
