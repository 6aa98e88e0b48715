using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 40 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct FEvtScriptPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: int32_t | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public int ProcNo;

    /// <summary>
    /// Type: UBfAsset* | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public UBfAsset_Repr* BfAsset;

    /// <summary>
    /// Type: bool | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public bool bPauseSequencer;

    /// <summary>
    /// Type: bool | Offset: 0x19
    /// </summary>
    [FieldOffset(0x19)] public bool bUseBmdAssetInBfAsset;

    /// <summary>
    /// Type: UBmdAsset* | Offset: 0x20
    /// </summary>
    [FieldOffset(0x20)] public UBmdAsset_Repr* BmdAsset;
}
