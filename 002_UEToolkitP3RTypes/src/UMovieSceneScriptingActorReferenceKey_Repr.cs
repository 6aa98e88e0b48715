/*
 * Gives the 96-byte native layout, with the key base layout at offset 0 filling the first 64 bytes
 * and bytes 64 to 95 left unnamed. ToManaged wraps this struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS1591
#pragma warning disable CS0649

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UMovieSceneScriptingActorReferenceKey_Repr
{
	[FieldOffset(0)]
	public UMovieSceneScriptingKey_Repr Super;

    public UMovieSceneScriptingActorReferenceKey ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneScriptingActorReferenceKey_Repr* thisPtr = &this)
        {
            return new UMovieSceneScriptingActorReferenceKey(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
