/*
 * Gives the 40-byte native layout of a function-library object, with the base layout at offset 0,
 * and turns it into its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "IdentifierTypo")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "CommentTypo")]
public unsafe struct UMovieSceneTrackExtensions_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public UMovieSceneTrackExtensions ToManaged(IUnrealFactory factory)
    {
        // Pins this struct to take its address, which the factory wraps before the managed
        // constructor receives it.
        fixed (UMovieSceneTrackExtensions_Repr* self = &this)
            return new(factory.CreateUObject((nint)self));
    }
}
