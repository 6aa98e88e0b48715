/*
 * Wraps a native section object reached through Inner.Ptr and exposes its EventData as a raw
 * pointer into that memory. Offsets are looked up by name in a static table that the first
 * instance built with genOffsets true fills and all later instances share.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UMovieSceneEvtAdxSoundFadeSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtAdxSoundFadeSection_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        public UMovieSceneEvtAdxSoundFadeSection(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        
        /// <summary>
        /// A name absent from the table makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UMovieSceneEvtAdxSoundFadeSection_Repr* Repr => (UMovieSceneEvtAdxSoundFadeSection_Repr*)Inner.Ptr;
        public unsafe FMovieSceneEvtAdxSoundFadeSectionData* EventData { get => (FMovieSceneEvtAdxSoundFadeSectionData*)(Inner.Ptr + GetFieldOffset("EventData")); }
    }
}
