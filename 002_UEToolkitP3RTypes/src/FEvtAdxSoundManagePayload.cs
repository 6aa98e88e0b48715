using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ET =UE.Toolkit.P3RTypes.EEvtSoundManageOperationType;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 36 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36, Pack = 4)]
public struct FEvtAdxSoundManagePayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: EEvtSoundManageOperationType | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public ET EvtAdxSoundManageOperationType;

    /// <summary>
    /// Type: int32_t | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public int Month;

    /// <summary>
    /// Type: int32_t | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public int Day;

    /// <summary>
    /// Type: ECldTimeZone | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public ECldTimeZone TimeZone;

    /// <summary>
    /// Type: uint32_t | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public uint ControlId;

    /// <summary>
    /// Type: float | Offset: 0x1C
    /// </summary>
    [FieldOffset(0x1C)] public float ControlValue;

    /// <summary>
    /// Type: int32_t | Offset: 0x20
    /// </summary>
    [FieldOffset(0x20)] public int ControlFrame;
}
