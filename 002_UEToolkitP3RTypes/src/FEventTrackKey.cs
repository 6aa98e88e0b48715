using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 12 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FEventTrackKey
{
    /// <summary>
    /// Type: float | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public float Time;

    /// <summary>
    /// Type: FName | Offset: 0x4
    /// </summary>
    [FieldOffset(0x4)] public FN EventName;
}
