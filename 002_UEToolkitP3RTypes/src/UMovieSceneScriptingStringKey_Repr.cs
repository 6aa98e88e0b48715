/*
 * Describes the 96-byte native string key, with the base key layout at offset zero, and turns a
 * struct already in native memory into a managed UMovieSceneScriptingStringKey.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UMovieSceneScriptingStringKey_Repr
{
    [FieldOffset(0x00)] public UMovieSceneScriptingKey_Repr Super;

    public UMovieSceneScriptingStringKey ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The struct is pinned so that its address stays fixed while it is wrapped.
        fixed (UMovieSceneScriptingStringKey_Repr* ptr = &this)
        {
            return new UMovieSceneScriptingStringKey(factory.CreateUObject((nint)ptr), true);
        }
    }
}
