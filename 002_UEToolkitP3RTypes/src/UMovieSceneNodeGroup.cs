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
/// Generated class for 'MovieSceneNodeGroup' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneNodeGroup
/// </summary>
public class UMovieSceneNodeGroup : UObject, ITypeRepr<UMovieSceneNodeGroup_Repr> {
    /// <summary>
    /// One shared table per type, created by the first constructor that asks for offsets.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieSceneNodeGroup(IUObject inner, bool genOffsets=true): base(inner, false) {
        // Offsets are not generated in the base, so this type builds its table once when empty.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws for names missing from the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Direct view over the 40 byte object base; nothing is copied.
    /// </summary>
    public unsafe UMovieSceneNodeGroup_Repr* Repr => (UMovieSceneNodeGroup_Repr*) Inner.Ptr;
}

/// <summary>
/// Generated struct for 'MovieSceneNodeGroup' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.MovieSceneNodeGroup
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UMovieSceneNodeGroup_Repr {
    // Size: 40
    [FieldOffset(0)] public UObject_Repr Super; // UObject_Repr, Offset: 0x0, Size: 40

    /// <summary>
    /// The pinned address escapes the fixed block, so the struct must live in unmanaged memory.
    /// </summary>
    public unsafe UMovieSceneNodeGroup ToManaged(IUnrealFactory factory) {
        fixed (UMovieSceneNodeGroup_Repr* self = &this) {
            return new UMovieSceneNodeGroup(factory.CreateUObject((nint) self));
        }
    }
}
