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
/// Generated class for 'MovieSceneEvaluationHook' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneEvaluationHook
/// </summary>
public class UMovieSceneEvaluationHook : UInterface, ITypeRepr<UMovieSceneEvaluationHook_Repr> {
    /// <summary>
    /// Static table shared by all wrappers of this type; created once on first use.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieSceneEvaluationHook(IUObject inner, bool genOffsets=true): base(inner, false) {
        // The base is told not to build offsets, leaving this type to create its own table one
        // time only.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Unknown names throw rather than return a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object pointer without copying; the view is only valid while the object
    /// exists.
    /// </summary>
    public unsafe UMovieSceneEvaluationHook_Repr* Repr => (UMovieSceneEvaluationHook_Repr*) Inner.Ptr;
}

/// <summary>
/// Generated struct for 'MovieSceneEvaluationHook' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneEvaluationHook
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UMovieSceneEvaluationHook_Repr {
    // Size: 40
    [FieldOffset(0)] public UInterface_Repr Super; // UInterface_Repr, Offset: 0x0, Size: 40

    /// <summary>
    /// The fixed address is kept by the new wrapper after unpinning, so the struct must not be a
    /// movable managed copy.
    /// </summary>
    public unsafe UMovieSceneEvaluationHook ToManaged(IUnrealFactory factory) {
        fixed (UMovieSceneEvaluationHook_Repr* self = &this) {
            return new UMovieSceneEvaluationHook(factory.CreateUObject((nint) self));
        }
    }
}
