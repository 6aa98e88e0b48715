/*
 * Mirrors a 384-byte native layout, with the base section at offset 0 and particle keys at 0xe8,
 * and turns its own address into a managed object through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[ReprOf(typeof(UMovieSceneParticleSection))]
[StructLayout(LayoutKind.Explicit, Size = 384, Pack = 8)]
public partial struct UMovieSceneParticleSection_Repr
{
    [FieldOffset(0x0)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0xe8)] public FMovieSceneParticleChannel ParticleKeys;

    public UMovieSceneParticleSection ToManaged(IUnrealFactory factory)
    {
        unsafe {
            // Pinning the struct gives its address, which the factory wraps as a UObject for the
            // managed constructor.
            fixed (UMovieSceneParticleSection_Repr* This = &this)
                return new(factory.CreateUObject((nint)This));
        }
    }
}
