/*
 * Wraps a native sound manage section at Inner.Ptr. Repr gives typed access to the whole object,
 * and EventData is an address built from Inner.Ptr plus an offset looked up by name.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UMovieSceneEvtAdxSoundManageSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtAdxSoundManageSection_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        public UMovieSceneEvtAdxSoundManageSection(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The offset table is static, so it is built once, by the first instance created with
            // genOffsets true. With false, the table stays null until such an instance exists, and
            // lookups throw until then.
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UMovieSceneEvtAdxSoundManageSection_Repr* Repr => (UMovieSceneEvtAdxSoundManageSection_Repr*)Inner.Ptr;
        public unsafe FMovieSceneEvtAdxSoundManageSectionData* EventData { get => (FMovieSceneEvtAdxSoundManageSectionData*)(Inner.Ptr + GetFieldOffset("EventData")); }
    }
}
