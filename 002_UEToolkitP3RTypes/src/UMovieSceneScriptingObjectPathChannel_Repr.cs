/*
 * Describes the 96-byte native object-path channel, with the base channel layout at offset zero,
 * and turns a struct already in native memory into its managed
 * UMovieSceneScriptingObjectPathChannel wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UMovieSceneScriptingObjectPathChannel_Repr
{
    [FieldOffset(0x00)] public UMovieSceneScriptingChannel_Repr Super;

    public UMovieSceneScriptingObjectPathChannel ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The struct is pinned so that &this stays put while the factory wraps that address.
        fixed (UMovieSceneScriptingObjectPathChannel_Repr* ptr = &this)
        {
            return new UMovieSceneScriptingObjectPathChannel(factory.CreateUObject((nint)ptr), true);
        }
    }
}
