/*
 * Maps the 264-byte native layout of a template sequence: a movie-sequence base, then a
 * movie-scene pointer, soft class and soft object references, and a GUID-to-name map. ToManaged
 * turns the struct into its UTemplateSequence wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size:264
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
public struct UTemplateSequence_Repr
{
    [FieldOffset(0)] public UMovieSceneSequence_Repr Super;
    [FieldOffset(96)] public unsafe UMovieScene_Repr* MovieScene;
    [FieldOffset(104)] public TSoftClassPtr<nint> BoundActorClass;
    [FieldOffset(144)] public TSoftObjectPtr<nint> BoundPreviewActor;
    [FieldOffset(184)] public TMap<FGuid, FName> BoundActorComponents;
    public unsafe UTemplateSequence ToManaged(IUnrealFactory factory)
    {
        fixed (UTemplateSequence_Repr* ptr = &this)
        {
            // The wrapper receives the address this struct occupies at the time of the call.
            return new UTemplateSequence(factory.CreateUObject((nint)ptr));
        }
    }
}
