/*
 * Gives managed access to a native object whose 40-byte layout is just the UObject header, with no
 * fields of its own. Offsets are looked up by name in a static table shared per class, and the
 * struct form converts back to a wrapper through the factory.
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
/// Generated class for 'MovieSceneNodeGroupCollection' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneNodeGroupCollection
/// </summary>
public class UMovieSceneNodeGroupCollection : UObject, ITypeRepr<UMovieSceneNodeGroupCollection_Repr> {
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieSceneNodeGroupCollection(IUObject inner, bool genOffsets=true): base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            // Built only while the table is still null, so later instances reuse it.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Casts the wrapped pointer with no copy, so writes through it change the native object.
    /// </summary>
    public unsafe UMovieSceneNodeGroupCollection_Repr* Repr => (UMovieSceneNodeGroupCollection_Repr*) Inner.Ptr;
}

/// <summary>
/// Generated struct for 'MovieSceneNodeGroupCollection' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneNodeGroupCollection
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UMovieSceneNodeGroupCollection_Repr {
    // Size: 40
    [FieldOffset(0)] public UObject_Repr Super; // UObject_Repr, Offset: 0x0, Size: 40

    public unsafe UMovieSceneNodeGroupCollection ToManaged(IUnrealFactory factory) {
        // fixed pins this instance so its address can go to the factory; the wrapper then refers
        // to wherever this struct lives.
        fixed (UMovieSceneNodeGroupCollection_Repr* self = &this) {
            return new UMovieSceneNodeGroupCollection(factory.CreateUObject((nint) self));
        }
    }
}
