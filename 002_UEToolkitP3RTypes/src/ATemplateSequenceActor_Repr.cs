namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;

/*
    Source Type: /Script/MovieScene.TemplateSequenceActor
*/

#pragma warning disable CS9084
#pragma warning disable CS0649
// Struct representation
/** <summary>Representation of the unmanaged struct ATemplateSequenceActor for interop with native code.</summary> */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public unsafe struct ATemplateSequenceActor_Repr {

    /// <summary>
    /// Super sits at offset 0 so a pointer to this struct is also a valid AActor_Repr pointer; its
    /// fields end at 0x228, where this type's fields begin.
    /// </summary>
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x228)] public FMovieSceneSequencePlaybackSettings PlaybackSettings;
    /// <summary>
    /// Raw native pointer, not owned here; it may be null when no player exists.
    /// </summary>
    [FieldOffset(0x248)] public UTemplateSequencePlayer_Repr* SequencePlayer;
    [FieldOffset(0x250)] public FSoftObjectPath TemplateSequence;
    [FieldOffset(0x268)] public FTemplateSequenceBindingOverrideData BindingOverride;

    public ATemplateSequenceActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) 
    {
        // Pinning gives the native address, so this is only meaningful when the struct lives in
        // native memory, not on a managed copy.
        fixed(ATemplateSequenceActor_Repr* ptr = &this)
            return new ATemplateSequenceActor(factory.CreateUObject((nint)ptr), true);
    }
}
#pragma warning restore CS0649
#pragma warning restore CS9084
