/*
 * Gives the fade track's fixed native layout: the conditional branch track base at 0x0, a flags
 * byte at 0xC0 and Sections at 0xC8. The Sections array's 0x10 bytes end at the declared size
 * 0xD8.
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
    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0xD8)]
    public unsafe partial struct UMovieSceneEvtAdxSoundFadeTrack_Repr
    {
        [FieldOffset(0x0)] public UMovieSceneEvtConditionalBranchTrack_Repr Super;
        [FieldOffset(0xC0)] public bool bFireEventsWhenForwards;
        /// <summary>
        /// Shares the byte at 0xC0 with the previous field; the wrapper class treats this flag as
        /// bit 1 and the other as bit 0.
        /// </summary>
        [FieldOffset(0xC0)] public bool bFireEventsWhenBackwards;
        [FieldOffset(0xC8)] public TArray<nint> Sections;

        public UMovieSceneEvtAdxSoundFadeTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneEvtAdxSoundFadeTrack_Repr* ptr = &this)
            {
                return new UMovieSceneEvtAdxSoundFadeTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
