/*
 * Describes the 192-byte native Euler-transform track layout, which starts with the property-track
 * layout at offset zero, and wraps it as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
public unsafe partial struct UMovieSceneEulerTransformTrack_Repr
{
    /** Super (0x0000)*/
    [FieldOffset(0x0000)] public UMovieScenePropertyTrack_Repr Super;
    public UMovieSceneEulerTransformTrack ToManaged(IUnrealFactory factory)
    {
        // Pinning gives this struct's address, and the factory wraps that address as a UObject
        // handle.
        fixed (UMovieSceneEulerTransformTrack_Repr* repr = &this)
        {
            return new UMovieSceneEulerTransformTrack(factory.CreateUObject((nint)repr));
        }
    }
}
