/*
 * Fixed native layout of the animation track: the branch track base at 0x0, a flags byte at 0xC0
 * and EventPosition at 0xC4. Two 0x10-byte arrays follow at 0xC8 and 0xD8, and the second ends at
 * the declared size 0xE8.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0xE8)]
    public unsafe partial struct UMovieSceneEvtCharaAnimationTrack_Repr
    {
        [FieldOffset(0x0)] public UMovieSceneEvtConditionalBranchTrack_Repr Super;
        [FieldOffset(0xC0)] public bool bFireEventsWhenForwards;
        /// <summary>
        /// Aliases the byte at 0xC0 with the previous field; the wrapper reads the two flags as
        /// bits 0 and 1.
        /// </summary>
        [FieldOffset(0xC0)] public bool bFireEventsWhenBackwards;
        [FieldOffset(0xC4)] public EAtlCharaAnimFireEventsAtPosition EventPosition;
        [FieldOffset(0xC8)] public TArray<FMovieSceneObjectBindingID> EventReceivers;
        [FieldOffset(0xD8)] public TArray<nint> Sections;

        public UMovieSceneEvtCharaAnimationTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneEvtCharaAnimationTrack_Repr* ptr = &this)
            {
                return new UMovieSceneEvtCharaAnimationTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
