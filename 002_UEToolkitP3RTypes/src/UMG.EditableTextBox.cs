using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

// Size: 2616
// Fields
// Offset : 304, Size : 2040
// FEditableTextBoxStyle WidgetStyle;
// Offset : 2344, Size : 8
// USlateWidgetStyleAsset* Style;
// Offset : 2392, Size : 88
// FSlateFontInfo Font;
// Offset : 2480, Size : 16
// FLinearColor ForegroundColor;
// Offset : 2496, Size : 16
// FLinearColor BackgroundColor;
// Offset : 2512, Size : 16
// FLinearColor ReadOnlyForegroundColor;
// Offset : 2528, Size : 1
// bool IsReadOnly;
// Offset : 2529, Size : 1
// bool IsPassword;
// Offset : 2532, Size : 4
// float MinimumDesiredWidth;
// Offset : 2536, Size : 16
// FMargin Padding;
// Offset : 2552, Size : 1
// bool IsCaretMovedWhenGainFocus;
// Offset : 2553, Size : 1
// bool SelectAllTextWhenFocused;
// Offset : 2554, Size : 1
// bool RevertTextOnEscape;
// Offset : 2555, Size : 1
// bool ClearKeyboardFocusOnCommit;
// Offset : 2556, Size : 1
// bool SelectAllTextOnCommit;
// Offset : 2557, Size : 1
// bool AllowContextMenu;
// Offset : 2558, Size : 1
// EVirtualKeyboardType KeyboardType;
// Offset : 2559, Size : 1
// FVirtualKeyboardOptions VirtualKeyboardOptions;
// Offset : 2560, Size : 1
// EVirtualKeyboardTrigger VirtualKeyboardTrigger;
// Offset : 2561, Size : 1
// EVirtualKeyboardDismissAction VirtualKeyboardDismissAction;
// Offset : 2562, Size : 1
// ETextJustify Justification;
// Offset : 2563, Size : 5
// FShapedTextOptions ShapedTextOptions;
// Offset : 2568, Size : 16
// FMulticastScriptDelegate OnTextChanged;
// Offset : 2584, Size : 16
// FMulticastScriptDelegate OnTextCommitted;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2616)]
public struct UEditableTextBox_Repr
{
    /// <summary>
    /// The base widget layout takes the first 264 bytes, and Text begins right after it.
    /// </summary>
    [FieldOffset(0)] public UWidget_Repr Super;
    /// <summary>
    /// Text and HintText are each 24 bytes: 264 plus 24 gives 288 for TextDelegate, and 2352 plus
    /// 24 gives 2376.
    /// </summary>
    [FieldOffset(264)] public FText Text;
    [FieldOffset(288)] public FScriptDelegate TextDelegate;
    [FieldOffset(304)] public FEditableTextBoxStyle WidgetStyle;
    /// <summary>
    /// This is a raw pointer to the style asset layout, the same 8-byte slot the managed Style
    /// property wraps.
    /// </summary>
    [FieldOffset(2344)] public unsafe USlateWidgetStyleAsset_Repr* Style;
    [FieldOffset(2352)] public FText HintText;
    [FieldOffset(2376)] public FScriptDelegate HintTextDelegate;
    [FieldOffset(2392)] public FSlateFontInfo Font;
    [FieldOffset(2480)] public FLinearColor ForegroundColor;
    [FieldOffset(2496)] public FLinearColor BackgroundColor;
    [FieldOffset(2512)] public FLinearColor ReadOnlyForegroundColor;
    [FieldOffset(2528)] public bool IsReadOnly;
    /// <summary>
    /// 2529 plus 1 is 2530, and MinimumDesiredWidth starts at 2532 because a float is aligned to 4
    /// bytes.
    /// </summary>
    [FieldOffset(2529)] public bool IsPassword;
    [FieldOffset(2532)] public float MinimumDesiredWidth;
    [FieldOffset(2536)] public FMargin Padding;
    [FieldOffset(2552)] public bool IsCaretMovedWhenGainFocus;
    [FieldOffset(2553)] public bool SelectAllTextWhenFocused;
    [FieldOffset(2554)] public bool RevertTextOnEscape;
    [FieldOffset(2555)] public bool ClearKeyboardFocusOnCommit;
    [FieldOffset(2556)] public bool SelectAllTextOnCommit;
    [FieldOffset(2557)] public bool AllowContextMenu;
    [FieldOffset(2558)] public EVirtualKeyboardType KeyboardType;
    [FieldOffset(2559)] public FVirtualKeyboardOptions VirtualKeyboardOptions;
    [FieldOffset(2560)] public EVirtualKeyboardTrigger VirtualKeyboardTrigger;
    [FieldOffset(2561)] public EVirtualKeyboardDismissAction VirtualKeyboardDismissAction;
    [FieldOffset(2562)] public ETextJustify Justification;
    /// <summary>
    /// ShapedTextOptions spans 2563 to 2567, and 2568 is 8-aligned for OnTextChanged; the last
    /// field ends at 2584 plus 16, which is the declared Size of 2616.
    /// </summary>
    [FieldOffset(2563)] public FShapedTextOptions ShapedTextOptions;
    [FieldOffset(2568)] public FMulticastScriptDelegate OnTextChanged;
    [FieldOffset(2584)] public FMulticastScriptDelegate OnTextCommitted;

    public unsafe UEditableTextBox ToManaged(IUnrealFactory factory)
    {
        // Pinning this struct gives its address, so it is only meaningful when this value is the
        // engine object in place (for example reached through a pointer) and not a copy;
        // genOffsets defaults to true here.
        fixed (UEditableTextBox_Repr* ptr = &this) return new UEditableTextBox(factory.CreateUObject((nint)ptr));
    }
}
