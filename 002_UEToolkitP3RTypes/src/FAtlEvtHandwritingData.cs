using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  手書きデータの構造体
/// 
///  AtlEvtHandwritingManager に送られるほか、
///  必要に応じて、AtlEvtHandwritingData テーブルで定義された値が使用される
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct FAtlEvtHandwritingData
{
    /// <summary>
    ///  手書きの Begin/End の指定
    /// </summary>
    [FieldOffset(0x0)] public EAtlEvtHandwritingType HandwritingType;
    /// <summary>
    ///  Location
    /// </summary>
    [FieldOffset(0x4)] public FVector Location;
    /// <summary>
    ///  Scale, Z==Scale.X*2
    /// </summary>
    [FieldOffset(0x10)] public FVector Scale;
    /// <summary>
    ///  BoneName
    /// </summary>
    [FieldOffset(0x20)] public FString BoneName;
    /// <summary>
    ///  LoopCount, 0: ループ無し, !=0: 回数指定
    /// </summary>
    [FieldOffset(0x30)] public int LoopCount;
    /// <summary>
    ///  CameraOffset. 手書きシーケンス中のカメラ値に影響
    /// </summary>
    [FieldOffset(0x34)] public float CameraOffset;
};
