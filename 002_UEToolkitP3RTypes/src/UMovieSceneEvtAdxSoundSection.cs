/*
 * Wraps a native sound section, returning Repr as the whole object and EventData as a pointer
 * computed from Inner.Ptr and the name-keyed offset table.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UMovieSceneEvtAdxSoundSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtAdxSoundSection_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        public UMovieSceneEvtAdxSoundSection(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // genOffsets true builds the shared table on first use. False skips it, and any
            // GetFieldOffset call then throws while the table is still null.
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UMovieSceneEvtAdxSoundSection_Repr* Repr => (UMovieSceneEvtAdxSoundSection_Repr*)Inner.Ptr;
        public unsafe FMovieSceneEvtAdxSoundSectionData* EventData { get => (FMovieSceneEvtAdxSoundSectionData*)(Inner.Ptr + GetFieldOffset("EventData")); }
    }
}
