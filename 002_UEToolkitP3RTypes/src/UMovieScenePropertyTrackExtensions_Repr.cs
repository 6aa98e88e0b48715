/*
 * Gives the native layout as a 40-byte struct whose only named field is the base layout at offset
 * 0, and turns the struct back into its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS1591
#pragma warning disable CS0649

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UMovieScenePropertyTrackExtensions_Repr
{
	[FieldOffset(0)]
	public UBlueprintFunctionLibrary_Repr Super;

    public UMovieScenePropertyTrackExtensions ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieScenePropertyTrackExtensions_Repr* thisPtr = &this)
        {
            return new UMovieScenePropertyTrackExtensions(factory.CreateUObject((nint) thisPtr), true);
        }
    }
}
