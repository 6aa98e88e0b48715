/*
 * Gives C# code a fixed-offset view of a 0x15A0-byte native object, so code holding its address
 * can read and write each field in place. The parent's layout comes first in Super. After it come
 * pointers, soft object references, colours, 2D vectors, inline FConfigAnimParams blocks, TArray
 * headers and scalar counters, all in rising offset order. No method here allocates or fills
 * fields; the struct only makes sense over memory with this exact layout. ToManaged passes such an
 * instance's address to an IUnrealFactory and wraps the UObject it returns.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// With explicit layout, every field sits exactly at its FieldOffset and the runtime does not
/// reorder anything. Adding, removing or resizing a field without moving the offsets after it makes
/// later reads land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x15A0, Pack = 0x8)]
public unsafe struct ABP_UIConfiguration_C_Repr
{
    /// <summary>
    /// The parent's fields fill bytes 0x0 to 0x68F, because this type's first own field starts at
    /// 0x690. Since the parent sits at offset 0, a pointer to this struct also addresses the parent
    /// layout.
    /// </summary>
    [FieldOffset(0x0)] public AUIConfigurationDraw_Repr Super;
    [FieldOffset(0x690)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x698)] public UAppCalculaterComponent_Repr* AppCalculater;
    [FieldOffset(0x6A0)] public USceneComponent_Repr* DefaultSceneRoot;
    /// <summary>
    /// A TSoftObjectPtr takes 0x28 bytes here: 0x6A8 + 0x28 = 0x6D0. The same width recurs at
    /// 0x848, 0x900, 0x930, 0x960, 0x9A8, 0x1408 and 0x1568, each followed by a
    /// UMaterialInstanceDynamic_Repr pointer. The one at 0x13D8 is followed by a float instead.
    /// </summary>
    [FieldOffset(0x6A8)] public TSoftObjectPtr<nint> BGMaterial;
    [FieldOffset(0x6D0)] public UMaterialInstanceDynamic_Repr* BGMaterialInstDy;
    /// <summary>
    /// These three UObject pointers sit at 8-byte steps, 0x6D8, 0x6E0 and 0x6E8, and are read as
    /// raw addresses with no ownership implied.
    /// </summary>
    [FieldOffset(0x6D8)] public UObject_Repr* BaseSprAssetObject;
    [FieldOffset(0x6E0)] public UObject_Repr* BaseSprAssetObjectAstrea;
    [FieldOffset(0x6E8)] public UObject_Repr* BasePlgAssetObject;
    /// <summary>
    /// Five FColor fields at 4-byte steps run from 0x6F0 to 0x704. Bytes 0x704 to 0x707 are unused,
    /// and the TArray after them starts at 0x708.
    /// </summary>
    [FieldOffset(0x6F0)] public FColor 白;
    [FieldOffset(0x6F4)] public FColor 黒;
    [FieldOffset(0x6F8)] public FColor 灰色;
    [FieldOffset(0x6FC)] public FColor 光反射素材1;
    [FieldOffset(0x700)] public FColor 光反射素材2;
    /// <summary>
    /// A TArray header takes 0x10 bytes in this layout, because 0x708 + 0x10 = 0x718. Only the
    /// header is inline; the elements live wherever that header points.
    /// </summary>
    [FieldOffset(0x708)] public TArray<FFEqualizerSettings> EqualizerSettings;
    /// <summary>
    /// FVector2D advances the offset by 8 bytes in this struct (0x718 to 0x720), so each vector
    /// here is read with that width.
    /// </summary>
    [FieldOffset(0x718)] public FVector2D リスト詳細起点_A_;
    [FieldOffset(0x720)] public FVector2D リスト起点_B_;
    [FieldOffset(0x728)] public FVector2D _001_リスト詳細テキスト座標;
    [FieldOffset(0x730)] public FVector2D _002_info座標;
    [FieldOffset(0x738)] public FVector2D _003_項目名座標;
    [FieldOffset(0x740)] public FVector2D 操作項目起点_C_;
    [FieldOffset(0x748)] public FVector2D ONテキスト座標;
    [FieldOffset(0x750)] public FVector2D OFFテキスト座標;
    [FieldOffset(0x758)] public FVector2D ONカーソル座標;
    [FieldOffset(0x760)] public FVector2D OFFカーソル座標;
    [FieldOffset(0x768)] public FVector2D ONOFFカーソル座標;
    [FieldOffset(0x770)] public FVector2D 操作項目下地座標;
    [FieldOffset(0x778)] public FVector2D ゲージ先端Min座標;
    [FieldOffset(0x780)] public FVector2D ゲージ先端Max座標;
    [FieldOffset(0x788)] public FVector2D ゲージ座標;
    [FieldOffset(0x790)] public FVector2D ゲージ下地座標;
    [FieldOffset(0x798)] public FVector2D 矢印左座標;
    [FieldOffset(0x7A0)] public FVector2D 矢印右座標;
    [FieldOffset(0x7A8)] public FVector2D 項目内システムフォント座標;
    [FieldOffset(0x7B0)] public FVector2D デザインフォント座標;
    [FieldOffset(0x7B8)] public FVector2D スクロールバー座標;
    [FieldOffset(0x7C0)] public FVector2D スクロールバー下地座標;
    [FieldOffset(0x7C8)] public FVector2D カーソル座標;
    [FieldOffset(0x7D0)] public FVector2D カーソル下地座標;
    /// <summary>
    /// This lone 4-byte float at 0x7D8 shifts the following vectors onto offsets ending in 4 and C
    /// (0x7DC, 0x7E4, and so on). Explicit offsets allow that misalignment.
    /// </summary>
    [FieldOffset(0x7D8)] public float リスト間隔;
    [FieldOffset(0x7DC)] public FVector2D スクショ起点_D_;
    [FieldOffset(0x7E4)] public FVector2D スクショ座標;
    [FieldOffset(0x7EC)] public FVector2D スクショ下地座標;
    [FieldOffset(0x7F4)] public FVector2D スクショ下地ずらし座標;
    [FieldOffset(0x7FC)] public FVector2D 背景タイトルロゴ起点_E_;
    [FieldOffset(0x804)] public FVector2D _021_白板座標;
    [FieldOffset(0x80C)] public FVector2D CONFIG座標;
    [FieldOffset(0x814)] public FVector2D 青下地座標;
    [FieldOffset(0x81C)] public FVector2D 画面ヘルプ起点_F_;
    [FieldOffset(0x824)] public FVector2D コンフィグヘルプ文字座標;
    [FieldOffset(0x82C)] public FVector2D 装飾文字座標;
    [FieldOffset(0x834)] public FVector2D 装飾ライン座標;
    [FieldOffset(0x83C)] public FVector2D リスト起点_G_;
    /// <summary>
    /// This FColor spans 0x844 to 0x848, which puts the next soft pointer back on an 8-byte offset.
    /// </summary>
    [FieldOffset(0x844)] public FColor カーソル下地赤;
    [FieldOffset(0x848)] public TSoftObjectPtr<nint> BrightnessPreview;
    [FieldOffset(0x870)] public UMaterialInstanceDynamic_Repr* BrightnessPreviewInstDy;
    [FieldOffset(0x878)] public FVector2D BGM座標;
    [FieldOffset(0x880)] public FVector2D SET座標;
    [FieldOffset(0x888)] public FVector2D 曲名座標;
    [FieldOffset(0x890)] public FVector2D 曲名表示座標;
    [FieldOffset(0x898)] public FVector2D 曲名表示ずらし座標;
    [FieldOffset(0x8A0)] public FVector2D バージョンアイコン;
    [FieldOffset(0x8A8)] public FVector2D カーソル座標_B;
    [FieldOffset(0x8B0)] public FVector2D カーソルずらし座標_B;
    [FieldOffset(0x8B8)] public FVector2D PLAYLIST座標;
    [FieldOffset(0x8C0)] public FVector2D 設定曲起点_H_;
    [FieldOffset(0x8C8)] public FVector2D 装飾オフセット値;
    [FieldOffset(0x8D0)] public FVector2D 白板座標_B;
    [FieldOffset(0x8D8)] public FVector2D 視聴中アイコン座標;
    [FieldOffset(0x8E0)] public FVector2D 視聴中アイコンずらし座標;
    [FieldOffset(0x8E8)] public FVector2D 設定中アイコン座標;
    [FieldOffset(0x8F0)] public FVector2D 三角下地座標;
    [FieldOffset(0x8F8)] public FVector2D 青下地座標_B;
    [FieldOffset(0x900)] public TSoftObjectPtr<nint> ConfEqualizer01;
    [FieldOffset(0x928)] public UMaterialInstanceDynamic_Repr* ConfEqualizer01InstDy;
    [FieldOffset(0x930)] public TSoftObjectPtr<nint> ConfEqualizer02;
    [FieldOffset(0x958)] public UMaterialInstanceDynamic_Repr* ConfEqualizer02InstDy;
    [FieldOffset(0x960)] public TSoftObjectPtr<nint> ConfEqualizer03;
    [FieldOffset(0x988)] public UMaterialInstanceDynamic_Repr* ConfEqualizer03InstDy;
    [FieldOffset(0x990)] public FVector2D イコライザー1座標;
    [FieldOffset(0x998)] public FVector2D イコライザー2座標;
    [FieldOffset(0x9A0)] public FVector2D イコライザー3座標;
    [FieldOffset(0x9A8)] public TSoftObjectPtr<nint> BGMonoMaterial;
    [FieldOffset(0x9D0)] public UMaterialInstanceDynamic_Repr* BGMonoMaterialDy;
    /// <summary>
    /// Angle ends at 0x9DC, and bytes 0x9DC to 0x9DF are unused, so the curve pointer sits at
    /// 0x9E0.
    /// </summary>
    [FieldOffset(0x9D8)] public float Angle;
    [FieldOffset(0x9E0)] public UCurveFloat_Repr* LinearCurves;
    [FieldOffset(0x9E8)] public int コンフィグIN全体フレーム;
    [FieldOffset(0x9EC)] public float ConfAnimFrame;
    /// <summary>
    /// The bool takes one byte at 0x9F0, and bytes 0x9F1 to 0x9F3 are unused before the first
    /// FConfigAnimParams block.
    /// </summary>
    [FieldOffset(0x9F0)] public bool IsInAnimFinished;
    /// <summary>
    /// Each FConfigAnimParams spans 0x34 bytes, so 0x9F4 + 0x34 = 0xA28 and 0xA28 + 0x34 = 0xA5C.
    /// The blocks are stored inline rather than behind pointers, so writing one through a pointer
    /// to this struct edits the underlying bytes directly.
    /// </summary>
    [FieldOffset(0x9F4)] public FConfigAnimParams _インアニメ_タイトルロゴ_白板;
    [FieldOffset(0xA28)] public FConfigAnimParams _インアニメ_下地青板;
    [FieldOffset(0xA5C)] public FConfigAnimParams _インアニメ_詳細_スクロールバー;
    /// <summary>
    /// This list form of the same parameter type is only a 0x10-byte TArray header (0xA90 to
    /// 0xAA0), unlike the inline 0x34-byte blocks around it.
    /// </summary>
    [FieldOffset(0xA90)] public TArray<FConfigAnimParams> _インアニメ_コンフィグリスト;
    [FieldOffset(0xAA0)] public FConfigAnimParams _インアニメ_カーソルリストずらし;
    /// <summary>
    /// This vector ends at 0xADC; the four bytes up to 0xAE0 are unused before the curve pointer.
    /// </summary>
    [FieldOffset(0xAD4)] public FVector2D タイトルロゴ_白板オフセット;
    [FieldOffset(0xAE0)] public UCurveFloat_Repr* DecelerateCurves;
    [FieldOffset(0xAE8)] public FVector2D 下地青板オフセット;
    [FieldOffset(0xAF0)] public FVector2D 詳細_スクロールバーオフセット;
    /// <summary>
    /// The float ends at 0xAFC, leaving 4 unused bytes before the TArray header at 0xB00.
    /// </summary>
    [FieldOffset(0xAF8)] public float 詳細_スクロールバーフェード;
    /// <summary>
    /// Two 0x10-byte TArray headers sit back to back at 0xB00 and 0xB10; their element counts are
    /// stored in the headers, not here.
    /// </summary>
    [FieldOffset(0xB00)] public TArray<FVector2D> リストオフセット;
    [FieldOffset(0xB10)] public TArray<float> リストフェード;
    [FieldOffset(0xB20)] public FVector2D カーソルずらしオフセット;
    [FieldOffset(0xB28)] public float カーソルずらしフェード;
    [FieldOffset(0xB2C)] public FConfigAnimParams _アニメ_カーソルずらし移動;
    /// <summary>
    /// The bool at 0xB60 is followed by 3 unused bytes, and the next block starts at 0xB64.
    /// </summary>
    [FieldOffset(0xB60)] public bool IsInGrowFinished;
    [FieldOffset(0xB64)] public FConfigAnimParams _アニメ_光彩フェード;
    [FieldOffset(0xB98)] public FConfigAnimParams _アニメ_光彩移動;
    [FieldOffset(0xBCC)] public FConfigAnimParams _アニメ_光彩明滅;
    [FieldOffset(0xC00)] public FVector2D 光彩移動範囲;
    [FieldOffset(0xC08)] public float GrowInAnimFrame;
    [FieldOffset(0xC0C)] public float 光彩フェード;
    [FieldOffset(0xC10)] public FVector2D 光彩移動オフセット;
    [FieldOffset(0xC18)] public float GrowMoveAnimFrame;
    /// <summary>
    /// GrowMoveAnimFrame ends at 0xC1C, so 4 unused bytes come before this pointer at 0xC20.
    /// </summary>
    [FieldOffset(0xC20)] public UCurveFloat_Repr* BoundCurves;
    [FieldOffset(0xC28)] public float GrowFlickeringAnimFrame;
    [FieldOffset(0xC2C)] public FConfigAnimParams _アニメ_フラグ切り替え;
    [FieldOffset(0xC60)] public FConfigAnimParams _アニメ_右矢印;
    [FieldOffset(0xC94)] public FConfigAnimParams _アニメ_左矢印;
    [FieldOffset(0xCC8)] public float CursorMoveAnimFrame;
    [FieldOffset(0xCCC)] public FVector2D カーソル下地ずらし座標;
    [FieldOffset(0xCD4)] public float FlagChangeAnimFrame;
    [FieldOffset(0xCD8)] public FVector2D フラグカーソル座標;
    [FieldOffset(0xCE0)] public float LArrowInAnimFrame;
    [FieldOffset(0xCE4)] public float RArrowInAnimFrame;
    [FieldOffset(0xCE8)] public FVector2D 左矢印オフセット;
    [FieldOffset(0xCF0)] public FVector2D 右矢印オフセット;
    [FieldOffset(0xCF8)] public FConfigAnimParams _アニメ_明るさ調整座標_イン;
    [FieldOffset(0xD2C)] public FConfigAnimParams _アニメ_明るさ調整フェード_回転;
    [FieldOffset(0xD60)] public FConfigAnimParams _アニメ_明るさ調整座標_アウト;
    [FieldOffset(0xD94)] public float BrightnessInAnimFrame;
    [FieldOffset(0xD98)] public FVector2D 明るさ調整座標オフセット;
    [FieldOffset(0xDA0)] public float 明るさ調整角度オフセット;
    [FieldOffset(0xDA4)] public float 明るさ調整フェード;
    [FieldOffset(0xDA8)] public float BrightnessOutAnimFrame;
    [FieldOffset(0xDAC)] public float DeltaTime;
    [FieldOffset(0xDB0)] public int BGMIN全体フレーム;
    [FieldOffset(0xDB4)] public float BgmAnimFrame;
    [FieldOffset(0xDB8)] public bool IsBgmInAnimFinished;
    [FieldOffset(0xDBC)] public FConfigAnimParams _C2B_コンフィグ用リスト_詳細_スクロールバー;
    [FieldOffset(0xDF0)] public FConfigAnimParams _C2B_BGM用タイトルロゴ_白板;
    [FieldOffset(0xE24)] public float ロゴフェード;
    [FieldOffset(0xE28)] public int ConfIN全体フレーム;
    [FieldOffset(0xE2C)] public float ConfInAnimFrame;
    [FieldOffset(0xE30)] public bool IsConfInAnimFinished;
    [FieldOffset(0xE34)] public FConfigAnimParams _B2C_コンフィグ用リスト_詳細_スクロールバー;
    [FieldOffset(0xE68)] public FConfigAnimParams _C2B_BGM用下地青板;
    [FieldOffset(0xE9C)] public FConfigAnimParams _C2B_BGM用主人公影;
    [FieldOffset(0xED0)] public FVector2D 主人公影オフセット;
    [FieldOffset(0xED8)] public FConfigAnimParams _C2B_BGM用光彩;
    [FieldOffset(0xF0C)] public FConfigAnimParams _C2B_BGM用スクロールバー;
    /// <summary>
    /// Three consecutive 0x10-byte TArray headers sit at 0xF40, 0xF50 and 0xF60, ending at 0xF70.
    /// </summary>
    [FieldOffset(0xF40)] public TArray<FConfigAnimParams> _C2B_BGM用リスト;
    [FieldOffset(0xF50)] public TArray<FVector2D> _BGM_リストオフセット;
    [FieldOffset(0xF60)] public TArray<float> _BGM_リストフェード;
    [FieldOffset(0xF70)] public FVector2D スクロールバーオフセット;
    [FieldOffset(0xF78)] public float スクロールバーフェード;
    [FieldOffset(0xF7C)] public FVector2D _039_スクロールバー座標;
    [FieldOffset(0xF84)] public FConfigAnimParams _C2B_BGM用設定曲;
    [FieldOffset(0xFB8)] public FVector2D 設定曲オフセット;
    [FieldOffset(0xFC0)] public float 設定曲フェード;
    [FieldOffset(0xFC4)] public FConfigAnimParams _C2B_BGM用カーソルずらし;
    [FieldOffset(0xFF8)] public int SET全体フレーム;
    [FieldOffset(0xFFC)] public FConfigAnimParams _インアニメ_SET;
    [FieldOffset(0x1030)] public FConfigAnimParams _アウトアニメ_SET;
    /// <summary>
    /// The one-byte bool at 0x1064 is followed by 3 unused bytes; SetAnimFrame resumes at 0x1068.
    /// </summary>
    [FieldOffset(0x1064)] public bool IsSetAnimFinished;
    [FieldOffset(0x1068)] public float SetAnimFrame;
    [FieldOffset(0x106C)] public FVector2D SET_IN_オフセット;
    [FieldOffset(0x1074)] public float SET_IN_フェード;
    [FieldOffset(0x1078)] public float SET_OUT_フェード;
    [FieldOffset(0x107C)] public int AnimSetIndex;
    [FieldOffset(0x1080)] public bool IsPlayingAnimFinished;
    [FieldOffset(0x1084)] public FConfigAnimParams _インアニメ_視聴中;
    [FieldOffset(0x10B8)] public FConfigAnimParams _アウトアニメ_視聴中;
    [FieldOffset(0x10EC)] public FConfigAnimParams _アニメ_視聴;
    [FieldOffset(0x1120)] public float PlayingInAnimFrame;
    [FieldOffset(0x1124)] public float 音符_OUT_フェード;
    [FieldOffset(0x1128)] public float 音符_IN_フェード;
    [FieldOffset(0x112C)] public FVector2D 音符オフセット;
    [FieldOffset(0x1134)] public int AnimPlayingIndex;
    [FieldOffset(0x1138)] public float 音符_角度;
    [FieldOffset(0x113C)] public float 音符_スケール;
    [FieldOffset(0x1140)] public float PlayingAnimFrame;
    [FieldOffset(0x1144)] public FConfigAnimParams _インアニメ_イコライザー;
    [FieldOffset(0x1178)] public FConfigAnimParams _アウトアニメ_イコライザー;
    [FieldOffset(0x11AC)] public FConfigAnimParams _アニメ_イコライザー;
    [FieldOffset(0x11E0)] public float EqualizerAnimFrame;
    [FieldOffset(0x11E4)] public bool IsEqualizerInAnimFinished;
    /// <summary>
    /// Three bools sit in the consecutive bytes 0x11E4, 0x11E5 and 0x11E6 with no padding between
    /// them. Byte 0x11E7 is unused, and the float resumes at 0x11E8.
    /// </summary>
    [FieldOffset(0x11E5)] public bool IsEqualizerOutAnimFinished;
    [FieldOffset(0x11E6)] public bool IsEqualizerChangeAnimFinished;
    [FieldOffset(0x11E8)] public float イコライザー_フェード;
    [FieldOffset(0x11EC)] public float イコライザー_Speed;
    [FieldOffset(0x11F0)] public float イコライザー_Color;
    [FieldOffset(0x11F4)] public FConfigAnimParams _B2C_コンフィグ用タイトルロゴ_白板;
    [FieldOffset(0x1228)] public FConfigAnimParams _B2C_コンフィグ用下地青板;
    [FieldOffset(0x125C)] public FConfigAnimParams _B2C_コンフィグ用主人公影;
    [FieldOffset(0x1290)] public FConfigAnimParams _B2C_コンフィグ用光彩;
    [FieldOffset(0x12C4)] public FConfigAnimParams _B2C_コンフィグ用カーソルずらし;
    [FieldOffset(0x12F8)] public FConfigAnimParams _B2C_BGM用スクロールバー;
    [FieldOffset(0x132C)] public FConfigAnimParams _B2C_BGM用リスト;
    [FieldOffset(0x1360)] public FConfigAnimParams _B2C_BGM用設定曲;
    [FieldOffset(0x1394)] public int コンフィグOUT全体フレーム;
    [FieldOffset(0x1398)] public float ConfOutAnimFrame;
    [FieldOffset(0x139C)] public bool IsOutAnimFinished;
    [FieldOffset(0x13A0)] public FVector2D 光彩_コンフィグ_座標;
    [FieldOffset(0x13A8)] public FVector2D 光彩_BGM_座標;
    /// <summary>
    /// The int at 0x13B0 ends at 0x13B4, and the next 4 bytes are unused, so the render target
    /// pointer sits at 0x13B8.
    /// </summary>
    [FieldOffset(0x13B0)] public int CampCharaRT;
    [FieldOffset(0x13B8)] public UTextureRenderTarget2D_Repr* BgRenderTextre;
    [FieldOffset(0x13C0)] public float BrightnessPow;
    [FieldOffset(0x13C4)] public FVector2D グラデA座標;
    /// <summary>
    /// This vector spans 0x13CC to 0x13D4, leaving 4 unused bytes before the soft pointer at
    /// 0x13D8.
    /// </summary>
    [FieldOffset(0x13CC)] public FVector2D グラデB座標;
    [FieldOffset(0x13D8)] public TSoftObjectPtr<nint> UimAsset;
    /// <summary>
    /// The float at 0x1400 is followed by 4 unused bytes before the next soft pointer at 0x1408.
    /// </summary>
    [FieldOffset(0x1400)] public float UimFrame;
    [FieldOffset(0x1408)] public TSoftObjectPtr<nint> RenderMat;
    [FieldOffset(0x1430)] public UMaterialInstanceDynamic_Repr* RenderMatDy;
    /// <summary>
    /// FAppCalculaterComponentWork takes 0x18 bytes here (0x1438 to 0x1450). The same type recurs
    /// at 0x1480 and ends at 0x1498.
    /// </summary>
    [FieldOffset(0x1438)] public FAppCalculaterComponentWork Calculater_List;
    /// <summary>
    /// Three single-byte channels are stored in B, G, R order at 0x1450 to 0x1452. Byte 0x1453 is
    /// unused, so the next vector starts at 0x1454.
    /// </summary>
    [FieldOffset(0x1450)] public byte In_Color_B;
    [FieldOffset(0x1451)] public byte In_Color_G;
    [FieldOffset(0x1452)] public byte In_Color_R;
    [FieldOffset(0x1454)] public FVector2D Offset光彩座標;
    [FieldOffset(0x145C)] public float 光彩スケール;
    [FieldOffset(0x1460)] public FVector2D 光彩座標;
    [FieldOffset(0x1468)] public float Offset光彩スケール;
    [FieldOffset(0x146C)] public float 光彩Timer;
    [FieldOffset(0x1470)] public int In_BGMMove_Frame;
    [FieldOffset(0x1474)] public float 光彩テストスケール;
    /// <summary>
    /// The int at 0x1478 ends at 0x147C, and 4 unused bytes follow before the 0x18-byte struct at
    /// 0x1480.
    /// </summary>
    [FieldOffset(0x1478)] public int In_Move_FrameScale;
    [FieldOffset(0x1480)] public FAppCalculaterComponentWork BGMAlphaWork;
    [FieldOffset(0x1498)] public int 光彩AlphaFrame;
    [FieldOffset(0x149C)] public int Next_Wait_Alpha_Frame;
    [FieldOffset(0x14A0)] public int Next_Alpha_Move_Frame;
    [FieldOffset(0x14A4)] public int AlphaMoveFrame;
    [FieldOffset(0x14A8)] public float Dst_Alpha_Value;
    [FieldOffset(0x14AC)] public FVector2D 画面ヘルプオフセット;
    [FieldOffset(0x14B4)] public FColor 画面ヘルプアルファ;
    [FieldOffset(0x14B8)] public FConfigAnimParams _インアニメ_画面ヘルプずらし;
    [FieldOffset(0x14EC)] public float Animated_Value;
    [FieldOffset(0x14F0)] public int InHelpWait_Frame;
    [FieldOffset(0x14F4)] public float ConfAnimHelpFrame;
    [FieldOffset(0x14F8)] public FColor 画面ヘルプアルファ_0;
    /// <summary>
    /// IsHelpDraw uses one byte at 0x14FC, then 3 unused bytes until the vector at 0x1500.
    /// </summary>
    [FieldOffset(0x14FC)] public bool IsHelpDraw;
    [FieldOffset(0x1500)] public FVector2D Plus光彩Ｐｏｓ;
    [FieldOffset(0x1508)] public FVector2D ConfigMovePlusPos;
    [FieldOffset(0x1510)] public FVector2D BGMMovePlusPos;
    [FieldOffset(0x1518)] public int InBGMPlusOffsetFrame;
    [FieldOffset(0x151C)] public int InBGMOffsetFrame;
    [FieldOffset(0x1520)] public int InConfigOffsetFrame;
    /// <summary>
    /// The bool at 0x1524 and the int at 0x1528 are 4 bytes apart, so 3 bytes between them are
    /// unused.
    /// </summary>
    [FieldOffset(0x1524)] public bool IsDrawInSet;
    [FieldOffset(0x1528)] public int OffsetIndex;
    [FieldOffset(0x152C)] public float New_Local_Var_4;
    /// <summary>
    /// The bool at 0x1530 is padded to 0x1534, where the last FConfigAnimParams block runs to
    /// 0x1568.
    /// </summary>
    [FieldOffset(0x1530)] public bool IsChangeAnimFinished;
    [FieldOffset(0x1534)] public FConfigAnimParams _インアニメ_コンフィグ詳細_スクロールバー;
    [FieldOffset(0x1568)] public TSoftObjectPtr<nint> BrightnessPreviewAstrea;
    [FieldOffset(0x1590)] public UMaterialInstanceDynamic_Repr* BrightnessPreviewInstDyAstrea;
    /// <summary>
    /// This is the final field, an 8-byte pointer from 0x1598 to 0x15A0, which fills the declared
    /// Size of 0x15A0 exactly.
    /// </summary>
    [FieldOffset(0x1598)] public UObject_Repr* BaseSprAssetObjectEx;

    /// <summary>
    /// Builds the managed wrapper for the memory this struct overlays. It hands the struct's own
    /// address to the factory as an nint, then constructs the wrapper from the returned UObject,
    /// passing true as the second argument. Call it on an instance reached through a pointer rather
    /// than on a local copy, because a copy has a different address from the memory it was read
    /// from.
    /// </summary>
    public ABP_UIConfiguration_C ToManaged(IUnrealFactory factory)
    {
        // A fixed statement is needed to take &this in a struct method; it pins the instance while
        // the address is converted.
        fixed (ABP_UIConfiguration_C_Repr* selfPtr = &this)
        {
            // Only the raw address reaches the factory; this method reads and copies no field.
            return new ABP_UIConfiguration_C(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}
