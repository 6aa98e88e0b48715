using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FS = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 64 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct FEvtCharaHandwritingPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: EEvtCharaHandwritingSpawnOwnerType | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public EEvtCharaHandwritingSpawnOwnerType OwnerType;

    /// <summary>
    /// Type: bool | Offset: 0x9
    /// </summary>
    [FieldOffset(0x9)] public bool bAttached;

    /// <summary>
    /// Type: EAtlEvtHandwritingType | Offset: 0xA
    /// </summary>
    [FieldOffset(0xA)] public EAtlEvtHandwritingType HandwritingType;

    /// <summary>
    /// Type: FVector | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public FVector Location;

    /// <summary>
    /// Type: FVector | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public FVector Scale;

    /// <summary>
    /// Type: FString | Offset: 0x28
    /// </summary>
    [FieldOffset(0x28)] public FS BoneName;

    /// <summary>
    /// Type: int32_t | Offset: 0x38
    /// </summary>
    [FieldOffset(0x38)] public int LoopCount;

    /// <summary>
    /// Type: float | Offset: 0x3C
    /// </summary>
    [FieldOffset(0x3C)] public float CameraOffset;
}
