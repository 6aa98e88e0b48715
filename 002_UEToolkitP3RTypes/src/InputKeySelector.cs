/*
 * Wraps a native key-selector widget for managed code, reading and writing its fields in place and
 * calling its script functions by name. Each field property adds a per-name offset from a static
 * table to the object's base address and returns a typed pointer, or reads and writes a bool
 * directly, so changes land in native memory. Each method builds a parameter list, usually
 * pointing at an argument, and hands it to ProcessEvent with the function's name.
 * UInputKeySelector_Repr lays out the same fields as a fixed-offset struct, and its ToManaged goes
 * back to a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public class UInputKeySelector : UWidget , ITypeRepr<UInputKeySelector_Repr>{
    /// <summary>
    /// Shared by all instances and filled by the first constructor call that passes genOffsets as
    /// true; later constructions leave it unchanged.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UInputKeySelector(IUObject inner, bool genOffsets = true): base(inner, false) {
        // If no instance has yet been built with genOffsets true, the table stays null and every
        // field property below throws on lookup.
        if(genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        // Keys are property names passed through nameof, so a name missing from the table throws
        // KeyNotFoundException.
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the native object's base address as the Repr struct, so Repr fields read the
    /// same memory as the offset properties.
    /// </summary>
    public unsafe UInputKeySelector_Repr* Repr { get => (UInputKeySelector_Repr*) ((IPtr)Inner).Ptr; }
    /// <summary>
    /// Returns an address, not a copy: with an offset of 0x108, as in the Repr layout, an object at
    /// 0x1000 gives 0x1108.
    /// </summary>
    public unsafe FButtonStyle* WidgetStyle { get => (FButtonStyle*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(WidgetStyle))); }
    public unsafe FTextBlockStyle* TextStyle { get => (FTextBlockStyle*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(TextStyle))); }
    public unsafe FInputChord* SelectedKey { get => (FInputChord*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(SelectedKey))); }
    public unsafe FSlateFontInfo* Font { get => (FSlateFontInfo*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(Font))); }
    public unsafe FMargin* Margin { get => (FMargin*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(Margin))); }
    public unsafe FLinearColor* ColorAndOpacity { get => (FLinearColor*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(ColorAndOpacity))); }
    public unsafe FText* KeySelectionText { get => (FText*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(KeySelectionText))); }
    public unsafe FText* NoKeySpecifiedText { get => (FText*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(NoKeySpecifiedText))); }
    /// <summary>
    /// Reads and writes one byte in place; in the Repr layout the two flags occupy adjacent bytes
    /// 0x6b8 and 0x6b9.
    /// </summary>
    public unsafe bool bAllowModifierKeys { get => *(bool*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(bAllowModifierKeys))) == true; set => *(bool*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(bAllowModifierKeys))) = value; }
    public unsafe bool bAllowGamepadKeys { get => *(bool*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(bAllowGamepadKeys))) == true; set => *(bool*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(bAllowGamepadKeys))) = value; }
    public unsafe TArray<FKey>* EscapeKeys { get => (TArray<FKey>*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(EscapeKeys))); }
    public unsafe FMulticastScriptDelegate* OnKeySelected { get => (FMulticastScriptDelegate*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(OnKeySelected))); }
    public unsafe FMulticastScriptDelegate* OnIsSelectingKeyChanged { get => (FMulticastScriptDelegate*) (((IPtr)Inner).Ptr + GetFieldOffset(nameof(OnIsSelectingKeyChanged))); }
    public bool GetIsSelectingKey() {
        // The result arrives in returnParam_ and is cast to BoolParam, which throws
        // InvalidCastException if another parameter kind comes back.
        Inner.ProcessEvent("GetIsSelectingKey", new List<IFunctionParam>(), out var returnParam_);
        return ((BoolParam)returnParam_).Value;
    }
    public void OnIsSelectingKeyChanged__DelegateSignature() {
        Inner.ProcessEvent("OnIsSelectingKeyChanged__DelegateSignature", new List<IFunctionParam>(), out var returnParam_);
    }
    public unsafe void OnKeySelected__DelegateSignature(FInputChord SelectedKey) {
        Inner.ProcessEvent("OnKeySelected__DelegateSignature", new List<IFunctionParam>(1) { 
            new StructParam((nint)(&SelectedKey),32),
        }, out var returnParam_);
    }
    public unsafe void SetAllowGamepadKeys(bool bInAllowGamepadKeys) {
        Inner.ProcessEvent("SetAllowGamepadKeys", new List<IFunctionParam>(1) { 
            new BoolParam(new (&bInAllowGamepadKeys),255),
        }, out var returnParam_);
    }
    public unsafe void SetAllowModifierKeys(bool bInAllowModifierKeys) {
        Inner.ProcessEvent("SetAllowModifierKeys", new List<IFunctionParam>(1) { 
            new BoolParam(new (&bInAllowModifierKeys),255),
        }, out var returnParam_);
    }
    public unsafe void SetEscapeKeys(ref TArray<FKey> InKeys) {
        Inner.ProcessEvent("SetEscapeKeys", new List<IFunctionParam>(1) { 
            new ArrayParam(new ((TArray<int>*)Unsafe.AsPointer(ref InKeys))),
        }, out var returnParam_);
    }
    public unsafe void SetKeySelectionText(FText InKeySelectionText) {
        Inner.ProcessEvent("SetKeySelectionText", new List<IFunctionParam>(1) { 
            new TextParam((nint)(&InKeySelectionText),24),
        }, out var returnParam_);
    }
    public unsafe void SetNoKeySpecifiedText(FText InNoKeySpecifiedText) {
        Inner.ProcessEvent("SetNoKeySpecifiedText", new List<IFunctionParam>(1) { 
            new TextParam((nint)(&InNoKeySpecifiedText),24),
        }, out var returnParam_);
    }
    public unsafe void SetSelectedKey(ref FInputChord InSelectedKey) {
        Inner.ProcessEvent("SetSelectedKey", new List<IFunctionParam>(1) { 
            new StructParam((nint)Unsafe.AsPointer(ref InSelectedKey),32),
        }, out var returnParam_);
    }
    public unsafe void SetTextBlockVisibility(ESlateVisibility InVisibility) {
        Inner.ProcessEvent("SetTextBlockVisibility", new List<IFunctionParam>(1) { 
            new EnumParam((nint)(&InVisibility),1),
        }, out var returnParam_);
    }
}
/// <summary>
/// The size 1792 is 0x700. The two delegates share a type and sit 16 bytes apart, so the last one
/// ends at 0x6f0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1792, Pack = 8)]
public struct UInputKeySelector_Repr {
    /// <summary>
    /// Derived fields begin at 0x108, so the base layout takes at most 264 bytes.
    /// </summary>
    [FieldOffset(0x0)] public UWidget_Repr Super;
    [FieldOffset(0x108)] public FButtonStyle WidgetStyle;
    [FieldOffset(0x380)] public FTextBlockStyle TextStyle;
    [FieldOffset(0x5f0)] public FInputChord SelectedKey;
    [FieldOffset(0x610)] public FSlateFontInfo Font;
    [FieldOffset(0x668)] public FMargin Margin;
    [FieldOffset(0x678)] public FLinearColor ColorAndOpacity;
    [FieldOffset(0x688)] public FText KeySelectionText;
    [FieldOffset(0x6a0)] public FText NoKeySpecifiedText;
    [FieldOffset(0x6b8)] public bool bAllowModifierKeys;
    [FieldOffset(0x6b9)] public bool bAllowGamepadKeys;
    /// <summary>
    /// Starts at 0x6c0, leaving bytes 0x6ba to 0x6bf unused after the flags, so the array sits on
    /// an 8-byte boundary.
    /// </summary>
    [FieldOffset(0x6c0)] public TArray<FKey> EscapeKeys;
    [FieldOffset(0x6d0)] public FMulticastScriptDelegate OnKeySelected;
    [FieldOffset(0x6e0)] public FMulticastScriptDelegate OnIsSelectingKeyChanged;

    public unsafe UInputKeySelector ToManaged(IUnrealFactory factory) {
        // The struct is pinned while its address goes to the factory, and the wrapper refers to
        // that memory rather than a copy. The constructor also builds the offset table if none
        // exists yet.
        fixed(UInputKeySelector_Repr* ptr = &this) {
            return new UInputKeySelector(factory.CreateUObject((nint)ptr));
        }
    }
}
