/*
 * Describes the native memory layout of an actor-reference movie scene track, which adds no fields
 * beyond the property-track layout at offset zero, and turns a reference to that memory into a
 * managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UMovieSceneActorReferenceTrack_Repr
{
    [FieldOffset(0x0)] public UMovieScenePropertyTrack_Repr Super;

    public UMovieSceneActorReferenceTrack ToManaged(IUnrealFactory factory)
    {
        // The fixed statement pins this struct so its address can go to the factory. Calling
        // ToManaged on a copied value instead of through a pointer into native memory hands over
        // an address that stops being valid once the call returns.
        fixed (UMovieSceneActorReferenceTrack_Repr* ptr = &this)
            return new UMovieSceneActorReferenceTrack(factory.CreateUObject((nint) ptr));
    }
}
