/*
 * Fixed native layout of the sound section: the base section at 0x0 and EventData at 0xE8, within
 * a declared size of 0x170.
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
    public unsafe partial struct UMovieSceneEvtAdxSoundSection_Repr
    {
        [FieldOffset(0x0)] public UMovieSceneSection_Repr Super;
        [FieldOffset(0xE8)] public FMovieSceneEvtAdxSoundSectionData EventData;

        public UMovieSceneEvtAdxSoundSection ToManaged(IUnrealFactory factory)
        {
            // Pins this struct's address for the factory, so it must be called on the struct in
            // native memory, not on a copy.
            fixed (UMovieSceneEvtAdxSoundSection_Repr* ptr = &this)
            {
                return new UMovieSceneEvtAdxSoundSection(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
