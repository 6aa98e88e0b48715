using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ET = UE.Toolkit.P3RTypes.EEvtAdxSoundFadeType;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 20 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public struct FEvtAdxSoundFadePayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: EEvtAdxSoundFadeType | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public ET Type;

    /// <summary>
    /// Type: int32_t | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public int Time;

    /// <summary>
    /// Type: float | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public float TargetVolume;
}
