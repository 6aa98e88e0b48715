#pragma warning disable CS8500
namespace UE.Toolkit.P3RTypes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types;
using global::UE.Toolkit.Core.Types.Unreal;
using global::UE.Toolkit.Core.Types.Unreal.Common;
using global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using global::UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using global::UE.Toolkit.Core.Types.Interfaces;

/// <summary>
/// Managed view over a native object pointer, with `UWidget_Repr` as its raw memory layout.
/// </summary>
public unsafe class UWidget : UE.Toolkit.P3RTypes.UVisual, ITypeRepr<UWidget_Repr>
{
    /// <summary>
    /// Shared by every instance and filled at most once, by the first constructor call that has
    /// `genOffsets` set; it stays null until then.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base constructor always receives false, so only the check here decides whether this
    /// class builds its table. A caller passing false before any other construction leaves
    /// `FieldOffsets` null.
    /// </summary>
    public UWidget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws `KeyNotFoundException`. If no instance was ever built
    /// with `genOffsets` true, the null table throws instead.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the native address without copying, so every field access below touches live
    /// object memory.
    /// </summary>
    public UWidget_Repr* Repr => (UWidget_Repr*)Inner.Ptr;

    /// <summary>
    /// Each get builds a fresh wrapper, so two reads give distinct objects for the same native
    /// slot. Assigning null stores a zero pointer, and a set only stores the pointer.
    /// </summary>
    public UPanelSlot Slot {
        get =>
            Repr->Slot == null ? null : new UE.Toolkit.P3RTypes.UPanelSlot(Inner.GetFactory().CreateUObject((nint)Repr->Slot));
        set =>
            Repr->Slot = (UPanelSlot_Repr*)(value?.Inner.Ptr ?? nint.Zero);
    }
    public FScriptDelegate bIsEnabledDelegate {
        get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
    }
    /// <summary>
    /// Returns the address of the field inside the native object, so writes through it change the
    /// widget in place.
    /// </summary>
    public FText* ToolTipText => &Repr->ToolTipText;
    public FScriptDelegate ToolTipTextDelegate {
        get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
    }
    /// <summary>
    /// Always wraps the result as the base `UWidget`, whatever the pointed-to object's actual type
    /// is. Assigning null writes a zero pointer.
    /// </summary>
    public UWidget ToolTipWidget {
        get =>
            Repr->ToolTipWidget == null ? null : new UWidget(Inner.GetFactory().CreateUObject((nint)Repr->ToolTipWidget));
        set =>
            Repr->ToolTipWidget = (UWidget_Repr*)(value?.Inner.Ptr ?? nint.Zero);
    }
    public FScriptDelegate ToolTipWidgetDelegate {
        get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
    }
    public FScriptDelegate VisibilityDelegate {
        get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
    }
    /// <summary>
    /// Returns an address inside native memory rather than a copy. Edits made through it skip
    /// `SetRenderTransform` below.
    /// </summary>
    public FWidgetTransform* RenderTransform => &Repr->RenderTransform;
    public FVector2D* RenderTransformPivot => &Repr->RenderTransformPivot;
    /// <summary>
    /// Like the other plain fields, this reads and writes the stored byte directly and calls no
    /// engine function.
    /// </summary>
    public bool bIsVariable {
        get =>
            Repr->bIsVariable;
        set =>
            Repr->bIsVariable = value;
    }
    public bool bCreatedByConstructionScript {
        get =>
            Repr->bCreatedByConstructionScript;
        set =>
            Repr->bCreatedByConstructionScript = value;
    }
    /// <summary>
    /// Writing here only changes the stored value. It does not go through `SetIsEnabled`, which
    /// runs the engine function.
    /// </summary>
    public bool bIsEnabled_2 {
        get =>
            Repr->bIsEnabled_2;
        set =>
            Repr->bIsEnabled_2 = value;
    }
    public bool bOverride_Cursor {
        get =>
            Repr->bOverride_Cursor;
        set =>
            Repr->bOverride_Cursor = value;
    }
    /// <summary>
    /// Follows the same wrap-or-null pattern as `Slot`: every read builds a new wrapper, and null
    /// is written as a zero pointer.
    /// </summary>
    public USlateAccessibleWidgetData AccessibleWidgetData {
        get =>
            Repr->AccessibleWidgetData == null ? null : new USlateAccessibleWidgetData(Inner.GetFactory().CreateUObject((nint)Repr->AccessibleWidgetData));
        set =>
            Repr->AccessibleWidgetData = (USlateAccessibleWidgetData_Repr*)(value?.Inner.Ptr ?? nint.Zero);
    }
    public bool bIsVolatile {
        get =>
            Repr->bIsVolatile;
        set =>
            Repr->bIsVolatile = value;
    }
    /// <summary>
    /// Direct field access. `SetCursor` below is the engine-function route to the same setting.
    /// </summary>
    public EMouseCursor Cursor {
        get =>
            Repr->Cursor;
        set =>
            Repr->Cursor = value;
    }
    public EWidgetClipping Clipping {
        get =>
            Repr->Clipping;
        set =>
            Repr->Clipping = value;
    }
    /// <summary>
    /// The raw field. `GetVisibility` and `SetVisibility` go through the engine by name instead.
    /// </summary>
    public ESlateVisibility Visibility_2 {
        get =>
            Repr->Visibility_2;
        set =>
            Repr->Visibility_2 = value;
    }
    /// <summary>
    /// A direct write stores any float as given; nothing here clamps it. `SetRenderOpacity` is the
    /// function-call alternative.
    /// </summary>
    public float RenderOpacity {
        get =>
            Repr->RenderOpacity;
        set =>
            Repr->RenderOpacity = value;
    }
    /// <summary>
    /// Builds a new `UWidgetNavigation` wrapper per read, or returns null for a zero pointer.
    /// </summary>
    public UWidgetNavigation Navigation {
        get =>
            Repr->Navigation == null ? null : new UWidgetNavigation(Inner.GetFactory().CreateUObject((nint)Repr->Navigation));
        set =>
            Repr->Navigation = (UWidgetNavigation_Repr*)(value?.Inner.Ptr ?? nint.Zero);
    }
    public EFlowDirectionPreference FlowDirectionPreference {
        get =>
            Repr->FlowDirectionPreference;
        set =>
            Repr->FlowDirectionPreference = value;
    }
    /// <summary>
    /// Reinterprets the field's address as an array of `Ptr&lt;UPropertyBinding_Repr&gt;`, giving
    /// access to the native array in place.
    /// </summary>
    public TArray<Ptr<UPropertyBinding_Repr>>* NativeBindings => (TArray<Ptr<UPropertyBinding_Repr>>*)&Repr->NativeBindings;
    /// <summary>
    /// Takes no arguments; the out `ReturnValue` is required by `ProcessEvent` and then ignored.
    /// </summary>
    public void ForceLayoutPrepass()
    {
        Inner.ProcessEvent(@"ForceLayoutPrepass", ([]), out var ReturnValue);
    }
    /// <summary>
    /// The `BoolParam` points at the `bForce` parameter's own stack slot, which stays valid only
    /// for the duration of this call.
    /// </summary>
    public void ForceVolatile(bool bForce)
    {
        Inner.ProcessEvent(@"ForceVolatile", ([
            new BoolParam(new Ptr<bool>(&bForce)),
        ]), out var ReturnValue);
    }
    /// <summary>
    /// A null `Item` is passed as a zero pointer. The result is read as an `ObjectParam`; zero
    /// becomes null, otherwise it is wrapped as the base `UWidget` through the factory.
    /// </summary>
    public UWidget GenerateWidgetForObject__DelegateSignature(UObject Item)
    {
        var Item_Casted = Item?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent(@"GenerateWidgetForObject__DelegateSignature", ([
            new ObjectParam(new Ptr<IntPtr>(&Item_Casted)),
        ]), out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UWidget(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }
    /// <summary>
    /// The `FString` is passed by address of this method's local copy, not the caller's variable.
    /// </summary>
    public UWidget GenerateWidgetForString__DelegateSignature(FString Item)
    {
        Inner.ProcessEvent(@"GenerateWidgetForString__DelegateSignature", ([
            new StringParam(new Ptr<FString>(&Item)),
        ]), out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UWidget(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }
    /// <summary>
    /// The cast throws `InvalidCastException` if the engine hands back any other parameter kind.
    /// `Write` copies the text into the uninitialised local `OutText`, which is then returned by
    /// value.
    /// </summary>
    public FText GetAccessibleSummaryText()
    {
        Inner.ProcessEvent(@"GetAccessibleSummaryText", ([]), out var ReturnValue);
        FText OutText;
        ((TextParam)ReturnValue).Write((nint)(&OutText));
        return OutText;
    }
    public FText GetAccessibleText()
    {
        Inner.ProcessEvent(@"GetAccessibleText", ([]), out var ReturnValue);
        FText OutText;
        ((TextParam)ReturnValue).Write((nint)(&OutText));
        return OutText;
    }
    public bool GetBool__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetBool__DelegateSignature", ([]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// A struct result is copied out by `StructParam.Write` into local storage, using the same
    /// pattern as the text getters.
    /// </summary>
    public FGeometry GetCachedGeometry()
    {
        Inner.ProcessEvent(@"GetCachedGeometry", ([]), out var ReturnValue);
        FGeometry OutResult;
        ((StructParam)ReturnValue).Write((nint)(&OutResult));
        return OutResult;
    }
    /// <summary>
    /// Enum results are written into a local of the enum type rather than read from a `Value`
    /// property.
    /// </summary>
    public ECheckBoxState GetCheckBoxState__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetCheckBoxState__DelegateSignature", ([]), out var ReturnValue);
        ECheckBoxState OutState;
        ((EnumParam)ReturnValue).Write((nint)(&OutState));
        return OutState;
    }
    /// <summary>
    /// `EnumParam.Write` fills `Result`; compare `GetMouseCursor__DelegateSignature`, which casts a
    /// byte instead.
    /// </summary>
    public EWidgetClipping GetClipping()
    {
        Inner.ProcessEvent(@"GetClipping", ([]), out var ReturnValue);
        EWidgetClipping Result;
        ((EnumParam)ReturnValue).Write((nint)(&Result));
        return Result;
    }
    public FVector2D GetDesiredSize()
    {
        Inner.ProcessEvent(@"GetDesiredSize", ([]), out var ReturnValue);
        FVector2D OutSize;
        ((StructParam)ReturnValue).Write((nint)(&OutSize));
        return OutSize;
    }
    public float GetFloat__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetFloat__DelegateSignature", ([]), out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    /// <summary>
    /// Zero becomes null; otherwise the pointer is wrapped as `UGameInstance` via the factory of
    /// this widget's `Inner`.
    /// </summary>
    public UGameInstance GetGameInstance()
    {
        Inner.ProcessEvent(@"GetGameInstance", ([]), out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UGameInstance(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }
    public int GetInt32__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetInt32__DelegateSignature", ([]), out var ReturnValue);
        return ((IntParam)ReturnValue).Value;
    }
    public bool GetIsEnabled()
    {
        Inner.ProcessEvent(@"GetIsEnabled", ([]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public FLinearColor GetLinearColor__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetLinearColor__DelegateSignature", ([]), out var ReturnValue);
        FLinearColor OutLinearColor;
        ((StructParam)ReturnValue).Write((nint)(&OutLinearColor));
        return OutLinearColor;
    }
    /// <summary>
    /// Unlike the other enum getters, this reads a `ByteParam` and casts its value to
    /// `EMouseCursor`.
    /// </summary>
    public EMouseCursor GetMouseCursor__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetMouseCursor__DelegateSignature", ([]), out var ReturnValue);
        return (EMouseCursor)((ByteParam)ReturnValue).Value;
    }
    public ULocalPlayer GetOwningLocalPlayer()
    {
        Inner.ProcessEvent(@"GetOwningLocalPlayer", ([]), out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.ULocalPlayer(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }
    public APlayerController GetOwningPlayer()
    {
        Inner.ProcessEvent(@"GetOwningPlayer", ([]), out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.APlayerController(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }
    public FGeometry GetPaintSpaceGeometry()
    {
        Inner.ProcessEvent(@"GetPaintSpaceGeometry", ([]), out var ReturnValue);
        FGeometry OutGeometry;
        ((StructParam)ReturnValue).Write((nint)(&OutGeometry));
        return OutGeometry;
    }
    /// <summary>
    /// The parent is wrapped as `UPanelWidget`, or null when the engine returns a zero pointer.
    /// </summary>
    public UPanelWidget GetParent()
    {
        Inner.ProcessEvent(@"GetParent", ([]), out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UPanelWidget(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }
    public float GetRenderOpacity()
    {
        Inner.ProcessEvent(@"GetRenderOpacity", ([]), out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    public float GetRenderTransformAngle()
    {
        Inner.ProcessEvent(@"GetRenderTransformAngle", ([]), out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    public FSlateBrush GetSlateBrush__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetSlateBrush__DelegateSignature", ([]), out var ReturnValue);
        FSlateBrush OutBrush;
        ((StructParam)ReturnValue).Write((nint)(&OutBrush));
        return OutBrush;
    }
    public FSlateColor GetSlateColor__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetSlateColor__DelegateSignature", ([]), out var ReturnValue);
        FSlateColor OutColor;
        ((StructParam)ReturnValue).Write((nint)(&OutColor));
        return OutColor;
    }
    public ESlateVisibility GetSlateVisibility__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetSlateVisibility__DelegateSignature", ([]), out var ReturnValue);
        ESlateVisibility OutVisibility;
        ((EnumParam)ReturnValue).Write((nint)(&OutVisibility));
        return OutVisibility;
    }
    public FText GetText__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetText__DelegateSignature", ([]), out var ReturnValue);
        FText OutText;
        ((TextParam)ReturnValue).Write((nint)(&OutText));
        return OutText;
    }
    public FGeometry GetTickSpaceGeometry()
    {
        Inner.ProcessEvent(@"GetTickSpaceGeometry", ([]), out var ReturnValue);
        FGeometry OutGeometry;
        ((StructParam)ReturnValue).Write((nint)(&OutGeometry));
        return OutGeometry;
    }
    public ESlateVisibility GetVisibility()
    {
        Inner.ProcessEvent(@"GetVisibility", ([]), out var ReturnValue);
        ESlateVisibility Result;
        ((EnumParam)ReturnValue).Write((nint)(&Result));
        return Result;
    }
    public UWidget GetWidget__DelegateSignature()
    {
        Inner.ProcessEvent(@"GetWidget__DelegateSignature", ([]), out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UWidget(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }
    public bool HasAnyUserFocus()
    {
        Inner.ProcessEvent(@"HasAnyUserFocus", ([]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool HasFocusedDescendants()
    {
        Inner.ProcessEvent(@"HasFocusedDescendants", ([]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool HasKeyboardFocus()
    {
        Inner.ProcessEvent(@"HasKeyboardFocus", ([]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool HasMouseCapture()
    {
        Inner.ProcessEvent(@"HasMouseCapture", ([]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// The two `IntParam` wrappers are listed in the order the engine function expects: user index
    /// first, then pointer index.
    /// </summary>
    public bool HasMouseCaptureByUser(int UserIndex, int PointerIndex)
    {
        Inner.ProcessEvent(@"HasMouseCaptureByUser", ([
            new IntParam(new Ptr<int>(&UserIndex)),
            new IntParam(new Ptr<int>(&PointerIndex)),
        ]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// A null controller is sent as a zero pointer, and the engine decides what that means.
    /// </summary>
    public bool HasUserFocus(APlayerController PlayerController)
    {
        var PlayerController_Casted = PlayerController?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent(@"HasUserFocus", ([
            new ObjectParam(new Ptr<IntPtr>(&PlayerController_Casted)),
        ]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool HasUserFocusedDescendants(APlayerController PlayerController)
    {
        var PlayerController_Casted = PlayerController?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent(@"HasUserFocusedDescendants", ([
            new ObjectParam(new Ptr<IntPtr>(&PlayerController_Casted)),
        ]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Takes no arguments and discards the result.
    /// </summary>
    public void InvalidateLayoutAndVolatility()
    {
        Inner.ProcessEvent(@"InvalidateLayoutAndVolatility", ([]), out var ReturnValue);
    }
    public bool IsHovered()
    {
        Inner.ProcessEvent(@"IsHovered", ([]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool IsVisible()
    {
        Inner.ProcessEvent(@"IsVisible", ([]), out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// `MyGeometry` is passed as 0x38 bytes from this method's copy. `MouseEvent` is passed as 0x70
    /// bytes at the caller's own storage through `Unsafe.AsPointer`, so it is referenced rather
    /// than copied. The `FEventReply` is then copied out of the returned `StructParam`.
    /// </summary>
    public FEventReply OnPointerEvent__DelegateSignature(FGeometry MyGeometry, ref FPointerEvent MouseEvent)
    {
        Inner.ProcessEvent(@"OnPointerEvent__DelegateSignature", ([
            new StructParam(new IntPtr(&MyGeometry), 0x38),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref MouseEvent)), 0x70),
        ]), out var ReturnValue);
        FEventReply Return;
        ((StructParam)ReturnValue).Write((nint)(&Return));
        return Return;
    }
    public FEventReply OnReply__DelegateSignature()
    {
        Inner.ProcessEvent(@"OnReply__DelegateSignature", ([]), out var ReturnValue);
        FEventReply Return;
        ((StructParam)ReturnValue).Write((nint)(&Return));
        return Return;
    }
    /// <summary>
    /// Discards `ReturnValue`; this wrapper object still holds the same native pointer afterwards.
    /// </summary>
    public void RemoveFromParent()
    {
        Inner.ProcessEvent(@"RemoveFromParent", ([]), out var ReturnValue);
    }
    public void ResetCursor()
    {
        Inner.ProcessEvent(@"ResetCursor", ([]), out var ReturnValue);
    }
    /// <summary>
    /// Each enum is sent as a 1-byte value starting at the local's address. The `FName` goes
    /// through a `NameParam` pointing at the local copy.
    /// </summary>
    public void SetAllNavigationRules(EUINavigationRule Rule,  FName WidgetToFocus)
    {
        Inner.ProcessEvent(@"SetAllNavigationRules", ([
            new EnumParam(new IntPtr(&Rule), 1),
            new NameParam(new Ptr<FName>(&WidgetToFocus)),
        ]), out var ReturnValue);
    }
    public void SetClipping(EWidgetClipping InClipping)
    {
        Inner.ProcessEvent(@"SetClipping", ([
            new EnumParam(new IntPtr(&InClipping), 1),
        ]), out var ReturnValue);
    }
    /// <summary>
    /// Casting `&amp;InCursor` to `byte*` makes the `ByteParam` see only the first byte of the enum
    /// local.
    /// </summary>
    public void SetCursor(EMouseCursor InCursor)
    {
        Inner.ProcessEvent(@"SetCursor", ([
            new ByteParam(new Ptr<byte>((byte*)&InCursor)),
        ]), out var ReturnValue);
    }
    public void SetFocus()
    {
        Inner.ProcessEvent(@"SetFocus", ([]), out var ReturnValue);
    }
    /// <summary>
    /// This runs the engine function, unlike assigning `bIsEnabled_2`, which only stores the field.
    /// </summary>
    public void SetIsEnabled(bool bInIsEnabled)
    {
        Inner.ProcessEvent(@"SetIsEnabled", ([
            new BoolParam(new Ptr<bool>(&bInIsEnabled)),
        ]), out var ReturnValue);
    }
    public void SetKeyboardFocus()
    {
        Inner.ProcessEvent(@"SetKeyboardFocus", ([]), out var ReturnValue);
    }
    /// <summary>
    /// Sends three parameters in order: the direction and the rule, each as 1-byte enums, then the
    /// `FName` target.
    /// </summary>
    public void SetNavigationRule(EUINavigation Direction, EUINavigationRule Rule,  FName WidgetToFocus)
    {
        Inner.ProcessEvent(@"SetNavigationRule", ([
            new EnumParam(new IntPtr(&Direction), 1),
            new EnumParam(new IntPtr(&Rule), 1),
            new NameParam(new Ptr<FName>(&WidgetToFocus)),
        ]), out var ReturnValue);
    }
    public void SetNavigationRuleBase(EUINavigation Direction, EUINavigationRule Rule)
    {
        Inner.ProcessEvent(@"SetNavigationRuleBase", ([
            new EnumParam(new IntPtr(&Direction), 1),
            new EnumParam(new IntPtr(&Rule), 1),
        ]), out var ReturnValue);
    }
    /// <summary>
    /// The delegate is passed through a `DelegateParam` pointing at this method's copy of the
    /// `FScriptDelegate`.
    /// </summary>
    public void SetNavigationRuleCustom(EUINavigation Direction,  FScriptDelegate InCustomDelegate)
    {
        Inner.ProcessEvent(@"SetNavigationRuleCustom", ([
            new EnumParam(new IntPtr(&Direction), 1),
            new DelegateParam(new Ptr<FScriptDelegate>(&InCustomDelegate)),
        ]), out var ReturnValue);
    }
    public void SetNavigationRuleCustomBoundary(EUINavigation Direction,  FScriptDelegate InCustomDelegate)
    {
        Inner.ProcessEvent(@"SetNavigationRuleCustomBoundary", ([
            new EnumParam(new IntPtr(&Direction), 1),
            new DelegateParam(new Ptr<FScriptDelegate>(&InCustomDelegate)),
        ]), out var ReturnValue);
    }
    /// <summary>
    /// A null target widget is sent as a zero pointer after the direction byte.
    /// </summary>
    public void SetNavigationRuleExplicit(EUINavigation Direction, UWidget InWidget)
    {
        var InWidget_Casted = InWidget?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent(@"SetNavigationRuleExplicit", ([
            new EnumParam(new IntPtr(&Direction), 1),
            new ObjectParam(new Ptr<IntPtr>(&InWidget_Casted)),
        ]), out var ReturnValue);
    }
    public void SetRenderOpacity(float InOpacity)
    {
        Inner.ProcessEvent(@"SetRenderOpacity", ([
            new FloatParam(new Ptr<float>(&InOpacity)),
        ]), out var ReturnValue);
    }
    /// <summary>
    /// Passes 8 bytes starting at the local `Scale`. The same size is used for the shear, pivot and
    /// translation setters.
    /// </summary>
    public void SetRenderScale(FVector2D Scale)
    {
        Inner.ProcessEvent(@"SetRenderScale", ([
            new StructParam(new IntPtr(&Scale), 0x8),
        ]), out var ReturnValue);
    }
    public void SetRenderShear(FVector2D Shear)
    {
        Inner.ProcessEvent(@"SetRenderShear", ([
            new StructParam(new IntPtr(&Shear), 0x8),
        ]), out var ReturnValue);
    }
    /// <summary>
    /// The transform is sent as a 0x1C-byte block, 28 bytes, taken from this method's copy.
    /// </summary>
    public void SetRenderTransform(FWidgetTransform InTransform)
    {
        Inner.ProcessEvent(@"SetRenderTransform", ([
            new StructParam(new IntPtr(&InTransform), 0x1C),
        ]), out var ReturnValue);
    }
    public void SetRenderTransformAngle(float Angle)
    {
        Inner.ProcessEvent(@"SetRenderTransformAngle", ([
            new FloatParam(new Ptr<float>(&Angle)),
        ]), out var ReturnValue);
    }
    public void SetRenderTransformPivot(FVector2D Pivot)
    {
        Inner.ProcessEvent(@"SetRenderTransformPivot", ([
            new StructParam(new IntPtr(&Pivot), 0x8),
        ]), out var ReturnValue);
    }
    public void SetRenderTranslation(FVector2D Translation)
    {
        Inner.ProcessEvent(@"SetRenderTranslation", ([
            new StructParam(new IntPtr(&Translation), 0x8),
        ]), out var ReturnValue);
    }
    public void SetToolTip(UWidget Widget)
    {
        var Widget_Casted = Widget?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent(@"SetToolTip", ([
            new ObjectParam(new Ptr<IntPtr>(&Widget_Casted)),
        ]), out var ReturnValue);
    }
    /// <summary>
    /// Taken by `ref` so the engine reads the caller's `FText` in place, as 0x18 bytes, without a
    /// copy.
    /// </summary>
    public void SetToolTipText(ref FText InToolTipText)
    {
        Inner.ProcessEvent(@"SetToolTipText", ([
            new TextParam(new IntPtr(Unsafe.AsPointer(ref InToolTipText)), 0x18),
        ]), out var ReturnValue);
    }
    public void SetUserFocus(APlayerController PlayerController)
    {
        var PlayerController_Casted = PlayerController?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent(@"SetUserFocus", ([
            new ObjectParam(new Ptr<IntPtr>(&PlayerController_Casted)),
        ]), out var ReturnValue);
    }
    /// <summary>
    /// The visibility enum is passed as a single byte; `Visibility_2` is the raw-field alternative.
    /// </summary>
    public void SetVisibility(ESlateVisibility InVisibility)
    {
        Inner.ProcessEvent(@"SetVisibility", ([
            new EnumParam(new IntPtr(&InVisibility), 1),
        ]), out var ReturnValue);
    }
}
