/*
 * Gives the section's fixed native layout: the base section at 0x0 and EventData at 0xE8. That
 * leaves 0x88 bytes up to the declared size 0x170 for EventData and any padding.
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
    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x170)]
    public unsafe partial struct UMovieSceneEvtAdxSoundFadeSection_Repr
    {
        [FieldOffset(0x0)] public UMovieSceneSection_Repr Super;
        [FieldOffset(0xE8)] public FMovieSceneEvtAdxSoundFadeSectionData EventData;

        public UMovieSceneEvtAdxSoundFadeSection ToManaged(IUnrealFactory factory)
        {
            // Pins the address of this instance and wraps it, so call it on the struct in native
            // memory rather than on a copy.
            fixed (UMovieSceneEvtAdxSoundFadeSection_Repr* ptr = &this)
            {
                return new UMovieSceneEvtAdxSoundFadeSection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
