/*
 * Maps a 128-byte data-table row of timing, size and position values for a title screen. After the
 * 8-byte row base it mixes ints, floats and one bool.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTitleUITableRow
/// Size: 128 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public struct FTitleUITableRow
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public int LogoFadeInFrame;
    [FieldOffset(12)] public int LogoAtlusCrossFadeFrame;
    [FieldOffset(16)] public int LogoAtlusWaitFrame;
    [FieldOffset(20)] public int LogoMaskOutFrame;
    /// <summary>
    /// Fields switch here between int frame counts and float values; the declared type decides how
    /// the four bytes are read.
    /// </summary>
    [FieldOffset(24)] public float LogoAtlusVisibleTime;
    [FieldOffset(28)] public float LogoVisibleTime;
    [FieldOffset(32)] public int CautionFadeInFrame;
    [FieldOffset(36)] public int CautionVisibleFrame;
    [FieldOffset(40)] public int CautionFadeOutFrame;
    [FieldOffset(44)] public int PressAnyButtonVisibleFrame;
    [FieldOffset(48)] public int PressAnyButtonWaitAnimFrame;
    [FieldOffset(52)] public int PressAnyButtonSpeedFrame;
    [FieldOffset(56)] public int CopyLightAndLogoVisibleWaitFrame;
    [FieldOffset(60)] public int CopyLightAndLogoSpeedFrame;
    [FieldOffset(64)] public int PressAnyUICloseFrame;
    [FieldOffset(68)] public int SelectListAnimWaitFrame;
    /// <summary>
    /// This position pair is stored as ints, unlike the float width and height pairs below.
    /// </summary>
    [FieldOffset(72)] public int TitleSelectListRootX;
    [FieldOffset(76)] public int TitleSelectListRootY;
    [FieldOffset(80)] public float PressWaitTimeout;
    [FieldOffset(84)] public float SelectTimeout;
    [FieldOffset(88)] public float LogoAtlusWidthM;
    [FieldOffset(92)] public float LogoAtlusHeightM;
    [FieldOffset(96)] public float Logo2ProWidthM;
    [FieldOffset(100)] public float Logo2ProHeightM;
    [FieldOffset(104)] public float LogoUe4WidthM;
    [FieldOffset(108)] public float LogoUe4HeightM;
    /// <summary>
    /// One-byte bool; bytes 113–115 pad the struct so the next float lands at offset 116.
    /// </summary>
    [FieldOffset(112)] public bool LogoCloseAnimDEC;
    [FieldOffset(116)] public float CautionSkipWaitTime;
    /// <summary>
    /// The last mapped field ends at 124; bytes 124–127 fill out the 128-byte size.
    /// </summary>
    [FieldOffset(120)] public float PleaseWaitFadeInWaitTime;
}
