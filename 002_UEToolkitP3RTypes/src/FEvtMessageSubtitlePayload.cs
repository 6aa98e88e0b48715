using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 72 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public unsafe struct FEvtMessageSubtitlePayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: bool | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public bool bUseMessage;

    /// <summary>
    /// Type: int32_t | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public int MessageMajorID;

    /// <summary>
    /// Type: int32_t | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public int MessageMinorID;

    /// <summary>
    /// Type: int32_t | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public int MessageSubID;

    /// <summary>
    /// Type: int32_t | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public int MessagePageID;

    /// <summary>
    /// Type: UBmdAsset* | Offset: 0x20
    /// </summary>
    [FieldOffset(0x20)] public UBmdAsset_Repr* BmdAsset;

    /// <summary>
    /// Type: bool | Offset: 0x28
    /// </summary>
    [FieldOffset(0x28)] public bool bMessageRefAffected;

    /// <summary>
    /// Type: int32_t | Offset: 0x2C
    /// </summary>
    [FieldOffset(0x2C)] public int DrawFrame;

    /// <summary>
    /// Type: bool | Offset: 0x30
    /// </summary>
    [FieldOffset(0x30)] public bool bPauseSequencer;

    /// <summary>
    /// Type: bool | Offset: 0x31
    /// </summary>
    [FieldOffset(0x31)] public bool bWithSelect;

    /// <summary>
    /// Type: int32_t | Offset: 0x34
    /// </summary>
    [FieldOffset(0x34)] public int SelectID;

    /// <summary>
    /// Type: int32_t | Offset: 0x38
    /// </summary>
    [FieldOffset(0x38)] public int SelectMessageMajorID;

    /// <summary>
    /// Type: int32_t | Offset: 0x3C
    /// </summary>
    [FieldOffset(0x3C)] public int SelectMessageMinorID;

    /// <summary>
    /// Type: int32_t | Offset: 0x40
    /// </summary>
    [FieldOffset(0x40)] public int SelectMessageSubID;

    /// <summary>
    /// Type: int32_t | Offset: 0x44
    /// </summary>
    [FieldOffset(0x44)] public int SelectResponceToLocalDataID;
}
