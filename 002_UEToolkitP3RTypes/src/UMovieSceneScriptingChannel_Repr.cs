/*
 * Lays out the native channel as 48 bytes, with the object base at offset 0 and an 8-byte FName at
 * 40, since 40 + 8 = 48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS1591
#pragma warning disable CS0649

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UMovieSceneScriptingChannel_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;

	[FieldOffset(40)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName ChannelName;

    public UMovieSceneScriptingChannel ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // When this is called through a pointer, thisPtr is the native object's own address.
        fixed (UMovieSceneScriptingChannel_Repr* thisPtr = &this)
        {
            return new UMovieSceneScriptingChannel(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
