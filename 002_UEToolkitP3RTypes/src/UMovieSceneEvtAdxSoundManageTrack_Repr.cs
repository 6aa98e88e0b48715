/*
 * Describes the manage track's fixed native layout, which extends the conditional branch track
 * base with a flags byte at 0xC0 and a Sections array at 0xC8.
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
    public unsafe partial struct UMovieSceneEvtAdxSoundManageTrack_Repr
    {
        [FieldOffset(0x0)] public UMovieSceneEvtConditionalBranchTrack_Repr Super;
        [FieldOffset(0xC0)] public bool bFireEventsWhenForwards;
        [FieldOffset(0xC0)] public bool bFireEventsWhenBackwards;
        /// <summary>
        /// Entries are pointer-sized handles, which the wrapper views as section pointers. The
        /// array's 0x10 bytes end at the declared size 0xD8.
        /// </summary>
        [FieldOffset(0xC8)] public TArray<nint> Sections;

        public UMovieSceneEvtAdxSoundManageTrack ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneEvtAdxSoundManageTrack_Repr* ptr = &this)
            {
                return new UMovieSceneEvtAdxSoundManageTrack(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
