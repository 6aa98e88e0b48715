/*
 * Wraps an overlay panel object in engine memory. A fixed-layout struct is paired with a class
 * that reads fields through name-looked-up offsets and calls engine functions by name through
 * ProcessEvent.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 304, Pack = 8)]
public unsafe struct UOverlay_Repr
{
    [FieldOffset(0x0000)] public UPanelWidget_Repr Super;

    public UOverlay ToManaged(IUnrealFactory factory)
    {
        fixed (UOverlay_Repr* Self = &this) return new UOverlay(factory.CreateUObject((nint)Self));
    }
}

/*
 * Layers UI elements over one another.
 */
public unsafe class UOverlay : UPanelWidget, ITypeRepr<UOverlay_Repr>
{
    /// <summary>
    /// Per-class offset table, shared by all instances and built on the first construction with
    /// genOffsets true.
    /// </summary>
    private new static Dictionary<string, int>? FieldOffsets;

    public UOverlay(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UOverlay_Repr* Repr => (UOverlay_Repr*)Inner.Ptr;

    /*
        UFUNCTION(BlueprintCallable)
        UOverlaySlot* AddChildToOverlay(UWidget* Content);
    */
    public /* Function */ UOverlaySlot? AddChildToOverlay(UWidget? Content)
    {
        // A null widget is sent as a zero pointer, and the ObjectParam points at this local.
        nint _Content = Content != null ? Content.Inner.Ptr : 0;
        Inner.ProcessEvent("AddChildToOverlay", [
            new ObjectParam(new Ptr<nint>(&_Content)),
        ], out var __result);

        var _result = (ObjectParam)__result;

        // A zero result means the engine returned no slot; otherwise each call wraps the pointer
        // in a new UOverlaySlot through the object's factory.
        if (_result.Value == nint.Zero) return null;
        return new UOverlaySlot(Inner.GetFactory().CreateUObject(_result.Value));
    }
}
