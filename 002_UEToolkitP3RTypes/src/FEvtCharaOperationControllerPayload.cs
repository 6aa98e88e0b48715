using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 20 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public struct FEvtCharaOperationControllerPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: EEvtCharaOperationType | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public EEvtCharaOperationType OperationID;

    /// <summary>
    /// Type: EEvtCharaOperationFootStepLabelType | Offset: 0x9
    /// </summary>
    [FieldOffset(0x9)] public EEvtCharaOperationFootStepLabelType FootStepLabelType;

    /// <summary>
    /// Type: FName | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public FN FootStepLabelName;
}
