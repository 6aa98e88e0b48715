/*
 * Wraps a native text-block widget so its fields can be read and written in place and its engine
 * functions called by name. Each field property adds an offset from a static name-to-offset table
 * to the object's base pointer, while UAtlUITextBlock_Repr gives the same fields at fixed offsets.
 * Each method packs its arguments as typed parameter objects that point at the method's own
 * argument copy, calls ProcessEvent with the function name, and for getters unpacks the returned
 * parameter. The offset table must be built by a constructor with genOffsets true before any field
 * is accessed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FScriptDelegate = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate;
namespace UE.Toolkit.P3RTypes;

public class UAtlUITextBlock : UTextLayoutWidget, ITypeRepr<UAtlUITextBlock_Repr>
{
    /// <summary>
    /// One table serves all UAtlUITextBlock instances, keyed by native field name.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The table is created once, on the first construction that passes genOffsets true; later
    /// instances reuse it whatever flag they pass.
    /// </summary>
    public UAtlUITextBlock(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This is plain Dictionary indexing, so a name missing from the table throws
    /// KeyNotFoundException rather than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAtlUITextBlock_Repr* Repr => (UAtlUITextBlock_Repr*)Inner.Ptr;

    // Fields
    public unsafe FText* Text => (FText*)(Inner.Ptr + GetFieldOffset("Text"));
    public FScriptDelegate TextDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    /// <summary>
    /// Scalar properties dereference base pointer plus offset on every get and set, so each write
    /// goes straight into native memory and nothing is cached.
    /// </summary>
    public unsafe EAtlUIFontStyle fontStyle { get => *(EAtlUIFontStyle*)(Inner.Ptr + GetFieldOffset("fontStyle")); set => *(EAtlUIFontStyle*)(Inner.Ptr + GetFieldOffset("fontStyle")) = value; }
    public unsafe float TextScale { get => *(float*)(Inner.Ptr + GetFieldOffset("TextScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("TextScale")) = value; }
    /// <summary>
    /// The getter reads the stored object pointer; zero yields null, and otherwise a new wrapper is
    /// built through the factory on each get. The setter writes zero for null and otherwise stores
    /// the wrapper's own pointer.
    /// </summary>
    public unsafe UFontAdjustmentListTable FontAdjustmentListTable { get { if (*(nint*)(Inner.Ptr + GetFieldOffset("FontAdjustmentListTable")) == IntPtr.Zero) return null; return new UFontAdjustmentListTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FontAdjustmentListTable"))), true); } set => *(nint*)(Inner.Ptr + GetFieldOffset("FontAdjustmentListTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Struct-valued fields come back as pointers into the native object, so edits made through
    /// them change that object directly.
    /// </summary>
    public unsafe FSlateColor* ColorAndOpacity => (FSlateColor*)(Inner.Ptr + GetFieldOffset("ColorAndOpacity"));
    public FScriptDelegate ColorAndOpacityDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    /// <summary>
    /// The property name differs from its lookup key: Font_2 reads the native field named Font.
    /// </summary>
    public unsafe FSlateFontInfo* Font_2 => (FSlateFontInfo*)(Inner.Ptr + GetFieldOffset("Font"));
    public unsafe FSlateBrush* StrikeBrush => (FSlateBrush*)(Inner.Ptr + GetFieldOffset("StrikeBrush"));
    public unsafe FVector2D* ShadowOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("ShadowOffset"));
    public unsafe FLinearColor* ShadowColorAndOpacity => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ShadowColorAndOpacity"));
    public FScriptDelegate ShadowColorAndOpacityDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    public unsafe float MinDesiredWidth { get => *(float*)(Inner.Ptr + GetFieldOffset("MinDesiredWidth")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinDesiredWidth")) = value; }
    /// <summary>
    /// Each bool is read and written as one byte; the struct puts this field and bAutoWrapText in
    /// adjacent bytes, 0x2b4 and 0x2b5.
    /// </summary>
    public unsafe bool bWrapWithInvalidationPanel { get => *(bool*)(Inner.Ptr + GetFieldOffset("bWrapWithInvalidationPanel")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bWrapWithInvalidationPanel")) = value; }
    public unsafe bool bAutoWrapText { get => *(bool*)(Inner.Ptr + GetFieldOffset("bAutoWrapText")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bAutoWrapText")) = value; }
    public unsafe ETextTransformPolicy TextTransformPolicy { get => *(ETextTransformPolicy*)(Inner.Ptr + GetFieldOffset("TextTransformPolicy")); set => *(ETextTransformPolicy*)(Inner.Ptr + GetFieldOffset("TextTransformPolicy")) = value; }


    // Methods
    public UMaterialInstanceDynamic GetDynamicFontMaterial()
    {
        // No arguments are sent, and the return value arrives as an IFunctionParam.
        Inner.ProcessEvent("GetDynamicFontMaterial", new(), out IFunctionParam argret_GetDynamicFontMaterial);

        // The result is viewed as an object parameter holding a raw pointer, and a zero pointer
        // maps to null.
        if (((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)argret_GetDynamicFontMaterial).Value == IntPtr.Zero) return null;
        // A fresh wrapper is made on each call.
        return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)argret_GetDynamicFontMaterial).Value), true);
    }
    public UMaterialInstanceDynamic GetDynamicOutlineMaterial()
    {
        // Follows the same steps as GetDynamicFontMaterial, but for the outline material.
        Inner.ProcessEvent("GetDynamicOutlineMaterial", new(), out IFunctionParam argret_GetDynamicOutlineMaterial);

        if (((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)argret_GetDynamicOutlineMaterial).Value == IntPtr.Zero) return null;
        return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)argret_GetDynamicOutlineMaterial).Value), true);
    }
    public unsafe FText GetText()
    {
        Inner.ProcessEvent("GetText", new(), out IFunctionParam argret_GetText);

        // TextParam.Write fills this uninitialised stack slot by copying the returned text into
        // it, and the copy is then returned by value.
        FText argret_GetText_out;
        ((FunctionParam.TextParam)argret_GetText).Write((IntPtr)(&argret_GetText_out));
        return argret_GetText_out;
    }
    public unsafe void SetAutoWrapText(bool InAutoTextWrap)
    {
        // The parameter points at the method's own argument, which lives until ProcessEvent
        // returns, so no pinning is needed.
        Inner.ProcessEvent("SetAutoWrapText", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&InAutoTextWrap), 0xff, null),
        }, out _);
    }
    public unsafe void SetColorAndOpacity(FSlateColor InColorAndOpacity)
    {
        // The byte size passed equals the span of ColorAndOpacity in the struct: 0x198 − 0x170 =
        // 0x28 = 40.
        Inner.ProcessEvent("SetColorAndOpacity", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((IntPtr)(&InColorAndOpacity), 40, null),
        }, out _);
    }
    public unsafe void SetFont(FSlateFontInfo InFontInfo)
    {
        // The 88 bytes match the span of Font_2 in the struct: 0x200 − 0x1a8 = 0x58.
        Inner.ProcessEvent("SetFont", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((IntPtr)(&InFontInfo), 88, null),
        }, out _);
    }
    public unsafe void SetMinDesiredWidth(float InMinDesiredWidth)
    {
        // Floats use FloatParam, which takes a typed pointer and no byte size.
        Inner.ProcessEvent("SetMinDesiredWidth", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&InMinDesiredWidth), null),
        }, out _);
    }
    public unsafe void SetOpacity(float InOpacity)
    {
        Inner.ProcessEvent("SetOpacity", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&InOpacity), null),
        }, out _);
    }
    public unsafe void SetShadowColorAndOpacity(FLinearColor InShadowColorAndOpacity)
    {
        // The 16 bytes match the span of ShadowColorAndOpacity: 0x2a0 − 0x290.
        Inner.ProcessEvent("SetShadowColorAndOpacity", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((IntPtr)(&InShadowColorAndOpacity), 16, null),
        }, out _);
    }
    public unsafe void SetShadowOffset(FVector2D InShadowOffset)
    {
        // The 8 bytes match ShadowOffset, which runs from 0x288 to 0x290.
        Inner.ProcessEvent("SetShadowOffset", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((IntPtr)(&InShadowOffset), 8, null),
        }, out _);
    }
    public unsafe void SetStrikeBrush(FSlateBrush InStrikeBrush)
    {
        // The 136 bytes match the span of StrikeBrush: 0x288 − 0x200 = 0x88.
        Inner.ProcessEvent("SetStrikeBrush", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((IntPtr)(&InStrikeBrush), 136, null),
        }, out _);
    }
    public unsafe void SetText(FText InText)
    {
        // The text goes through TextParam with 24 bytes, the gap 0x140 − 0x128 between Text and
        // TextDelegate.
        Inner.ProcessEvent("SetText", new List<IFunctionParam>(1)
        {
            new FunctionParam.TextParam((IntPtr)(&InText), 24, null),
        }, out _);
    }
    public unsafe void SetTextTransformPolicy(ETextTransformPolicy InTransformPolicy)
    {
        // The enum is passed as a single byte, which matches its one-byte slot at 0x2b6.
        Inner.ProcessEvent("SetTextTransformPolicy", new List<IFunctionParam>(1)
        {
            new FunctionParam.EnumParam((IntPtr)(&InTransformPolicy), 1, null),
        }, out _);
    }
}


// --[712;0x2c8] UAtlUITextBlock

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 712)]
public struct UAtlUITextBlock_Repr
{
    // Fields
    [FieldOffset(0x0)] public UTextLayoutWidget_Repr Super;
    /// <summary>
    /// Fields start at 0x128, after the inherited Super block.
    /// </summary>
    [FieldOffset(0x128)] public FText Text;
    [FieldOffset(0x140)] public FScriptDelegate TextDelegate;
    [FieldOffset(0x150)] public EAtlUIFontStyle fontStyle;
    [FieldOffset(0x154)] public float TextScale;
    /// <summary>
    /// This field is a raw 8-byte pointer; no field here maps bytes 0x160 to 0x16f, the stretch
    /// before ColorAndOpacity.
    /// </summary>
    [FieldOffset(0x158)] public unsafe UFontAdjustmentListTable_Repr* FontAdjustmentListTable;
    [FieldOffset(0x170)] public FSlateColor ColorAndOpacity;
    [FieldOffset(0x198)] public FScriptDelegate ColorAndOpacityDelegate;
    [FieldOffset(0x1a8)] public FSlateFontInfo Font_2;
    [FieldOffset(0x200)] public FSlateBrush StrikeBrush;
    [FieldOffset(0x288)] public FVector2D ShadowOffset;
    [FieldOffset(0x290)] public FLinearColor ShadowColorAndOpacity;
    [FieldOffset(0x2a0)] public FScriptDelegate ShadowColorAndOpacityDelegate;
    [FieldOffset(0x2b0)] public float MinDesiredWidth;
    [FieldOffset(0x2b4)] public bool bWrapWithInvalidationPanel;
    [FieldOffset(0x2b5)] public bool bAutoWrapText;
    [FieldOffset(0x2b6)] public ETextTransformPolicy TextTransformPolicy;

    /// <summary>
    /// The fixed statement pins this struct only inside the block, yet the wrapper keeps its raw
    /// address, which means something only while the struct's storage stays where it is.
    /// </summary>
    public unsafe UAtlUITextBlock ToManaged(IUnrealFactory factory)
    {
        fixed (UAtlUITextBlock_Repr* ptr = &this)
        {
            return new UAtlUITextBlock(factory.CreateUObject((nint)ptr), true);
        }
    }
}
