/*
 * Gives managed code access to a multi-line editable text box object that lives in engine memory,
 * in two forms. UMultiLineEditableTextBox_Repr lays out the object's fields at fixed byte offsets.
 * The UMultiLineEditableTextBox class wraps an IUObject and reaches the same fields by adding
 * name-looked-up offsets to Inner.Ptr. Its methods forward engine function calls through
 * Inner.ProcessEvent, packing each argument into a parameter object that points at the argument's
 * memory. Text results are copied back into a local FText and returned by value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The explicit offsets and the 3224-byte size must match the engine object exactly; this type's
/// own fields start at 0x0128, after the inherited part held in Super.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 3224, Pack = 8)]
public unsafe struct UMultiLineEditableTextBox_Repr
{
    [FieldOffset(0x0000)] public UTextLayoutWidget_Repr Super;
    /// <summary>
    /// Each FText takes 24 bytes (0x0140 - 0x0128), the same size handed to every TextParam below.
    /// </summary>
    [FieldOffset(0x0128)] public FText Text;
    [FieldOffset(0x0140)] public FText HintText;
    [FieldOffset(0x0158)] public FScriptDelegate HintTextDelegate;
    [FieldOffset(0x0168)] public FEditableTextBoxStyle WidgetStyle;
    /// <summary>
    /// TextStyle spans 0x0960 to 0x0BD0, which is 624 bytes, the size SetTextStyle passes to its
    /// StructParam.
    /// </summary>
    [FieldOffset(0x0960)] public FTextBlockStyle TextStyle;
    [FieldOffset(0x0BD0)] public bool bIsReadOnly;
    [FieldOffset(0x0BD1)] public bool AllowContextMenu;
    [FieldOffset(0x0BD2)] public FVirtualKeyboardOptions VirtualKeyboardOptions;
    [FieldOffset(0x0BD3)] public EVirtualKeyboardDismissAction VirtualKeyboardDismissAction;
    /// <summary>
    /// Raw pointer to the style asset; the class's Style property wraps it and treats zero as no
    /// asset.
    /// </summary>
    [FieldOffset(0x0BD8)] public USlateWidgetStyleAsset_Repr* Style;
    [FieldOffset(0x0BE0)] public FSlateFontInfo Font;
    [FieldOffset(0x0C38)] public FLinearColor ForegroundColor;
    [FieldOffset(0x0C48)] public FLinearColor BackgroundColor;
    [FieldOffset(0x0C58)] public FLinearColor ReadOnlyForegroundColor;
    [FieldOffset(0x0C68)] public FMulticastScriptDelegate OnTextChanged;
    [FieldOffset(0x0C78)] public FMulticastScriptDelegate OnTextCommitted;

    public UMultiLineEditableTextBox ToManaged(IUnrealFactory factory)
    {
        // The pointer leaves the fixed block, so the returned wrapper stays valid only while this
        // struct keeps the same address, as when it is reached through a pointer into engine
        // memory.
        fixed (UMultiLineEditableTextBox_Repr* Self = &this) return new UMultiLineEditableTextBox(factory.CreateUObject((nint)Self));
    }
}

public unsafe class UMultiLineEditableTextBox : UTextLayoutWidget, ITypeRepr<UMultiLineEditableTextBox_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and hides the base class's table; it is built the
    /// first time an instance is constructed with genOffsets true.
    /// </summary>
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false to the base keeps the parent constructors from building their own tables, so
    /// only this class's table is created here.
    /// </summary>
    public UMultiLineEditableTextBox(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every property below goes through this lookup, which throws if the table is still null or if
    /// Name is not one of its keys.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Fixed-layout view of the same memory that the name-based properties reach through runtime
    /// offsets.
    /// </summary>
    public UMultiLineEditableTextBox_Repr* Repr => (UMultiLineEditableTextBox_Repr*)Inner.Ptr;
    public FText* Text => (FText*)(Inner.Ptr + GetFieldOffset("Text"));
    public FText* HintText => (FText*)(Inner.Ptr + GetFieldOffset("HintText"));
    public FScriptDelegate HintTextDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    public FEditableTextBoxStyle* WidgetStyle => (FEditableTextBoxStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));
    public FTextBlockStyle* TextStyle => (FTextBlockStyle*)(Inner.Ptr + GetFieldOffset("TextStyle"));
    /// <summary>
    /// Writing here only changes the stored byte, while SetIsReadOnly runs the engine function
    /// through ProcessEvent.
    /// </summary>
    public bool bIsReadOnly { get => *(bool*)(Inner.Ptr + GetFieldOffset("bIsReadOnly")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsReadOnly")) = value; }
    public bool AllowContextMenu { get => *(bool*)(Inner.Ptr + GetFieldOffset("AllowContextMenu")); set => *(bool*)(Inner.Ptr + GetFieldOffset("AllowContextMenu")) = value; }
    public FVirtualKeyboardOptions* VirtualKeyboardOptions => (FVirtualKeyboardOptions*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardOptions"));
    public EVirtualKeyboardDismissAction VirtualKeyboardDismissAction { get => (EVirtualKeyboardDismissAction)(*(byte*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardDismissAction"))); set => *(EVirtualKeyboardDismissAction*)(Inner.Ptr + GetFieldOffset("VirtualKeyboardDismissAction")) = value; }
    /// <summary>
    /// Each get builds a new wrapper around the stored pointer, or returns null when that pointer
    /// is zero; setting null stores zero.
    /// </summary>
    public USlateWidgetStyleAsset? Style { get => *(nint*)(Inner.Ptr + GetFieldOffset("Style")) == nint.Zero ? null : new USlateWidgetStyleAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Style")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Style")) = value != null ? value.Inner.Ptr : 0; }
    public FSlateFontInfo* Font => (FSlateFontInfo*)(Inner.Ptr + GetFieldOffset("Font"));
    public FLinearColor* ForegroundColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ForegroundColor"));
    public FLinearColor* BackgroundColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("BackgroundColor"));
    public FLinearColor* ReadOnlyForegroundColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ReadOnlyForegroundColor"));
    public FMulticastScriptDelegate* OnTextChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTextChanged"));
    public FMulticastScriptDelegate* OnTextCommitted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTextCommitted"));


    /*
        UFUNCTION()
        void OnMultiLineEditableTextBoxChangedEvent__DelegateSignature(const FText& Text);
    */
    public /* Function */ void OnMultiLineEditableTextBoxChangedEvent__DelegateSignature(ref FText Text)
    {
        // The ref parameter is passed by address through Unsafe.AsPointer, so the TextParam points
        // at the caller's FText rather than at a copy.
        Inner.ProcessEvent("OnMultiLineEditableTextBoxChangedEvent__DelegateSignature", [
            new TextParam(new nint(Unsafe.AsPointer(ref Text)), 24),
        ], out var __inResult);

        // No return type found

    }


    /*
        UFUNCTION()
        void OnMultiLineEditableTextBoxCommittedEvent__DelegateSignature(const FText& Text, ETextCommit CommitMethod);
    */
    public /* Function */ void OnMultiLineEditableTextBoxCommittedEvent__DelegateSignature(ref FText Text, ETextCommit CommitMethod)
    {
        // CommitMethod is a by-value copy, so the ByteParam points at this method's own local,
        // whose address holds for the whole call.
        Inner.ProcessEvent("OnMultiLineEditableTextBoxCommittedEvent__DelegateSignature", [
            new TextParam(new nint(Unsafe.AsPointer(ref Text)), 24),
            new ByteParam(new Ptr<byte>((byte*)&CommitMethod)),
        ], out var __inResult);

        // No return type found

    }


    /*
        UFUNCTION(BlueprintCallable, BlueprintPure)
        FText GetHintText();
    */
    public /* Function */ FText GetHintText()
    {
        Inner.ProcessEvent("GetHintText", [

        ], out var __result);

        // A result that is not a TextParam makes this cast throw InvalidCastException.
        var _result = (TextParam)__result;

        FText ___return;
        // Write copies the returned text into the uninitialized local, which is then returned by
        // value.
        _result.Write((nint)(&___return));
        return ___return;
    }


    /*
        UFUNCTION(BlueprintCallable, BlueprintPure)
        FText GetText();
    */
    public /* Function */ FText GetText()
    {
        Inner.ProcessEvent("GetText", [

        ], out var __result);

        var _result = (TextParam)__result;

        FText ___return;
        _result.Write((nint)(&___return));
        return ___return;
    }


    /*
        UFUNCTION()
        void SetError(const FText& InError);
    */
    public /* Function */ void SetError(FText InError)
    {
        // InError is a by-value copy on this method's stack, so its address stays stable during
        // the call; the 24 matches the FText size in the layout.
        Inner.ProcessEvent("SetError", [
            new TextParam((nint)(&InError), 24),
        ], out var __inResult);

        // No return type found

    }


    /*
        UFUNCTION(BlueprintCallable)
        void SetHintText(const FText& InHintText);
    */
    public /* Function */ void SetHintText(FText InHintText)
    {
        Inner.ProcessEvent("SetHintText", [
            new TextParam((nint)(&InHintText), 24),
        ], out var __inResult);

        // No return type found

    }


    /*
        UFUNCTION(BlueprintCallable)
        void SetIsReadOnly(bool bReadOnly);
    */
    public /* Function */ void SetIsReadOnly(bool bReadOnly)
    {
        Inner.ProcessEvent("SetIsReadOnly", [
            new BoolParam(new Ptr<bool>(&bReadOnly), 255),
        ], out var __inResult);

        // No return type found

    }


    /*
        UFUNCTION(BlueprintCallable)
        void SetText(const FText& InText);
    */
    public /* Function */ void SetText(FText InText)
    {
        Inner.ProcessEvent("SetText", [
            new TextParam((nint)(&InText), 24),
        ], out var __inResult);

        // No return type found

    }


    /*
        UFUNCTION(BlueprintCallable, BlueprintSetter)
        void SetTextStyle(const FTextBlockStyle& InTextStyle);
    */
    public /* Function */ void SetTextStyle(ref FTextBlockStyle InTextStyle)
    {
        // 624 is the byte size of FTextBlockStyle, the same as the span of TextStyle in the
        // layout.
        Inner.ProcessEvent("SetTextStyle", [
            new StructParam((nint)Unsafe.AsPointer(ref InTextStyle), 624),
        ], out var __inResult);

        // No return type found

    }
}
