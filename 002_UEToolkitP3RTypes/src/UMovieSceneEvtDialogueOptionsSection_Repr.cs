/*
 * Describes the memory layout of a dialogue-options movie-scene section as an explicit 0x1E8-byte
 * struct. The base section sits at offset 0, and ToManaged turns the struct's address into a
 * managed wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x01E8)]
public unsafe struct UMovieSceneEvtDialogueOptionsSection_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0x00E8)] public FNameCurve Events;
    [FieldOffset(0x0160)] public FMovieSceneEvtDialogueOptionsSectionData EventData;
    
    public UMovieSceneEvtDialogueOptionsSection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtDialogueOptionsSection_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
