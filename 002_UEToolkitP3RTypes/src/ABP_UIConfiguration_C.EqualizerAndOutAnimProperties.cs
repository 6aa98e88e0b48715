using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    /* _アウトアニメ_SET */
    public unsafe FConfigAnimParams* _アウトアニメ_SET => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[アウトアニメ]SET"));
    /* IsSetAnimFinished */
    public unsafe bool IsSetAnimFinished { get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsSetAnimFinished")); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsSetAnimFinished")) = value; }
    /* SetAnimFrame */
    public unsafe float SetAnimFrame { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SetAnimFrame")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SetAnimFrame")) = value; }
    /* SET IN オフセット */
    public unsafe FVector2D* SET_IN_オフセット => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("SET IN オフセット"));
    /* SET IN フェード */
    public unsafe float SET_IN_フェード { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SET IN フェード")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SET IN フェード")) = value; }
    /* SET OUT フェード */
    public unsafe float SET_OUT_フェード { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SET OUT フェード")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SET OUT フェード")) = value; }
    /* AnimSetIndex */
    public unsafe int AnimSetIndex { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimSetIndex")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimSetIndex")) = value; }
    /* IsPlayingAnimFinished */
    public unsafe bool IsPlayingAnimFinished { get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPlayingAnimFinished")); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPlayingAnimFinished")) = value; }
    /* _インアニメ_視聴中 */
    public unsafe FConfigAnimParams* _インアニメ_視聴中 => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[インアニメ]視聴中"));
    /* _アウトアニメ_視聴中 */
    public unsafe FConfigAnimParams* _アウトアニメ_視聴中 => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[アウトアニメ]視聴中"));
    /* _アニメ_視聴 */
    public unsafe FConfigAnimParams* _アニメ_視聴 => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[アニメ]視聴"));
    /* PlayingInAnimFrame */
    public unsafe float PlayingInAnimFrame { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayingInAnimFrame")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayingInAnimFrame")) = value; }
    /* 音符 OUT フェード */
    public unsafe float 音符_OUT_フェード { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("音符 OUT フェード")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("音符 OUT フェード")) = value; }
    /* 音符 IN フェード */
    public unsafe float 音符_IN_フェード { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("音符 IN フェード")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("音符 IN フェード")) = value; }
    /* 音符オフセット */
    public unsafe FVector2D* 音符オフセット => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("音符オフセット"));
    /* AnimPlayingIndex */
    public unsafe int AnimPlayingIndex { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimPlayingIndex")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimPlayingIndex")) = value; }
    /* 音符 角度 */
    public unsafe float 音符_角度 { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("音符 角度")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("音符 角度")) = value; }
    /* 音符 スケール */
    public unsafe float 音符_スケール { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("音符 スケール")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("音符 スケール")) = value; }
    /* PlayingAnimFrame */
    public unsafe float PlayingAnimFrame { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayingAnimFrame")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayingAnimFrame")) = value; }
    /* _インアニメ_イコライザー */
    public unsafe FConfigAnimParams* _インアニメ_イコライザー => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[インアニメ]イコライザー"));
    /* _アウトアニメ_イコライザー */
    public unsafe FConfigAnimParams* _アウトアニメ_イコライザー => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[アウトアニメ]イコライザー"));
    /* _アニメ_イコライザー */
    public unsafe FConfigAnimParams* _アニメ_イコライザー => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[アニメ]イコライザー"));
    /* EqualizerAnimFrame */
    public unsafe float EqualizerAnimFrame { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("EqualizerAnimFrame")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("EqualizerAnimFrame")) = value; }
    /* IsEqualizerInAnimFinished */
    public unsafe bool IsEqualizerInAnimFinished { get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsEqualizerInAnimFinished")); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsEqualizerInAnimFinished")) = value; }
    /* IsEqualizerOutAnimFinished */
    public unsafe bool IsEqualizerOutAnimFinished { get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsEqualizerOutAnimFinished")); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsEqualizerOutAnimFinished")) = value; }
    /* IsEqualizerChangeAnimFinished */
    public unsafe bool IsEqualizerChangeAnimFinished { get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsEqualizerChangeAnimFinished")); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsEqualizerChangeAnimFinished")) = value; }
    /* イコライザー フェード */
    public unsafe float イコライザー_フェード { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("イコライザー フェード")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("イコライザー フェード")) = value; }
    /* イコライザー Speed */
    public unsafe float イコライザー_Speed { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("イコライザー Speed")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("イコライザー Speed")) = value; }
    /* イコライザー Color */
    public unsafe float イコライザー_Color { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("イコライザー Color")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("イコライザー Color")) = value; }
    /* _B2C_コンフィグ用タイトルロゴ_白板 */
    public unsafe FConfigAnimParams* _B2C_コンフィグ用タイトルロゴ_白板 => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[B2C]コンフィグ用タイトルロゴ/白板"));
    /* _B2C_コンフィグ用下地青板 */
    public unsafe FConfigAnimParams* _B2C_コンフィグ用下地青板 => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[B2C]コンフィグ用下地青板"));
    /* _B2C_コンフィグ用主人公影 */
    public unsafe FConfigAnimParams* _B2C_コンフィグ用主人公影 => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[B2C]コンフィグ用主人公影"));
    /* _B2C_コンフィグ用光彩 */
    public unsafe FConfigAnimParams* _B2C_コンフィグ用光彩 => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[B2C]コンフィグ用光彩"));
    /* _B2C_コンフィグ用カーソルずらし */
    public unsafe FConfigAnimParams* _B2C_コンフィグ用カーソルずらし => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[B2C]コンフィグ用カーソルずらし"));
    /* _B2C_BGM用スクロールバー */
    public unsafe FConfigAnimParams* _B2C_BGM用スクロールバー => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[B2C]BGM用スクロールバー"));
    /* _B2C_BGM用リスト */
    public unsafe FConfigAnimParams* _B2C_BGM用リスト => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[B2C]BGM用リスト"));
    /* _B2C_BGM用設定曲 */
    public unsafe FConfigAnimParams* _B2C_BGM用設定曲 => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[B2C]BGM用設定曲"));
    /* コンフィグOUT全体フレーム */
    public unsafe int コンフィグOUT全体フレーム { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("コンフィグOUT全体フレーム")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("コンフィグOUT全体フレーム")) = value; }
    /* ConfOutAnimFrame */
    public unsafe float ConfOutAnimFrame { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ConfOutAnimFrame")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ConfOutAnimFrame")) = value; }
    /* IsOutAnimFinished */
    public unsafe bool IsOutAnimFinished { get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsOutAnimFinished")); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsOutAnimFinished")) = value; }
    /* 光彩/コンフィグ 座標 */
    public unsafe FVector2D* 光彩_コンフィグ_座標 => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩/コンフィグ 座標"));
    /* 光彩/BGM 座標 */
    public unsafe FVector2D* 光彩_BGM_座標 => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩/BGM 座標"));
    /* CampCharaRT */
    public unsafe int CampCharaRT { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CampCharaRT")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CampCharaRT")) = value; }
    /* BgRenderTextre */
    public unsafe UTextureRenderTarget2D BgRenderTextre { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BgRenderTextre")) == IntPtr.Zero ? null : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BgRenderTextre"))), true); set => (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BgRenderTextre"))) = value is not null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    /* BrightnessPow */
    public unsafe float BrightnessPow { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("BrightnessPow")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("BrightnessPow")) = value; }
    /* グラデA座標 */
    public unsafe FVector2D* グラデA座標 => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("グラデA座標"));
    /* グラデB座標 */
    public unsafe FVector2D* グラデB座標 => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("グラデB座標"));
    /* UimAsset */
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UObject_Repr>* UimAsset => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UObject_Repr>*)(((IPtr)Inner).Ptr + GetFieldOffset("UimAsset"));
    /* UimFrame */
    public unsafe float UimFrame { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("UimFrame")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("UimFrame")) = value; }
    /* RenderMat */
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UMaterialInterface_Repr>* RenderMat => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UMaterialInterface_Repr>*)(((IPtr)Inner).Ptr + GetFieldOffset("RenderMat"));
    /* RenderMatDy */
    public unsafe UMaterialInstanceDynamic RenderMatDy { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("RenderMatDy")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("RenderMatDy"))), true); set => (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("RenderMatDy"))) = value is not null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    /* Calculater List */
    public unsafe FAppCalculaterComponentWork* Calculater_List => (FAppCalculaterComponentWork*)(((IPtr)Inner).Ptr + GetFieldOffset("Calculater List"));
    /* In Color B */
    public unsafe byte In_Color_B { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("In Color B")); set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("In Color B")) = value; }
    /* In Color G */
    public unsafe byte In_Color_G { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("In Color G")); set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("In Color G")) = value; }
    /* In Color R */
    public unsafe byte In_Color_R { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("In Color R")); set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("In Color R")) = value; }
    /* Offset光彩座標 */
    public unsafe FVector2D* Offset光彩座標 => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("Offset光彩座標"));
    /* 光彩スケール */
    public unsafe float 光彩スケール { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩スケール")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩スケール")) = value; }
    /* 光彩座標 */
    public unsafe FVector2D* 光彩座標 => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩座標"));
    /* Offset光彩スケール */
    public unsafe float Offset光彩スケール { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Offset光彩スケール")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Offset光彩スケール")) = value; }
    /* 光彩Timer */
    public unsafe float 光彩Timer { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩Timer")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩Timer")) = value; }
    /* In BGMMove Frame */
    public unsafe int In_BGMMove_Frame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("In BGMMove Frame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("In BGMMove Frame")) = value; }
    /* 光彩テストスケール */
    public unsafe float 光彩テストスケール { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩テストスケール")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩テストスケール")) = value; }
    /* In Move FrameScale */
    public unsafe int In_Move_FrameScale { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("In Move FrameScale")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("In Move FrameScale")) = value; }
    /* BGMAlphaWork */
    public unsafe FAppCalculaterComponentWork* BGMAlphaWork => (FAppCalculaterComponentWork*)(((IPtr)Inner).Ptr + GetFieldOffset("BGMAlphaWork"));
    /* 光彩AlphaFrame */
    public unsafe int 光彩AlphaFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩AlphaFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("光彩AlphaFrame")) = value; }
    /* Next Wait Alpha Frame */
    public unsafe int Next_Wait_Alpha_Frame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Next Wait Alpha Frame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Next Wait Alpha Frame")) = value; }
    /* Next Alpha Move Frame */
    public unsafe int Next_Alpha_Move_Frame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Next Alpha Move Frame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("Next Alpha Move Frame")) = value; }
    /* AlphaMoveFrame */
    public unsafe int AlphaMoveFrame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AlphaMoveFrame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AlphaMoveFrame")) = value; }
    /* Dst Alpha Value */
    public unsafe float Dst_Alpha_Value { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Dst Alpha Value")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Dst Alpha Value")) = value; }
    /* 画面ヘルプオフセット */
    public unsafe FVector2D* 画面ヘルプオフセット => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("画面ヘルプオフセット"));
    /* 画面ヘルプアルファ */
    public unsafe FColor* 画面ヘルプアルファ => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("画面ヘルプアルファ"));
    /* _インアニメ_画面ヘルプずらし */
    public unsafe FConfigAnimParams* _インアニメ_画面ヘルプずらし => (FConfigAnimParams*)(((IPtr)Inner).Ptr + GetFieldOffset("[インアニメ]画面ヘルプずらし"));
    /* Animated Value */
    public unsafe float Animated_Value { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Animated Value")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Animated Value")) = value; }
    /* InHelpWait Frame */
    public unsafe int InHelpWait_Frame { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InHelpWait Frame")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InHelpWait Frame")) = value; }
    /* ConfAnimHelpFrame */
    public unsafe float ConfAnimHelpFrame { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ConfAnimHelpFrame")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ConfAnimHelpFrame")) = value; }
    /* 画面ヘルプアルファ_0 */
    public unsafe FColor* 画面ヘルプアルファ_0 => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("画面ヘルプアルファ_0"));
    /* IsHelpDraw */
    public unsafe bool IsHelpDraw { get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsHelpDraw")); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsHelpDraw")) = value; }
    /* Plus光彩Ｐｏｓ */
    public unsafe FVector2D* Plus光彩Ｐｏｓ => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("Plus光彩Ｐｏｓ"));
    /* ConfigMovePlusPos */
    public unsafe FVector2D* ConfigMovePlusPos => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("ConfigMovePlusPos"));
}
