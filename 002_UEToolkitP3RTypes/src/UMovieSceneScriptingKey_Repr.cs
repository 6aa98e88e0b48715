/*
 * Gives the 64-byte native key layout, with only the object base at offset 0 named, and builds a
 * managed key wrapper from the pinned address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS1591
#pragma warning disable CS0649

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UMovieSceneScriptingKey_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;

    public UMovieSceneScriptingKey ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneScriptingKey_Repr* thisPtr = &this)
        {
            return new UMovieSceneScriptingKey(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
