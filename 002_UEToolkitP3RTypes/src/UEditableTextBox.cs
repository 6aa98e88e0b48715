/*
 * Exposes a native UMG editable text box as a managed object over the raw memory at Inner.Ptr.
 * Each field property adds a per-name byte offset, taken from a static table built on first
 * construction, to Inner.Ptr. It then reads, writes or returns a pointer at that address, so
 * changes land in the native object at once. Each method calls a native function by name through
 * Inner.ProcessEvent. Arguments are passed as parameter objects that point at the caller's or a
 * local variable's memory, and a result is read back from the returned parameter. The Repr
 * property gives a fixed-layout view of the same memory without the table.
 */
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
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
/// <summary>Class /Script/UMG.EditableTextBox</summary>
public class UEditableTextBox : UWidget, ITypeRepr<UEditableTextBox_Repr>
{
    /// <summary>
    /// Shared by every instance. It is filled once, by the first constructor call that has
    /// genOffsets set, and GetFieldOffset reads it on each field access below.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and decides here whether to build the shared table. The
    /// table is built only while none exists yet, so later instances reuse it and
    /// CreateFieldOffsets runs once per process.
    /// </summary>
    public UEditableTextBox(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // If an instance is made with genOffsets false before any instance has built the table,
        // FieldOffsets is still null. Field properties on such an object then throw until some
        // instance is made with genOffsets true.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks up the byte offset by property name as produced by nameof, and a name missing from the
    /// table raises KeyNotFoundException. For example, with an offset of 304 (0x0130), as recorded
    /// for WidgetStyle above, the WidgetStyle property yields Inner.Ptr + 304.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the same native address as the explicit-layout struct, so fields are reached at
    /// the struct's fixed offsets without the dictionary. This is a pointer cast, not a copy, so
    /// writes through it change the native object.
    /// </summary>
    public unsafe UEditableTextBox_Repr* Repr => (UEditableTextBox_Repr*)Inner.Ptr;

    // Text                                                  0x0108 (0x0018)
    // FText Text
    public unsafe FText* Text => (FText*)(Inner.Ptr + GetFieldOffset(nameof(Text)));

    // TextDelegate                                          0x0120 (0x0010)
    // FScriptDelegate TextDelegate
    public FScriptDelegate TextDelegate
    {
        get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!");
    }

    // WidgetStyle                                           0x0130 (0x07F8)
    // FEditableTextBoxStyle WidgetStyle
    public unsafe FEditableTextBoxStyle* WidgetStyle => (FEditableTextBoxStyle*)(Inner.Ptr + GetFieldOffset(nameof(WidgetStyle)));

    // Style                                                 0x0928 (0x0008)
    // USlateWidgetStyleAsset* Style
    public unsafe USlateWidgetStyleAsset? Style
    {
        get
        {
            // Reads the 8-byte native pointer stored in the field, not the object it points to.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Style)));

            // A zero pointer gives null. Otherwise a new wrapper is built through the factory on
            // every read, so two reads return distinct managed objects over the same native
            // address.
            return ptr == nint.Zero ? null : new USlateWidgetStyleAsset(Inner.GetFactory().CreateUObject(ptr));
        }
        // Stores only the assigned wrapper's native address, or zero for null; the managed wrapper
        // itself is not kept.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Style))) =
            value != null ? value.Inner.Ptr : nint.Zero;
    }


    // HintText                                              0x0930 (0x0018)
    // FText HintText
    public unsafe FText* HintText => (FText*)(Inner.Ptr + GetFieldOffset(nameof(HintText)));

    // HintTextDelegate                                      0x0948 (0x0010)
    // FScriptDelegate HintTextDelegate
    public FScriptDelegate HintTextDelegate
    {
        get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!");
    }

    // Font                                                  0x0958 (0x0058)
    // FSlateFontInfo Font
    public unsafe FSlateFontInfo* Font => (FSlateFontInfo*)(Inner.Ptr + GetFieldOffset(nameof(Font)));

    // ForegroundColor                                       0x09B0 (0x0010)
    // FLinearColor ForegroundColor
    public unsafe FLinearColor* ForegroundColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(ForegroundColor)));

    // BackgroundColor                                       0x09C0 (0x0010)
    // FLinearColor BackgroundColor
    public unsafe FLinearColor* BackgroundColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(BackgroundColor)));

    // ReadOnlyForegroundColor                               0x09D0 (0x0010)
    // FLinearColor ReadOnlyForegroundColor
    public unsafe FLinearColor* ReadOnlyForegroundColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(ReadOnlyForegroundColor)));

    // IsReadOnly                                            0x09E0 (0x0001)
    // bool IsReadOnly
    public unsafe bool IsReadOnly
    {
        // The getter reads a byte and compares it with zero, so any nonzero stored byte counts as
        // true, while the setter writes a one-byte bool. The other bool properties below follow
        // the same pattern.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsReadOnly))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsReadOnly))) = value;
    }

    // IsPassword                                            0x09E1 (0x0001)
    // bool IsPassword
    public unsafe bool IsPassword
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsPassword))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsPassword))) = value;
    }

    // MinimumDesiredWidth                                   0x09E4 (0x0004)
    // float MinimumDesiredWidth
    public unsafe float MinimumDesiredWidth
    {
        // The float is read and written in place with no range check, so a value such as a
        // negative width is stored exactly as given.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinimumDesiredWidth)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinimumDesiredWidth))) = value;
    }

    // Padding                                               0x09E8 (0x0010)
    // FMargin Padding
    public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset(nameof(Padding)));

    // IsCaretMovedWhenGainFocus                             0x09F8 (0x0001)
    // bool IsCaretMovedWhenGainFocus
    public unsafe bool IsCaretMovedWhenGainFocus
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsCaretMovedWhenGainFocus))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsCaretMovedWhenGainFocus))) = value;
    }

    // SelectAllTextWhenFocused                              0x09F9 (0x0001)
    // bool SelectAllTextWhenFocused
    public unsafe bool SelectAllTextWhenFocused
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(SelectAllTextWhenFocused))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(SelectAllTextWhenFocused))) = value;
    }

    // RevertTextOnEscape                                    0x09FA (0x0001)
    // bool RevertTextOnEscape
    public unsafe bool RevertTextOnEscape
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(RevertTextOnEscape))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(RevertTextOnEscape))) = value;
    }

    // ClearKeyboardFocusOnCommit                            0x09FB (0x0001)
    // bool ClearKeyboardFocusOnCommit
    public unsafe bool ClearKeyboardFocusOnCommit
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(ClearKeyboardFocusOnCommit))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ClearKeyboardFocusOnCommit))) = value;
    }

    // SelectAllTextOnCommit                                 0x09FC (0x0001)
    // bool SelectAllTextOnCommit
    public unsafe bool SelectAllTextOnCommit
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(SelectAllTextOnCommit))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(SelectAllTextOnCommit))) = value;
    }

    // AllowContextMenu                                      0x09FD (0x0001)
    // bool AllowContextMenu
    public unsafe bool AllowContextMenu
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(AllowContextMenu))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(AllowContextMenu))) = value;
    }

    // KeyboardType                                          0x09FE (0x0001)
    // EVirtualKeyboardType KeyboardType
    public unsafe EVirtualKeyboardType KeyboardType
    {
        // The getter reads exactly one byte and casts it to the enum, matching the one-byte size
        // recorded for this field. A byte with no named member is returned as that raw numeric
        // value.
        get => (EVirtualKeyboardType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(KeyboardType))));
        set => *(EVirtualKeyboardType*)(Inner.Ptr + GetFieldOffset(nameof(KeyboardType))) = value;
    }

    // VirtualKeyboardOptions                                0x09FF (0x0001)
    // FVirtualKeyboardOptions VirtualKeyboardOptions
    public unsafe FVirtualKeyboardOptions* VirtualKeyboardOptions => (FVirtualKeyboardOptions*)(Inner.Ptr + GetFieldOffset(nameof(VirtualKeyboardOptions)));

    // VirtualKeyboardTrigger                                0x0A00 (0x0001)
    // EVirtualKeyboardTrigger VirtualKeyboardTrigger
    public unsafe EVirtualKeyboardTrigger VirtualKeyboardTrigger
    {
        get => (EVirtualKeyboardTrigger)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(VirtualKeyboardTrigger))));
        set => *(EVirtualKeyboardTrigger*)(Inner.Ptr + GetFieldOffset(nameof(VirtualKeyboardTrigger))) = value;
    }

    // VirtualKeyboardDismissAction                          0x0A01 (0x0001)
    // EVirtualKeyboardDismissAction VirtualKeyboardDismissAction
    public unsafe EVirtualKeyboardDismissAction VirtualKeyboardDismissAction
    {
        get => (EVirtualKeyboardDismissAction)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(VirtualKeyboardDismissAction))));
        set => *(EVirtualKeyboardDismissAction*)(Inner.Ptr + GetFieldOffset(nameof(VirtualKeyboardDismissAction))) = value;
    }

    // Justification                                         0x0A02 (0x0001)
    // ETextJustify Justification
    public unsafe ETextJustify Justification
    {
        // Same one-byte read and cast as KeyboardType, so the result always comes from the single
        // byte at 0x0A02.
        get => (ETextJustify)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Justification))));
        set => *(ETextJustify*)(Inner.Ptr + GetFieldOffset(nameof(Justification))) = value;
    }

    // ShapedTextOptions                                     0x0A03 (0x0005)
    // FShapedTextOptions ShapedTextOptions
    public unsafe FShapedTextOptions* ShapedTextOptions => (FShapedTextOptions*)(Inner.Ptr + GetFieldOffset(nameof(ShapedTextOptions)));

    // OnTextChanged                                         0x0A08 (0x0010)
    // FMulticastScriptDelegate OnTextChanged
    public unsafe FMulticastScriptDelegate* OnTextChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnTextChanged)));

    // OnTextCommitted                                       0x0A18 (0x0010)
    // FMulticastScriptDelegate OnTextCommitted
    public unsafe FMulticastScriptDelegate* OnTextCommitted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnTextCommitted)));

    /// <summary>
    /// Calls the native function by name with no arguments and discards any output that
    /// ProcessEvent reports.
    /// </summary>
    public void ClearError()
    {
        Inner.ProcessEvent("ClearError", [], out var _);
    }

    public unsafe FText GetText()
    {
        // The result comes back as a general parameter object that must be a TextParam. Any other
        // type makes the cast below throw InvalidCastException.
        Inner.ProcessEvent("GetText", [], out var returnParam);
        // A zero-initialized local that the TextParam copies the returned text into through its
        // address; the filled struct is then returned by value.
        FText returnValue = default;
        ((TextParam)returnParam).Write((nint)(&returnValue));
        return returnValue;
    }

    public bool HasError()
    {
        Inner.ProcessEvent("HasError", [], out var returnParam);
        // Same pattern as GetText, but the output must be a BoolParam, and its Value is returned
        // directly without a local copy.
        return ((BoolParam)returnParam).Value;
    }

    /// <summary>
    /// Passes the address of the caller's own FText, taken with Unsafe.AsPointer, so the native
    /// call works on the caller's variable rather than a copy. The size 24 matches the 0x0018
    /// recorded for FText fields above.
    /// </summary>
    public unsafe void OnEditableTextBoxChangedEvent__DelegateSignature(ref FText Text)
    {
        Inner.ProcessEvent("OnEditableTextBoxChangedEvent__DelegateSignature",
        [
            new TextParam((nint)(Unsafe.AsPointer(ref Text)), 24)
        ], out _);
    }

    /// <summary>
    /// The address of CommitMethod is reinterpreted as a byte pointer, so only its first byte is
    /// passed as the second argument after the text.
    /// </summary>
    public unsafe void OnEditableTextBoxCommittedEvent__DelegateSignature(ref FText Text, ETextCommit CommitMethod)
    {
        Inner.ProcessEvent("OnEditableTextBoxCommittedEvent__DelegateSignature",
        [
            new TextParam((nint)(Unsafe.AsPointer(ref Text)), 24),
            new ByteParam(new Ptr<byte>((byte*)&CommitMethod))
        ], out _);
    }

    /// <summary>
    /// InError is a by-value copy held in this method's frame. The address given to TextParam is
    /// valid only until this method returns, and the caller's own FText is not touched.
    /// </summary>
    public unsafe void SetError(FText InError)
    {
        Inner.ProcessEvent("SetError",
        [
            new TextParam((nint)(&InError), 24)
        ], out _);
    }

    /// <summary>
    /// Same by-address pattern as SetError, here carrying the hint text; the caller's FText is
    /// copied on entry and is not changed.
    /// </summary>
    public unsafe void SetHintText(FText InText)
    {
        Inner.ProcessEvent("SetHintText",
        [
            new TextParam((nint)(&InText), 24)
        ], out _);
    }

    /// <summary>
    /// The flag is passed by the address of the local parameter rather than as a value, and the
    /// callee reads it from there during the call.
    /// </summary>
    public unsafe void SetIsPassword(bool bIsPassword)
    {
        Inner.ProcessEvent("SetIsPassword",
        [
            new BoolParam(new Ptr<bool>(&bIsPassword), 255)
        ], out _);
    }

    /// <summary>
    /// Same as SetIsPassword, but the native function named SetIsReadOnly receives the flag.
    /// </summary>
    public unsafe void SetIsReadOnly(bool bReadOnly)
    {
        Inner.ProcessEvent("SetIsReadOnly",
        [
            new BoolParam(new Ptr<bool>(&bReadOnly), 255)
        ], out _);
    }

    /// <summary>
    /// The enum is passed by address as a single byte, the same way CommitMethod is passed above.
    /// </summary>
    public unsafe void SetJustification(ETextJustify InJustification)
    {
        Inner.ProcessEvent("SetJustification",
        [
            new ByteParam(new Ptr<byte>((byte*)&InJustification))
        ], out _);
    }

    /// <summary>
    /// Same by-address pattern as SetError. The text goes through the native function rather than a
    /// direct write to the Text field, so whatever logic that function runs also takes place.
    /// </summary>
    public unsafe void SetText(FText InText)
    {
        Inner.ProcessEvent("SetText",
        [
            new TextParam((nint)(&InText), 24)
        ], out _);
    }
}
