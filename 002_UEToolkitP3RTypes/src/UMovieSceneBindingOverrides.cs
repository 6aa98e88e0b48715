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
/// Generated class for 'MovieSceneBindingOverrides' at offset 0x0 (size: 144)
/// Package Path: /Script/MovieScene.MovieSceneBindingOverrides
/// </summary>
public class UMovieSceneBindingOverrides : UObject, ITypeRepr<UMovieSceneBindingOverrides_Repr> {
    /// <summary>
    /// Shared offset table for this type, filled once on first construction.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieSceneBindingOverrides(IUObject inner, bool genOffsets=true): base(inner, false) {
        // The base skips offset generation; this type builds its table only while it is still
        // null.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws for any unknown name, including BindingData if it is missing from the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// View over the 144 byte layout at the wrapped address.
    /// </summary>
    public unsafe UMovieSceneBindingOverrides_Repr* Repr => (UMovieSceneBindingOverrides_Repr*) Inner.Ptr;

    /// <summary>
    /// Field for 'MovieSceneBindingOverrides.BindingData' at offset 0x28 (size: 16)
    /// Package Path: /Script/MovieScene.MovieSceneBindingOverrides:BindingData
    /// </summary>
    public unsafe TArray<FMovieSceneBindingOverrideData>* BindingData => (TArray<FMovieSceneBindingOverrideData>*) (Inner.Ptr + GetFieldOffset("BindingData"));
}

/// <summary>
/// Generated struct for 'MovieSceneBindingOverrides' at offset 0x0 (size: 144)
/// Package Path: /Script/MovieScene.MovieSceneBindingOverrides
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=144)]
public struct UMovieSceneBindingOverrides_Repr {
    // Size: 144
    [FieldOffset(0)] public UObject_Repr Super; // UObject_Repr, Offset: 0x0, Size: 40
    /// <summary>
    /// Starts at 40, right after the 40 byte object base; bytes 56 to 143 are not mapped by any
    /// field here.
    /// </summary>
    [FieldOffset(40)] public TArray<FMovieSceneBindingOverrideData> BindingData; // TArray<FMovieSceneBindingOverrideData_Repr>, Offset: 0x28, Size: 16

    /// <summary>
    /// The pinned address outlives the fixed block in the wrapper, so only game-owned structs
    /// should use this.
    /// </summary>
    public unsafe UMovieSceneBindingOverrides ToManaged(IUnrealFactory factory) {
        fixed (UMovieSceneBindingOverrides_Repr* self = &this) {
            return new UMovieSceneBindingOverrides(factory.CreateUObject((nint) self));
        }
    }
}
