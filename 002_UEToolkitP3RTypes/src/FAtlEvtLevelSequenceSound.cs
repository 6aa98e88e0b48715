using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct FAtlEvtLevelSequenceSound
{
    /// <summary>
    /// The soft pointer spans 0x00–0x27. The three player fields follow at 0x28, 0x2C and 0x30, and
    /// the tail up to 0x38 is padding.
    /// </summary>
    [FieldOffset(0x0)] public TSoftObjectPtr<nint> AtomCueAssetPath;
    /// <summary>
    ///  AtomCueAssetPath 指定を使わない場合: Player メジャーID
    /// </summary>
    [FieldOffset(0x28)] public int PlayerMajorID;
    /// <summary>
    ///  AtomCueAssetPath 指定を使わない場合: Player マイナーID
    /// </summary>
    [FieldOffset(0x2C)] public int PlayerMinorID;
    /// <summary>
    ///  AtomCueAssetPath 指定を使わない場合: Player 種別
    /// </summary>
    [FieldOffset(0x30)] public EPlayerType SoundPlayerType;
};
