/*
 * Wraps a native object pointer in a managed type whose memory is a 40-byte block holding only the
 * UInterface part. Field offsets come from a per-class name table built on first construction, and
 * the struct view turns back into the wrapper through a factory.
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
/// Generated class for 'MovieSceneDeterminismSource' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneDeterminismSource
/// </summary>
public class UMovieSceneDeterminismSource : UInterface, ITypeRepr<UMovieSceneDeterminismSource_Repr> {
    /// <summary>
    /// Shared by every instance of this class; stays null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieSceneDeterminismSource(IUObject inner, bool genOffsets=true): base(inner, false) {
        // The base gets false, so this class alone fills the table, and only on the first such
        // construction.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        // The indexer throws for an unknown name and fails if the table was never built.
        return FieldOffsets[Name];
    }

    public unsafe UMovieSceneDeterminismSource_Repr* Repr => (UMovieSceneDeterminismSource_Repr*) Inner.Ptr;
}

/// <summary>
/// Generated struct for 'MovieSceneDeterminismSource' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneDeterminismSource
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UMovieSceneDeterminismSource_Repr {
    // Size: 40
    [FieldOffset(0)] public UInterface_Repr Super; // UInterface_Repr, Offset: 0x0, Size: 40

    public unsafe UMovieSceneDeterminismSource ToManaged(IUnrealFactory factory) {
        fixed (UMovieSceneDeterminismSource_Repr* self = &this) {
            return new UMovieSceneDeterminismSource(factory.CreateUObject((nint) self));
        }
    }
}
