/*
 * Wraps a native interface object in a managed class over a 40-byte layout that holds only the
 * UInterface part and declares no fields or functions. Name lookups go to a static offset table
 * filled on the first construction with genOffsets true, and the struct view converts to the
 * wrapper through a factory.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Generated class for 'MovieSceneTrackTemplateProducer' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneTrackTemplateProducer
/// </summary>
public class UMovieSceneTrackTemplateProducer : UInterface, ITypeRepr<UMovieSceneTrackTemplateProducer_Repr> {
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieSceneTrackTemplateProducer(IUObject inner, bool genOffsets=true): base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            // Every later instance of this class, whatever its genOffsets, shares the table stored
            // here.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        // A name missing from the table throws KeyNotFoundException instead of yielding a default
        // offset.
        return FieldOffsets[Name];
    }

    public unsafe UMovieSceneTrackTemplateProducer_Repr* Repr => (UMovieSceneTrackTemplateProducer_Repr*) Inner.Ptr;
}

/// <summary>
/// Generated struct for 'MovieSceneTrackTemplateProducer' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneTrackTemplateProducer
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UMovieSceneTrackTemplateProducer_Repr {
    // Size: 40
    [FieldOffset(0)] public UInterface_Repr Super; // UInterface_Repr, Offset: 0x0, Size: 40

    public unsafe UMovieSceneTrackTemplateProducer ToManaged(IUnrealFactory factory) {
        // The factory receives the address of this struct, so a copied struct gives a wrapper over
        // the copy.
        fixed (UMovieSceneTrackTemplateProducer_Repr* self = &this) {
            return new UMovieSceneTrackTemplateProducer(factory.CreateUObject((nint) self));
        }
    }
}
