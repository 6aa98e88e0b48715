using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 16 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public struct FEvtFieldAnimationPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: int32_t | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public int AnimId;

    /// <summary>
    /// Type: bool | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public bool bLoop;
}
