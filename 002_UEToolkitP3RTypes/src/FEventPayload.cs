using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 48 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct FEventPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: FMovieSceneEventParameters | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public FMovieSceneEventParameters Parameters;
}
