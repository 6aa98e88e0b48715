/*
 * Fixed native layout of the animation section: the base section at 0x0, the Events curve at 0xE8
 * and EventData at 0x160, in a declared size of 0x1E8.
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
    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x1E8)]
    public unsafe partial struct UMovieSceneEvtCharaAnimationSection_Repr
    {
        [FieldOffset(0x0)] public UMovieSceneSection_Repr Super;
        /// <summary>
        /// Occupies at most 0x78 bytes, since EventData begins at 0x160; EventData in turn has 0x88
        /// bytes up to 0x1E8.
        /// </summary>
        [FieldOffset(0xE8)] public FNameCurve Events;
        [FieldOffset(0x160)] public FMovieSceneEvtCharaAnimationSectionData EventData;

        public UMovieSceneEvtCharaAnimationSection ToManaged(IUnrealFactory factory)
        {
            fixed (UMovieSceneEvtCharaAnimationSection_Repr* ptr = &this)
            {
                return new UMovieSceneEvtCharaAnimationSection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
