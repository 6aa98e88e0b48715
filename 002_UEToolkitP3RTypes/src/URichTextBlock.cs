/*
 * Gives a rich text widget typed access to its native fields and its reflected functions. Each
 * property adds an offset, looked up by name through the class's offset table, to the object's
 * address and reads or writes memory there. Each method packs its arguments into parameter objects
 * that point at locals or pinned references. It then calls ProcessEvent with the function's name
 * and casts the output parameter to the expected kind. The offset table is the one built in the
 * typed constructor, so an instance made with generation off and no table yet built cannot resolve
 * any field.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class URichTextBlock
{
    public UDataTable? TextStyleSet
    {
        get
        {
            // A zero pointer in the field reads as null; any other value is wrapped in a new
            // UDataTable each time the getter runs.
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(TextStyleSet))) == IntPtr.Zero) { return null; } 
            return new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(TextStyleSet)))));
        } 
        // Assigning null stores a zero pointer, so the getter's null check maps it back to null.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(TextStyleSet))) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>
    /// Returns a pointer into the object's own array header rather than a copy, so changes through
    /// it act on the live widget.
    /// </summary>
    public TArray<Ptr<URichTextBlockDecorator_Repr>>* DecoratorClasses => (TArray<Ptr<URichTextBlockDecorator_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(DecoratorClasses)));
    public bool bOverrideDefaultStyle { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideDefaultStyle))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideDefaultStyle))) = value; }
    public FTextBlockStyle* DefaultTextStyleOverride => (FTextBlockStyle*)(Inner.Ptr + GetFieldOffset(nameof(DefaultTextStyleOverride)));
    public float MinDesiredWidth { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinDesiredWidth))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinDesiredWidth))) = value; }
    /// <summary>
    /// The getter reads a single byte and widens it to the enum, matching the one-byte size passed
    /// in SetTextTransformPolicy.
    /// </summary>
    public ETextTransformPolicy TextTransformPolicy { get => (ETextTransformPolicy) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(TextTransformPolicy)))); set => *(ETextTransformPolicy*)(Inner.Ptr + GetFieldOffset(nameof(TextTransformPolicy))) = value; }
    /// <summary>
    /// The offset is looked up under "DefaultTextStyle", not under this property's own name.
    /// </summary>
    public FTextBlockStyle* DefaultTextStyle_2 => (FTextBlockStyle*)(Inner.Ptr + GetFieldOffset("DefaultTextStyle"));
    public TArray<Ptr<URichTextBlockDecorator_Repr>>* InstanceDecorators => (TArray<Ptr<URichTextBlockDecorator_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(InstanceDecorators)));
    public void ClearAllDefaultStyleOverrides()
    {
        IFunctionParam __param1;
        // The empty array passes no arguments; the output parameter is received but not inspected.
        Inner.ProcessEvent("ClearAllDefaultStyleOverrides", [], out __param1);
    }
    public URichTextBlockDecorator? GetDecoratorByClass(UClass DecoratorClass)
    {
        // A null class is sent to the engine as a zero pointer.
        nint __paramDecoratorClass = (DecoratorClass is not null) ? DecoratorClass.Inner.Ptr : IntPtr.Zero;
        IFunctionParam __param2;
        Inner.ProcessEvent("GetDecoratorByClass", [new ObjectParam(&__paramDecoratorClass)], out __param2);
        var _ = (ObjectParam) __param2;
        // A zero object in the result becomes null; otherwise the returned pointer is wrapped as a
        // decorator.
        return (_.Value == IntPtr.Zero) ? null : new URichTextBlockDecorator(Inner.GetFactory().CreateUObject(_.Value)) ;
    }
    public FText GetText()
    {
        IFunctionParam __param3;
        Inner.ProcessEvent("GetText", [], out __param3);
        var _ = (TextParam) __param3;
        FText __ret;
        // The text parameter is asked to write its value to the address of the local FText, which
        // is then returned by value.
        _.Write((nint) (&__ret));
        return (__ret);
    }
    public void SetAutoWrapText(bool InAutoTextWrap)
    {
        IFunctionParam __param4;
        Inner.ProcessEvent("SetAutoWrapText", [new BoolParam(&InAutoTextWrap)], out __param4);
        // The cast throws InvalidCastException if ProcessEvent hands back anything other than an
        // empty parameter.
        var _ = (EmptyParam) __param4;
    }
    public void SetDefaultColorAndOpacity(FSlateColor InColorAndOpacity)
    {
        IFunctionParam __param5;
        // The byte count after the address is the size of the passed struct, here 0x28 for an
        // FSlateColor.
        Inner.ProcessEvent("SetDefaultColorAndOpacity", [new StructParam((IntPtr) (&InColorAndOpacity), 0x28)], out __param5);
        var _ = (EmptyParam) __param5;
    }
    public void SetDefaultFont(FSlateFontInfo InFontInfo)
    {
        IFunctionParam __param6;
        Inner.ProcessEvent("SetDefaultFont", [new StructParam((IntPtr) (&InFontInfo), 0x58)], out __param6);
        var _ = (EmptyParam) __param6;
    }
    public void SetDefaultShadowColorAndOpacity(FLinearColor InShadowColorAndOpacity)
    {
        IFunctionParam __param7;
        Inner.ProcessEvent("SetDefaultShadowColorAndOpacity", [new StructParam((IntPtr) (&InShadowColorAndOpacity), 0x10)], out __param7);
        var _ = (EmptyParam) __param7;
    }
    public void SetDefaultShadowOffset(FVector2D InShadowOffset)
    {
        IFunctionParam __param8;
        Inner.ProcessEvent("SetDefaultShadowOffset", [new StructParam((IntPtr) (&InShadowOffset), 0x8)], out __param8);
        var _ = (EmptyParam) __param8;
    }
    public void SetDefaultStrikeBrush(ref FSlateBrush InStrikeBrush)
    {
        IFunctionParam __param9;
        // Pinning keeps the caller's brush at a fixed address while ProcessEvent reads its 0x88
        // bytes.
        fixed (FSlateBrush* __paramInStrikeBrush = &InStrikeBrush)
        {
            Inner.ProcessEvent("SetDefaultStrikeBrush", [new StructParam((IntPtr) __paramInStrikeBrush, 0x88)], out __param9);
            var _ = (EmptyParam) __param9;
        }
    }
    public void SetDefaultTextStyle(ref FTextBlockStyle InDefaultTextStyle)
    {
        IFunctionParam __param10;
        fixed (FTextBlockStyle* __paramInDefaultTextStyle = &InDefaultTextStyle)
        {
            // 0x270 is the same FTextBlockStyle size that separates the two style fields in the
            // native layout.
            Inner.ProcessEvent("SetDefaultTextStyle", [new StructParam((IntPtr) __paramInDefaultTextStyle, 0x270)], out __param10);
            var _ = (EmptyParam) __param10;
        }
    }
    public void SetMinDesiredWidth(float InMinDesiredWidth)
    {
        IFunctionParam __param11;
        Inner.ProcessEvent("SetMinDesiredWidth", [new FloatParam(&InMinDesiredWidth)], out __param11);
        var _ = (EmptyParam) __param11;
    }
    public void SetText(ref FText InText)
    {
        IFunctionParam __param12;
        fixed (FText* __paramInText = &InText)
        {
            // The text is passed by address with its 0x18-byte size, the same span that FText
            // takes in the layout.
            Inner.ProcessEvent("SetText", [new TextParam((IntPtr) __paramInText, 0x18)], out __param12);
            var _ = (EmptyParam) __param12;
        }
    }
    public void SetTextStyleSet(UDataTable NewTextStyleSet)
    {
        nint __paramNewTextStyleSet = (NewTextStyleSet is not null) ? NewTextStyleSet.Inner.Ptr : IntPtr.Zero;
        IFunctionParam __param13;
        Inner.ProcessEvent("SetTextStyleSet", [new ObjectParam(&__paramNewTextStyleSet)], out __param13);
        var _ = (EmptyParam) __param13;
    }
    public void SetTextTransformPolicy(ETextTransformPolicy InTransformPolicy)
    {
        IFunctionParam __param14;
        // The enum travels as one byte, the same width the TextTransformPolicy getter reads.
        Inner.ProcessEvent("SetTextTransformPolicy", [new EnumParam((IntPtr) (&InTransformPolicy), 1)], out __param14);
        var _ = (EmptyParam) __param14;
    }
}
