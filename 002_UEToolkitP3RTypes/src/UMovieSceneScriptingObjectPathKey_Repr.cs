/*
 * Describes the 96-byte native object-path key, with the base key layout at offset zero, and turns
 * a struct already in native memory into a managed UMovieSceneScriptingObjectPathKey.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UMovieSceneScriptingObjectPathKey_Repr
{
    [FieldOffset(0x00)] public UMovieSceneScriptingKey_Repr Super;

    public UMovieSceneScriptingObjectPathKey ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The struct is pinned so that the address passed to CreateUObject stays valid during the
        // call.
        fixed (UMovieSceneScriptingObjectPathKey_Repr* ptr = &this)
        {
            return new UMovieSceneScriptingObjectPathKey(factory.CreateUObject((nint)ptr), true);
        }
    }
}
