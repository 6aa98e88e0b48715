using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 24 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 4)]
public struct FEvtCharaPackFaceAnimationPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: EAppCharFaceAnimID | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public EAppCharFaceAnimID FaceAnimID;

    /// <summary>
    /// Type: bool | Offset: 0x9
    /// </summary>
    [FieldOffset(0x9)] public bool bLoop;

    /// <summary>
    /// Type: float | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public float BlendInTime;

    /// <summary>
    /// Type: float | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public float BlendOutTime;

    /// <summary>
    /// Type: float | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public float PlayRate;
}
