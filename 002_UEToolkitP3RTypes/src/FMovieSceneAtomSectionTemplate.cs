/*
 * Holds an evaluation template base and, at 0x20, a raw unmanaged pointer to an atom section
 * object.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct FMovieSceneAtomSectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieSceneEvalTemplate Super;
    
    [FieldOffset(0x20)]
    public unsafe UMovieSceneAtomSection_Repr* AtomSection;
}
