/*
 * Extends a combo button style: Super covers bytes 0 to 7, the 952-byte FComboButtonStyle runs
 * from 8 to 960, and two 24-byte sounds follow at 960 and 984, ending at 1008.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 1008 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 1008, Pack = 8)]
public unsafe partial struct FComboBoxStyle
{
    [FieldOffset(0)]
    public FSlateWidgetStyle Super;
    [FieldOffset(8)]
    public FComboButtonStyle ComboButtonStyle;
    [FieldOffset(960)]
    public FSlateSound PressedSlateSound;
    [FieldOffset(984)]
    public FSlateSound SelectionChangeSlateSound;
}
