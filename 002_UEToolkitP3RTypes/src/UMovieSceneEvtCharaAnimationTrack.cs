/*
 * Wraps a native character animation track and resolves each field through the name-keyed static
 * offset table. Two flags are single bits, and EventPosition is an enum stored in memory.
 * EventReceivers and Sections are returned as pointers to the live native arrays.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UMovieSceneEvtCharaAnimationTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtCharaAnimationTrack_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        public UMovieSceneEvtCharaAnimationTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UMovieSceneEvtCharaAnimationTrack_Repr* Repr => (UMovieSceneEvtCharaAnimationTrack_Repr*)Inner.Ptr;
        /// <summary>
        /// Bit 0 is read with a mask, and the setter XORs it only on change, so 0b10 set true
        /// becomes 0b11 and bit 1 survives.
        /// </summary>
        public unsafe bool bFireEventsWhenForwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 1<<0) != 0; set { var addr = (Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")); if (bFireEventsWhenForwards != value) *(byte*)addr ^= 1<<0; } }
        public unsafe bool bFireEventsWhenBackwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 1<<1) != 0; set { var addr = (Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")); if (bFireEventsWhenBackwards != value) *(byte*)addr ^= 1<<1; } }
        /// <summary>
        /// The getter reads just one byte and casts it to the enum. The setter stores through an
        /// enum-typed pointer, so it writes the enum's full width.
        /// </summary>
        public unsafe EAtlCharaAnimFireEventsAtPosition EventPosition { get => (EAtlCharaAnimFireEventsAtPosition)(*(byte*)(Inner.Ptr + GetFieldOffset("EventPosition"))); set => *(EAtlCharaAnimFireEventsAtPosition*)(Inner.Ptr + GetFieldOffset("EventPosition")) = value; }
        public unsafe TArray<FMovieSceneObjectBindingID>* EventReceivers { get => (TArray<FMovieSceneObjectBindingID>*)(Inner.Ptr + GetFieldOffset("EventReceivers")); }
        public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections { get => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections")); }
    }
}
