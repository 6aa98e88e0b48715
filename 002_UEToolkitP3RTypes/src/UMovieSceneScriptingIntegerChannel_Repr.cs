/*
 * Describes a 96-byte native integer channel object, with the base channel layout at offset zero,
 * and wraps the struct's own address as the managed UMovieSceneScriptingIntegerChannel.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UMovieSceneScriptingIntegerChannel_Repr
{
    [FieldOffset(0x00)] public UMovieSceneScriptingChannel_Repr Super;

    public UMovieSceneScriptingIntegerChannel ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The struct is pinned so that taking &this yields a stable address to hand to the
        // factory.
        fixed (UMovieSceneScriptingIntegerChannel_Repr* ptr = &this)
        {
            return new UMovieSceneScriptingIntegerChannel(factory.CreateUObject((nint)ptr), true);
        }
    }
}
