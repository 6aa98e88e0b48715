/*
 * Gives managed code read and write access to a native checkbox widget object held by an IUObject,
 * in two ways: properties that find each field through a name-keyed offset table, and a
 * fixed-layout struct that the Repr pointer lays over the same memory. The offset table is static,
 * built on the first construction that asks for it, then shared by every instance. Scalar
 * properties read and write bytes in place, object-reference properties turn stored pointers into
 * new wrappers through the inner object's factory, and struct fields are exposed as raw pointers.
 * The exec methods call engine functions by name through ProcessEvent, passing parameter objects
 * that point at the method's own argument and reading results from the returned parameter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UCheckBox : UContentWidget, ITypeRepr<UCheckBox_Repr>
{
 // Size: 0x770

    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor so only this class fills the table; the first instance
    /// created with genOffsets true builds it, and later instances reuse it.
    /// </summary>
    public UCheckBox(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        
    }

    /// <summary>
    /// Returns the byte offset stored for the field name. An unknown name throws
    /// KeyNotFoundException, and a table never built because every instance used genOffsets false
    /// throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    // Direct Memory Access
    public unsafe UCheckBox_Repr* Repr => (UCheckBox_Repr*)this.Inner.Ptr;

    /// <summary>
    /// The getter reads one byte and casts it to the enum; the setter writes through an enum-typed
    /// pointer at the same offset.
    /// </summary>
    public unsafe ECheckBoxState CheckedState
    {
        get => (ECheckBoxState)(*(byte*)(this.Inner.Ptr + GetFieldOffset("CheckedState")));
        set => *(ECheckBoxState*)(this.Inner.Ptr + GetFieldOffset("CheckedState")) = value;
    }

    public FScriptDelegate CheckedStateDelegate
    {
        get { throw new NotSupportedException("!! GET TODO DelegateProperty !!"); }
        set { throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    }

    /// <summary>
    /// Returns the address of the style struct inside the native object, not a copy, so writes
    /// through it change the widget directly; the offset is looked up again on every access.
    /// </summary>
    public unsafe FCheckBoxStyle* WidgetStyle => (FCheckBoxStyle*)(this.Inner.Ptr + GetFieldOffset("WidgetStyle"));

    /// <summary>
    /// Each get looks up the offset and reads the pointer twice. A nonzero pointer is wrapped in a
    /// new USlateWidgetStyleAsset from the factory, so two gets give two distinct wrappers over one
    /// object; zero gives null. Setting null stores zero, otherwise the assigned wrapper's native
    /// pointer.
    /// </summary>
    public unsafe USlateWidgetStyleAsset Style
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("Style")) != nint.Zero ? new USlateWidgetStyleAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("Style")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("Style")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    /// <summary>
    /// This and the eight brush properties after it follow the Style pattern, each for its own
    /// pointer slot: zero reads as null, and a new wrapper is made per get.
    /// </summary>
    public unsafe USlateBrushAsset UncheckedImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USlateBrushAsset UncheckedHoveredImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedHoveredImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedHoveredImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedHoveredImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USlateBrushAsset UncheckedPressedImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedPressedImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedPressedImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("UncheckedPressedImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USlateBrushAsset CheckedImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USlateBrushAsset CheckedHoveredImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedHoveredImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedHoveredImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedHoveredImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USlateBrushAsset CheckedPressedImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedPressedImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedPressedImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("CheckedPressedImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USlateBrushAsset UndeterminedImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USlateBrushAsset UndeterminedHoveredImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedHoveredImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedHoveredImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedHoveredImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USlateBrushAsset UndeterminedPressedImage
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedPressedImage")) != nint.Zero ? new USlateBrushAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedPressedImage")))) : null;
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("UndeterminedPressedImage")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    /// <summary>
    /// One byte is read and cast on get, as with the other enum fields.
    /// </summary>
    public unsafe EHorizontalAlignment HorizontalAlignment
    {
        get => (EHorizontalAlignment)(*(byte*)(this.Inner.Ptr + GetFieldOffset("HorizontalAlignment")));
        set => *(EHorizontalAlignment*)(this.Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
    }

    /// <summary>
    /// Like WidgetStyle, Padding and BorderBackgroundColor give in-place pointers into the object
    /// rather than copies.
    /// </summary>
    public unsafe FMargin* Padding => (FMargin*)(this.Inner.Ptr + GetFieldOffset("Padding"));

    public unsafe FSlateColor* BorderBackgroundColor => (FSlateColor*)(this.Inner.Ptr + GetFieldOffset("BorderBackgroundColor"));

    public unsafe EButtonClickMethod ClickMethod
    {
        get => (EButtonClickMethod)(*(byte*)(this.Inner.Ptr + GetFieldOffset("ClickMethod")));
        set => *(EButtonClickMethod*)(this.Inner.Ptr + GetFieldOffset("ClickMethod")) = value;
    }

    public unsafe EButtonTouchMethod TouchMethod
    {
        get => (EButtonTouchMethod)(*(byte*)(this.Inner.Ptr + GetFieldOffset("TouchMethod")));
        set => *(EButtonTouchMethod*)(this.Inner.Ptr + GetFieldOffset("TouchMethod")) = value;
    }

    public unsafe EButtonPressMethod PressMethod
    {
        get => (EButtonPressMethod)(*(byte*)(this.Inner.Ptr + GetFieldOffset("PressMethod")));
        set => *(EButtonPressMethod*)(this.Inner.Ptr + GetFieldOffset("PressMethod")) = value;
    }

    /// <summary>
    /// Any nonzero byte reads as true; the setter stores a C# bool, which writes a single byte.
    /// </summary>
    public unsafe bool IsFocusable
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("IsFocusable")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("IsFocusable")) = value;
    }

    /// <summary>
    /// Exposes the multicast delegate in place as a pointer; nothing here binds or invokes it.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnCheckStateChanged => (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnCheckStateChanged"));

    // Exec Functions
    public unsafe ECheckBoxState GetCheckedState()
    {
        var inner = this.Inner;

        // Runs the engine function of this name with no arguments; its result comes back in
        // outParam.
        inner.ProcessEvent("GetCheckedState", [], out var outParam);

        // The returned parameter is cast to EnumParam, which throws InvalidCastException for any
        // other type, and its value is copied into this local through its address.
        ECheckBoxState value;
        ((EnumParam)outParam).Write((nint)(&value));
        return value;
    }

    public bool IsChecked()
    {
        var inner = this.Inner;

        // The result is read from the returned BoolParam's Value, so a non-BoolParam result throws
        // on the cast.
        inner.ProcessEvent("IsChecked", [], out var outParam);

        return ((BoolParam)outParam).Value;
    }

    public bool IsPressed()
    {
        var inner = this.Inner;

        inner.ProcessEvent("IsPressed", [], out var outParam);

        return ((BoolParam)outParam).Value;
    }

    public unsafe void SetCheckedState(ECheckBoxState InCheckedState)
    {
        var inner = this.Inner;

        // The parameter object gets the address of InCheckedState itself, a stack argument, so
        // that address is only meaningful while this method runs; the list is spread into the
        // argument collection.
        inner.ProcessEvent("SetCheckedState", [.. new List<IFunctionParam> { new EnumParam((nint)(&InCheckedState), 1, null) }], out _);
    }

    public unsafe void SetClickMethod(EButtonClickMethod InClickMethod)
    {
        var inner = this.Inner;

        // The enum argument's address is reinterpreted as a byte pointer, so the parameter refers
        // to its first byte.
        inner.ProcessEvent("SetClickMethod", [.. new List<IFunctionParam> { new ByteParam(new Ptr<byte>((byte*)&InClickMethod)) }], out _);
    }

    public unsafe void SetIsChecked(bool InIsChecked)
    {
        var inner = this.Inner;

        // Passes a pointer to the method's own bool argument rather than its value, as the other
        // setters do.
        inner.ProcessEvent("SetIsChecked", [.. new List<IFunctionParam> { new BoolParam(new Ptr<bool>(&InIsChecked), 255) }], out _);
    }

    public unsafe void SetPressMethod(EButtonPressMethod InPressMethod)
    {
        var inner = this.Inner;

        // Same byte-pointer passing as SetClickMethod.
        inner.ProcessEvent("SetPressMethod", [.. new List<IFunctionParam> { new ByteParam(new Ptr<byte>((byte*)&InPressMethod)) }], out _);
    }

    public unsafe void SetTouchMethod(EButtonTouchMethod InTouchMethod)
    {
        var inner = this.Inner;

        // Same byte-pointer passing as SetClickMethod.
        inner.ProcessEvent("SetTouchMethod", [.. new List<IFunctionParam> { new ByteParam(new Ptr<byte>((byte*)&InTouchMethod)) }], out _);
    }
}

/// <summary>
/// Size 1904 is 0x770, the whole object, and explicit offsets let the struct be laid over native
/// memory through Repr.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1904, Pack = 8)]
public unsafe struct UCheckBox_Repr
{
 // Size: 0x770

    [FieldOffset(0)] public UContentWidget_Repr Super;

    /// <summary>
    /// Fields of this class begin at 0x120, after the base widget layout held in Super.
    /// </summary>
    [FieldOffset(0x120)] public ECheckBoxState CheckedState;
    [FieldOffset(0x124)] public FScriptDelegate CheckedStateDelegate;

    [FieldOffset(0x138)] public FCheckBoxStyle WidgetStyle;
    /// <summary>
    /// Ten 8-byte object pointers run from 0x6B8 to 0x700 (0x6B8 + 9 × 8), one for each
    /// object-reference property of the wrapper class.
    /// </summary>
    [FieldOffset(0x6B8)] public USlateWidgetStyleAsset_Repr* Style;
    [FieldOffset(0x6C0)] public USlateBrushAsset_Repr* UncheckedImage;
    [FieldOffset(0x6C8)] public USlateBrushAsset_Repr* UncheckedHoveredImage;
    [FieldOffset(0x6D0)] public USlateBrushAsset_Repr* UncheckedPressedImage;
    [FieldOffset(0x6D8)] public USlateBrushAsset_Repr* CheckedImage;
    [FieldOffset(0x6E0)] public USlateBrushAsset_Repr* CheckedHoveredImage;
    [FieldOffset(0x6E8)] public USlateBrushAsset_Repr* CheckedPressedImage;
    [FieldOffset(0x6F0)] public USlateBrushAsset_Repr* UndeterminedImage;
    [FieldOffset(0x6F8)] public USlateBrushAsset_Repr* UndeterminedHoveredImage;
    [FieldOffset(0x700)] public USlateBrushAsset_Repr* UndeterminedPressedImage;
    [FieldOffset(0x708)] public EHorizontalAlignment HorizontalAlignment;
    [FieldOffset(0x70C)] public FMargin Padding;
    [FieldOffset(0x720)] public FSlateColor BorderBackgroundColor;
    /// <summary>
    /// The three input-method enums and IsFocusable take one byte each, at consecutive offsets
    /// 0x748 to 0x74B.
    /// </summary>
    [FieldOffset(0x748)] public EButtonClickMethod ClickMethod;
    [FieldOffset(0x749)] public EButtonTouchMethod TouchMethod;
    [FieldOffset(0x74A)] public EButtonPressMethod PressMethod;
    [FieldOffset(0x74B)] public bool IsFocusable;
    /// <summary>
    /// The multicast delegate fills the last 0x20 bytes, from 0x750 to the 0x770 end.
    /// </summary>
    [FieldOffset(0x750)] public FMulticastScriptDelegate OnCheckStateChanged;

    /// <summary>
    /// Pins this struct and wraps its address in a new UCheckBox through the factory. The wrapper
    /// keeps that address after the fixed block ends, so call it on the struct in native memory, as
    /// through Repr, not on a copy.
    /// </summary>
    public UCheckBox ToManaged(IUnrealFactory factory) { fixed (UCheckBox_Repr* repr = &this) { return new UCheckBox(factory.CreateUObject((nint)repr)); } }
}
