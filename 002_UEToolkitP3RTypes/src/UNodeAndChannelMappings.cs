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
/// Generated class for 'NodeAndChannelMappings' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.NodeAndChannelMappings
/// </summary>
public class UNodeAndChannelMappings : UInterface, ITypeRepr<UNodeAndChannelMappings_Repr> {
    /// <summary>
    /// Static offset table shared by every instance of this type, filled on first construction.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UNodeAndChannelMappings(IUObject inner, bool genOffsets=true): base(inner, false) {
        // Built once; later constructors with a table already present skip the work.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Names not in the table throw instead of falling back to any offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped pointer as the 40 byte interface layout.
    /// </summary>
    public unsafe UNodeAndChannelMappings_Repr* Repr => (UNodeAndChannelMappings_Repr*) Inner.Ptr;
}

/// <summary>
/// Generated struct for 'NodeAndChannelMappings' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.NodeAndChannelMappings
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UNodeAndChannelMappings_Repr {
    // Size: 40
    [FieldOffset(0)] public UInterface_Repr Super; // UInterface_Repr, Offset: 0x0, Size: 40

    /// <summary>
    /// The created wrapper keeps the pinned address after the block, so only game-owned structs are
    /// valid here.
    /// </summary>
    public unsafe UNodeAndChannelMappings ToManaged(IUnrealFactory factory) {
        fixed (UNodeAndChannelMappings_Repr* self = &this) {
            return new UNodeAndChannelMappings(factory.CreateUObject((nint) self));
        }
    }
}
