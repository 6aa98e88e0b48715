/*
 * Wraps a native sound manage track whose two flag bits and Sections array are located by name in
 * a lazily built static offset table. Repr reinterprets the same pointer as the fixed-layout
 * struct, while the properties go through the table instead.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UMovieSceneEvtAdxSoundManageTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtAdxSoundManageTrack_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        public UMovieSceneEvtAdxSoundManageTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UMovieSceneEvtAdxSoundManageTrack_Repr* Repr => (UMovieSceneEvtAdxSoundManageTrack_Repr*)Inner.Ptr;
        public unsafe bool bFireEventsWhenForwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 1<<0) != 0; set { var addr = (Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")); if (bFireEventsWhenForwards != value) *(byte*)addr ^= 1<<0; } }
        /// <summary>
        /// Tests and toggles bit 1, so bit 0 of the same byte is untouched. A byte of 0b01 set true
        /// becomes 0b11; set false, it stays 0b01.
        /// </summary>
        public unsafe bool bFireEventsWhenBackwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 1<<1) != 0; set { var addr = (Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")); if (bFireEventsWhenBackwards != value) *(byte*)addr ^= 1<<1; } }
        /// <summary>
        /// Sections is handed out as a pointer to the native array, so changes made through it
        /// affect the live object.
        /// </summary>
        public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections { get => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections")); }
    }
}
