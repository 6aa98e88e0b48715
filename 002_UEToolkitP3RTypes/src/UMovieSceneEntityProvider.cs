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
/// Generated class for 'MovieSceneEntityProvider' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneEntityProvider
/// </summary>
public class UMovieSceneEntityProvider : UInterface, ITypeRepr<UMovieSceneEntityProvider_Repr> {
    /// <summary>
    /// Per-type offset table, shared and filled on first construction with genOffsets left true.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieSceneEntityProvider(IUObject inner, bool genOffsets=true): base(inner, false) {
        // Building only when null avoids redoing the work, but instances made with genOffsets
        // false rely on an earlier one.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws for any field name missing from the table, including when the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Casts the wrapped address directly; the 40 byte layout must match the game's object.
    /// </summary>
    public unsafe UMovieSceneEntityProvider_Repr* Repr => (UMovieSceneEntityProvider_Repr*) Inner.Ptr;
}

/// <summary>
/// Generated struct for 'MovieSceneEntityProvider' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneEntityProvider
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UMovieSceneEntityProvider_Repr {
    // Size: 40
    [FieldOffset(0)] public UInterface_Repr Super; // UInterface_Repr, Offset: 0x0, Size: 40

    /// <summary>
    /// The wrapper stores the pinned address, which outlives the fixed scope, so call this only on
    /// game-owned memory.
    /// </summary>
    public unsafe UMovieSceneEntityProvider ToManaged(IUnrealFactory factory) {
        fixed (UMovieSceneEntityProvider_Repr* self = &this) {
            return new UMovieSceneEntityProvider(factory.CreateUObject((nint) self));
        }
    }
}
