using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ArrayAnim = UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.P3RTypes.FMovieSceneEvtCharaPackAnimationParams>;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 48 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct FEvtCharaPackAnimationPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: ECommonAnimID | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public ECommonAnimID AnimId;

    /// <summary>
    /// Type: EEvtCharaAnimationPackIDType | Offset: 0x9
    /// </summary>
    [FieldOffset(0x9)] public EEvtCharaAnimationPackIDType UsingAnimIDType;

    /// <summary>
    /// Type: EEventAnimID | Offset: 0xA
    /// </summary>
    [FieldOffset(0xA)] public EEventAnimID EventAnimID;

    /// <summary>
    /// Type: ECommonAnimID | Offset: 0xB
    /// </summary>
    [FieldOffset(0xB)] public ECommonAnimID CommonAnimID;

    /// <summary>
    /// Type: EDungeonAnimID | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public EDungeonAnimID DungeonAnimID;

    /// <summary>
    /// Type: bool | Offset: 0xD
    /// </summary>
    [FieldOffset(0xD)] public bool bLoop;

    /// <summary>
    /// Type: float | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public float BlendInTime;

    /// <summary>
    /// Type: float | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public float BlendOutTime;

    /// <summary>
    /// Type: float | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public float PlayRate;

    /// <summary>
    /// Type: bool | Offset: 0x1C
    /// </summary>
    [FieldOffset(0x1C)] public bool bBagSlot;

    /// <summary>
    /// Type: EEvtCharaAnimationType | Offset: 0x1D
    /// </summary>
    [FieldOffset(0x1D)] public EEvtCharaAnimationType MultiAnimCharaAnimationType;

    /// <summary>
    /// Type: TArray&lt;FMovieSceneEvtCharaPackAnimationParams&gt; | Offset: 0x20
    /// </summary>
    [FieldOffset(0x20)] public ArrayAnim AnimArray;
}
