using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AnimParam = UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.P3RTypes.FAtlSlotMultiAnimationParam>;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 64 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct FEvtCharaAnimationPayload
{
    /// <summary>
    /// Type: UAnimSequenceBase* | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public UAnimSequenceBase_Repr* Animation;

    /// <summary>
    /// Type: FName | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public FN SlotName;

    /// <summary>
    /// Type: EEvtCharaAnimationSlotType | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public EEvtCharaAnimationSlotType SlotType;

    /// <summary>
    /// Type: float | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public float StartOffset;

    /// <summary>
    /// Type: float | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public float EndOffset;

    /// <summary>
    /// Type: float | Offset: 0x1C
    /// </summary>
    [FieldOffset(0x1C)] public float BlendIn;

    /// <summary>
    /// Type: float | Offset: 0x20
    /// </summary>
    [FieldOffset(0x20)] public float BlendOut;

    /// <summary>
    /// Type: float | Offset: 0x24
    /// </summary>
    [FieldOffset(0x24)] public float PlayRate;

    /// <summary>
    /// Type: EEvtCharaAnimationType | Offset: 0x28
    /// </summary>
    [FieldOffset(0x28)] public EEvtCharaAnimationType CharaAnimationType;

    /// <summary>
    /// Type: TArray&lt;FAtlSlotMultiAnimationParam&gt; | Offset: 0x30
    /// </summary>
    [FieldOffset(0x30)] public AnimParam AnimArray;
}
