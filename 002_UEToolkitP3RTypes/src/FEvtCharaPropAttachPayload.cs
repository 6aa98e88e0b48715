using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 60 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 60, Pack = 4)]
public struct FEvtCharaPropAttachPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: EAtlEvtPropAttachType | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public EAtlEvtPropAttachType PropAttachType;

    /// <summary>
    /// Type: FMovieSceneObjectBindingID | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public FMovieSceneObjectBindingID PropActorBindingID;

    /// <summary>
    /// Type: FMovieSceneObjectBindingID | Offset: 0x24
    /// </summary>
    [FieldOffset(0x24)] public FMovieSceneObjectBindingID PropActorDetachPointBindingID;
}
