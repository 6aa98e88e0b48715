/*
 * Wraps a native character animation section, exposing its Events curve and EventData as raw
 * pointers at offsets looked up by name. The static offset table is filled once, by the first
 * instance constructed with genOffsets true, and is shared by every later instance.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UMovieSceneEvtCharaAnimationSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtCharaAnimationSection_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        public UMovieSceneEvtCharaAnimationSection(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UMovieSceneEvtCharaAnimationSection_Repr* Repr => (UMovieSceneEvtCharaAnimationSection_Repr*)Inner.Ptr;
        /// <summary>
        /// Both pointers alias the native object, so writes through them change it directly.
        /// </summary>
        public unsafe FNameCurve* Events { get => (FNameCurve*)(Inner.Ptr + GetFieldOffset("Events")); }
        public unsafe FMovieSceneEvtCharaAnimationSectionData* EventData { get => (FMovieSceneEvtCharaAnimationSectionData*)(Inner.Ptr + GetFieldOffset("EventData")); }
    }
}
