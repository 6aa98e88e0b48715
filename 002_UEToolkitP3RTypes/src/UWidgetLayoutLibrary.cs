/*
 * Exposes engine widget layout functions as typed C# methods, each calling the function by name
 * through Inner.ProcessEvent and converting the reply. Each method turns wrapper arguments into
 * raw pointers, using 0 for a null wrapper, and packs them into typed param objects. After the
 * call it reads the returned param. Struct results are copied into a local, while bool and float
 * results come from Value. Object results are wrapped through the factory, or give null when the
 * pointer is 0. The static FieldOffsets table is filled once and shared by every instance, and
 * GetFieldOffset depends on it having been filled.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Holds no managed state of its own beyond the shared offset table; every call goes through the
/// wrapped Inner object.
/// </summary>
public class UWidgetLayoutLibrary : UBlueprintFunctionLibrary, ITypeRepr<UWidgetLayoutLibrary_Repr>
{
    /// <summary>
    /// Shared across all instances and null until a constructor runs with genOffsets true;
    /// GetFieldOffset uses the null-forgiving operator, so the table must exist before any offset
    /// lookup.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Reinterprets the native address as the layout struct without copying, so reads and writes
    /// through Repr act directly on engine memory.
    /// </summary>
    public unsafe UWidgetLayoutLibrary_Repr* Repr => (UWidgetLayoutLibrary_Repr*)Inner.Ptr;

    /// <summary>
    /// Only the first construction with genOffsets true builds the table; later instances skip
    /// CreateFieldOffsets and reuse the static result.
    /// </summary>
    public UWidgetLayoutLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for a name not in the table rather than
    /// returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe FVector2D GetMousePositionOnPlatform()
    {
        // The function takes no inputs, so an empty param list is passed and only the returned
        // value is used.
        Inner.ProcessEvent("GetMousePositionOnPlatform", [], out var __ret);
        var _retParam0 = __ret as StructParam;
        FVector2D Return;
        // Write copies the returned struct's bytes to Return's stack address, which fills the
        // local before it is returned by value.
        _retParam0.Write((nint)(&Return));
        return Return;
    }

    public unsafe FVector2D GetMousePositionOnViewport(UObject WorldContextObject)
    {
        // The ObjectParam receives the address of this local, not the object, so the local holding
        // the pointer must stay alive until ProcessEvent returns.
        nint WorldContextObjectPtr0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "GetMousePositionOnViewport",
            [
                new ObjectParam(&WorldContextObjectPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as StructParam;
        FVector2D Return;
        _retParam0.Write((nint)(&Return));
        return Return;
    }

    /// <summary>
    /// LocationX and LocationY are passed as addresses of the caller's variables, so values the
    /// engine writes into those params land directly in the caller's floats.
    /// </summary>
    public unsafe bool GetMousePositionScaledByDPI(APlayerController Player, ref float LocationX, ref float LocationY)
    {
        nint PlayerPtr0 = Player is not null ? Player.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "GetMousePositionScaledByDPI",
            [
                new ObjectParam(&PlayerPtr0, null),
                new FloatParam((float*)Unsafe.AsPointer(ref LocationX), null),
                new FloatParam((float*)Unsafe.AsPointer(ref LocationY), null),
            ],
out var __ret);
        // The bool result reports the call's outcome; the coordinates are delivered only through
        // the ref arguments.
        var _retParam0 = __ret as BoolParam;
        bool Return = _retParam0.Value;
        return Return;
    }

    public unsafe FGeometry GetPlayerScreenWidgetGeometry(APlayerController PlayerController)
    {
        nint PlayerControllerPtr0 = PlayerController is not null ? PlayerController.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "GetPlayerScreenWidgetGeometry",
            [
                new ObjectParam(&PlayerControllerPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as StructParam;
        FGeometry Return;
        _retParam0.Write((nint)(&Return));
        return Return;
    }

    /// <summary>
    /// Unlike the struct-returning methods, a float result is read from Value with no copy into a
    /// local buffer.
    /// </summary>
    public unsafe float GetViewportScale(UObject WorldContextObject)
    {
        nint WorldContextObjectPtr0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "GetViewportScale",
            [
                new ObjectParam(&WorldContextObjectPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as FloatParam;
        float Return = _retParam0.Value;
        return Return;
    }

    public unsafe FVector2D GetViewportSize(UObject WorldContextObject)
    {
        nint WorldContextObjectPtr0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "GetViewportSize",
            [
                new ObjectParam(&WorldContextObjectPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as StructParam;
        FVector2D Return;
        _retParam0.Write((nint)(&Return));
        return Return;
    }

    public unsafe FGeometry GetViewportWidgetGeometry(UObject WorldContextObject)
    {
        nint WorldContextObjectPtr0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "GetViewportWidgetGeometry",
            [
                new ObjectParam(&WorldContextObjectPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as StructParam;
        FGeometry Return;
        _retParam0.Write((nint)(&Return));
        return Return;
    }

    /// <summary>
    /// WorldLocation is a by-value copy whose address is passed with a byte size of 12, while
    /// ScreenPosition points at the caller's variable with size 8, so any projected position
    /// written there is visible to the caller.
    /// </summary>
    public unsafe bool ProjectWorldLocationToWidgetPosition(APlayerController PlayerController, FVector WorldLocation, ref FVector2D ScreenPosition, bool bPlayerViewportRelative)
    {
        nint PlayerControllerPtr0 = PlayerController is not null ? PlayerController.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "ProjectWorldLocationToWidgetPosition",
            [
                new ObjectParam(&PlayerControllerPtr0, null),
                new StructParam((IntPtr)(&WorldLocation), 12, null),
                new StructParam((IntPtr)Unsafe.AsPointer(ref ScreenPosition), 8, null),
                new BoolParam(&bPlayerViewportRelative, 255, null),
            ],
out var __ret);
        // The returned bool is separate from ScreenPosition; callers check it before trusting the
        // position written through the ref argument.
        var _retParam0 = __ret as BoolParam;
        bool Return = _retParam0.Value;
        return Return;
    }

    /// <summary>
    /// Nothing is returned, so the out value is discarded; the call is made only for its effect on
    /// the engine side.
    /// </summary>
    public unsafe void RemoveAllWidgets(UObject WorldContextObject)
    {
        nint WorldContextObjectPtr0 = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "RemoveAllWidgets",
            [
                new ObjectParam(&WorldContextObjectPtr0, null),
            ],
out var _);
    }

    /// <summary>
    /// The SlotAs methods all follow one pattern: pass the widget pointer, read an object pointer
    /// back, and map 0 to null.
    /// </summary>
    public unsafe UBorderSlot? SlotAsBorderSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsBorderSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        // A zero pointer yields null instead of a wrapper, so callers must handle a null result,
        // for example when the engine returns no slot of this kind.
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // A non-zero pointer is wrapped by the factory into a fresh managed object on each call,
        // so two calls for the same widget give two wrapper instances over one native object.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UCanvasPanelSlot? SlotAsCanvasSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsCanvasSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same flow as SlotAsBorderSlot; the target-typed new builds a UCanvasPanelSlot from the
        // factory object.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UGridSlot? SlotAsGridSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsGridSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same null check and wrapping, typed as UGridSlot.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UHorizontalBoxSlot? SlotAsHorizontalBoxSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsHorizontalBoxSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same pattern; the wrapper type comes from the declared return type through target-typed
        // new.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UOverlaySlot? SlotAsOverlaySlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsOverlaySlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same pattern, returning a UOverlaySlot wrapper or null.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe USafeZoneSlot? SlotAsSafeBoxSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        // The engine function name string differs from the returned wrapper type name; the string
        // must match the engine function exactly for ProcessEvent to find it.
        Inner.ProcessEvent(
            "SlotAsSafeBoxSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UScaleBoxSlot? SlotAsScaleBoxSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsScaleBoxSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same null-or-wrap step, typed as UScaleBoxSlot.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UScrollBoxSlot? SlotAsScrollBoxSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsScrollBoxSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same null-or-wrap step, typed as UScrollBoxSlot.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe USizeBoxSlot? SlotAsSizeBoxSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsSizeBoxSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same null-or-wrap step, typed as USizeBoxSlot.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UUniformGridSlot? SlotAsUniformGridSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsUniformGridSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same null-or-wrap step, typed as UUniformGridSlot.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UVerticalBoxSlot? SlotAsVerticalBoxSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsVerticalBoxSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same null-or-wrap step, typed as UVerticalBoxSlot.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UWidgetSwitcherSlot? SlotAsWidgetSwitcherSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsWidgetSwitcherSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Same null-or-wrap step, typed as UWidgetSwitcherSlot.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }

    public unsafe UWrapBoxSlot? SlotAsWrapBoxSlot(UWidget Widget)
    {
        nint WidgetPtr0 = Widget is not null ? Widget.Inner.Ptr : 0;
        Inner.ProcessEvent(
            "SlotAsWrapBoxSlot",
            [
                new ObjectParam(&WidgetPtr0, null),
            ],
out var __ret);
        var _retParam0 = __ret as ObjectParam;
        if (_retParam0.Value == 0)
        {
            return null;
        }

        // Final SlotAs variant: a zero pointer gives null, anything else becomes a UWrapBoxSlot
        // wrapper built by the factory.
        return new(Inner.GetFactory().CreateUObject(_retParam0.Value), true);
    }
}
