/*
 * Gives the 40-byte native layout of a function-library object, with its base layout at offset 0,
 * and turns that layout into its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "IdentifierTypo")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "CommentTypo")]
public unsafe struct UMovieSceneSequenceExtensions_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public UMovieSceneSequenceExtensions ToManaged(IUnrealFactory factory)
    {
        // Pins this struct to take its address, which the factory wraps into a UObject handle
        // before the managed constructor receives it.
        fixed (UMovieSceneSequenceExtensions_Repr* self = &this)
            return new(factory.CreateUObject((nint)self));
    }
}
