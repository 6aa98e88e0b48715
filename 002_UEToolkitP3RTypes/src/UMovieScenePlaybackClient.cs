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
/// Generated class for 'MovieScenePlaybackClient' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieScenePlaybackClient
/// </summary>
public class UMovieScenePlaybackClient : UInterface, ITypeRepr<UMovieScenePlaybackClient_Repr> {
    /// <summary>
    /// Shared offset table for this type, filled once by the first constructor with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieScenePlaybackClient(IUObject inner, bool genOffsets=true): base(inner, false) {
        // Guarded by null so repeated construction reuses the existing table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the name is absent or the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Direct pointer view over the game object at the wrapped address.
    /// </summary>
    public unsafe UMovieScenePlaybackClient_Repr* Repr => (UMovieScenePlaybackClient_Repr*) Inner.Ptr;
}

/// <summary>
/// Generated struct for 'MovieScenePlaybackClient' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieScenePlaybackClient
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UMovieScenePlaybackClient_Repr {
    // Size: 40
    [FieldOffset(0)] public UInterface_Repr Super; // UInterface_Repr, Offset: 0x0, Size: 40

    /// <summary>
    /// The wrapper holds the pinned address beyond the fixed block, so this struct must sit in
    /// unmanaged game memory.
    /// </summary>
    public unsafe UMovieScenePlaybackClient ToManaged(IUnrealFactory factory) {
        fixed (UMovieScenePlaybackClient_Repr* self = &this) {
            return new UMovieScenePlaybackClient(factory.CreateUObject((nint) self));
        }
    }
}
