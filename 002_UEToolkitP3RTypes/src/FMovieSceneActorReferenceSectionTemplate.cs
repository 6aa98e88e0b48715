/*
 * Combines an evaluation template base, property data and actor reference data.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xe8)]
public struct FMovieSceneActorReferenceSectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieSceneEvalTemplate Super;
    
    [FieldOffset(0x20)]
    public FMovieScenePropertySectionData PropertyData;
    
    /// <summary>
    /// Starts at 0x38 and is 0xb0 bytes long, which gives the declared 0xe8 total.
    /// </summary>
    [FieldOffset(0x38)]
    public FMovieSceneActorReferenceData ActorReferenceData;
}
