/*
 * Wraps an engine progress-bar widget reached by pointer. Value fields such as percent, fill type
 * and the marquee flag are read and written straight in object memory, at offsets looked up by
 * name in a per-class table. Object-pointer fields become a new wrapper on each read, with a zero
 * pointer mapped to null, and struct fields are handed out as raw pointers. The Set methods
 * instead call the named engine function through ProcessEvent, passing the address of their
 * argument. UProgressBar_Repr mirrors the same fields as a fixed 792-byte layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS8981, CS1591

namespace UE.Toolkit.P3RTypes;

public class UProgressBar : UWidget, ITypeRepr<UProgressBar_Repr>
{
    /// <summary>
    /// Built once, by the first constructor call with genOffsets true, and shared by all instances.
    /// Lookups fail while it is still null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UProgressBar(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UProgressBar_Repr* Repr => (UProgressBar_Repr*)Inner.Ptr;
    public unsafe FProgressBarStyle* WidgetStyle => (FProgressBarStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));
    /// <summary>
    /// Each get reads the stored pointer and returns null for zero; otherwise it wraps the pointer
    /// in a new USlateWidgetStyleAsset, so two reads give distinct wrapper objects. Setting null
    /// stores zero.
    /// </summary>
    public unsafe USlateWidgetStyleAsset Style { get => *(nint*)(Inner.Ptr + GetFieldOffset("Style")) == nint.Zero ? null : new USlateWidgetStyleAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Style")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Style")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe USlateBrushAsset BackgroundImage { get => *(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImage")) == nint.Zero ? null : new USlateBrushAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImage")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("BackgroundImage")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe USlateBrushAsset FillImage { get => *(nint*)(Inner.Ptr + GetFieldOffset("FillImage")) == nint.Zero ? null : new USlateBrushAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FillImage")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("FillImage")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe USlateBrushAsset MarqueeImage { get => *(nint*)(Inner.Ptr + GetFieldOffset("MarqueeImage")) == nint.Zero ? null : new USlateBrushAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MarqueeImage")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("MarqueeImage")) = value != null ? value.Inner.Ptr : nint.Zero; }
    /// <summary>
    /// Writing here changes only the stored float; SetPercent routes the change through the engine
    /// function instead.
    /// </summary>
    public unsafe float percent { get => *(float*)(Inner.Ptr + GetFieldOffset("percent")); set => *(float*)(Inner.Ptr + GetFieldOffset("percent")) = value; }
    public unsafe EProgressBarFillType BarFillType { get => *(EProgressBarFillType*)(Inner.Ptr + GetFieldOffset("BarFillType")); set => *(EProgressBarFillType*)(Inner.Ptr + GetFieldOffset("BarFillType")) = value; }
    /// <summary>
    /// The getter treats any nonzero byte as true, while the setter stores a C# bool.
    /// </summary>
    public unsafe bool bIsMarquee { get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsMarquee")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsMarquee")) = value; }
    public unsafe FVector2D* BorderPadding => (FVector2D*)(Inner.Ptr + GetFieldOffset("BorderPadding"));
    public FScriptDelegate PercentDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    public unsafe FLinearColor* FillColorAndOpacity => (FLinearColor*)(Inner.Ptr + GetFieldOffset("FillColorAndOpacity"));
    public FScriptDelegate FillColorAndOpacityDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    public unsafe void SetFillColorAndOpacity(FLinearColor InColor)
    {
        // 16 is the byte size of FLinearColor, since the Repr places FillColorAndOpacity at 744
        // and the next field at 760.
        Inner.ProcessEvent("SetFillColorAndOpacity",
        [
            new FunctionParam.StructParam((nint)(&InColor), 16, null),
        ], out _);
    }
    public unsafe void SetIsMarquee(bool InbIsMarquee)
    {
        Inner.ProcessEvent("SetIsMarquee",
        [
            new FunctionParam.BoolParam(new Ptr<bool>(&InbIsMarquee), 0xff, null),
        ], out _);
    }
    public unsafe void SetPercent(float InPercent)
    {
        // The float goes in as a pointer to this method's own copy of the argument.
        Inner.ProcessEvent("SetPercent",
        [
            new FunctionParam.FloatParam(new Ptr<float>(&InPercent), null),
        ], out _);
    }
}


/// <summary>
/// WidgetStyle spans 264 to 680, which is 416 bytes, and the four asset references that follow are
/// 8-byte pointers at 680, 688, 696 and 704.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 792, Pack = 8)]
public unsafe struct UProgressBar_Repr
{
    [FieldOffset(0)]
    public UWidget_Repr Super;
    [FieldOffset(264)]
    public FProgressBarStyle WidgetStyle;
    [FieldOffset(680)]
    public USlateWidgetStyleAsset_Repr* Style;
    [FieldOffset(688)]
    public USlateBrushAsset_Repr* BackgroundImage;
    [FieldOffset(696)]
    public USlateBrushAsset_Repr* FillImage;
    [FieldOffset(704)]
    public USlateBrushAsset_Repr* MarqueeImage;
    [FieldOffset(712)]
    public float percent;
    /// <summary>
    /// BarFillType and bIsMarquee take one byte each, at 716 and 717, so BorderPadding starts at
    /// the next 8-byte boundary, 720.
    /// </summary>
    [FieldOffset(716)]
    public EProgressBarFillType BarFillType;
    [FieldOffset(717)]
    public bool bIsMarquee;
    [FieldOffset(720)]
    public FVector2D BorderPadding;
    /// <summary>
    /// PercentDelegate spans the 16 bytes up to FillColorAndOpacity at 744.
    /// </summary>
    [FieldOffset(728)]
    public FScriptDelegate PercentDelegate;
    [FieldOffset(744)]
    public FLinearColor FillColorAndOpacity;
    [FieldOffset(760)]
    public FScriptDelegate FillColorAndOpacityDelegate;
    public UProgressBar ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address, so call it only on a Repr that lies in the engine
        // object's memory, not on a copy.
        fixed (UProgressBar_Repr* pRepr = &this)
        {
            return new UProgressBar(factory.CreateUObject((nint)pRepr));
        }
    }
}
