/*
 * Wraps a live native widget-interaction component. Properties read and write its fields at byte
 * offsets that are looked up by name in one static table shared by every instance. Methods call
 * engine functions by name through Inner.ProcessEvent. Arguments are passed as typed param objects
 * that point at local values, and Return is decoded by casting it to the expected param type. The
 * table must be built before any property or offset lookup runs.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UWidgetInteractionComponent : USceneComponent, ITypeRepr<UWidgetInteractionComponent_Repr>
{
    /// <summary>
    /// Built once, by the first constructor call made with genOffsets true. Until that happens the
    /// dictionary is null, so any offset lookup throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UWidgetInteractionComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Because this is an override, every GetFieldOffset call on this object resolves through this
    /// class's table, including calls from base members. A name missing from the table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the wrapped object's address as the fixed-layout struct, which gives field
    /// access without name lookups.
    /// </summary>
    public UWidgetInteractionComponent_Repr* Repr => (UWidgetInteractionComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Each accessor looks up the offset on every access and adds it to the live object's address,
    /// so reads and writes go straight to native memory. Members that return a pointer, like this
    /// one, let callers change the field in place.
    /// </summary>
    public FMulticastScriptDelegate* OnHoveredWidgetChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnHoveredWidgetChanged"));
    public int VirtualUserIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("VirtualUserIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("VirtualUserIndex")) = value;
    }
    public int PointerIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PointerIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PointerIndex")) = value;
    }
    public ECollisionChannel TraceChannel
    {
        get => *(ECollisionChannel*)(Inner.Ptr + GetFieldOffset("TraceChannel"));
        set => *(ECollisionChannel*)(Inner.Ptr + GetFieldOffset("TraceChannel")) = value;
    }
    public float InteractionDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InteractionDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InteractionDistance")) = value;
    }
    public EWidgetInteractionSource InteractionSource
    {
        get => *(EWidgetInteractionSource*)(Inner.Ptr + GetFieldOffset("InteractionSource"));
        set => *(EWidgetInteractionSource*)(Inner.Ptr + GetFieldOffset("InteractionSource")) = value;
    }
    public bool bEnableHitTesting
    {
        // Reads the raw byte and treats any non-zero value as true, so a byte holding 2 still
        // reads true. The setter writes a C# bool, which is 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableHitTesting")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableHitTesting")) = value;
    }
    public bool bShowDebug
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bShowDebug")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowDebug")) = value;
    }
    public float DebugSphereLineThickness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DebugSphereLineThickness"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DebugSphereLineThickness")) = value;
    }
    public float DebugLineThickness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DebugLineThickness"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DebugLineThickness")) = value;
    }
    public FLinearColor* DebugColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("DebugColor"));
    public FHitResult* CustomHitResult => (FHitResult*)(Inner.Ptr + GetFieldOffset("CustomHitResult"));
    public FVector2D* LocalHitLocation => (FVector2D*)(Inner.Ptr + GetFieldOffset("LocalHitLocation"));
    public FVector2D* LastLocalHitLocation => (FVector2D*)(Inner.Ptr + GetFieldOffset("LastLocalHitLocation"));
    public UWidgetComponent HoveredWidgetComponent
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("HoveredWidgetComponent"));
            // A zero slot gives null. Otherwise a new wrapper is created over the stored address
            // on every read, so two reads give different managed objects for the same component.
            return ptr == nint.Zero ? null : new UWidgetComponent(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Stores the wrapped object's address, or zero when the value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HoveredWidgetComponent")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public FHitResult* LastHitResult => (FHitResult*)(Inner.Ptr + GetFieldOffset("LastHitResult"));
    public bool bIsHoveredWidgetInteractable
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsHoveredWidgetInteractable")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsHoveredWidgetInteractable")) = value;
    }
    public bool bIsHoveredWidgetFocusable
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsHoveredWidgetFocusable")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsHoveredWidgetFocusable")) = value;
    }
    public bool bIsHoveredWidgetHitTestVisible
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsHoveredWidgetHitTestVisible")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsHoveredWidgetHitTestVisible")) = value;
    }

    public FVector2D Get2DHitLocation()
    {
        // Calls the engine function with no arguments, then copies the struct held in Return into
        // a local through StructParam.Write.
        Inner.ProcessEvent("Get2DHitLocation", [], out var Return);
        FVector2D returnValue = default;
        ((StructParam)Return).Write((nint)(&returnValue));
        return returnValue;
    }
    public UWidgetComponent GetHoveredWidgetComponent()
    {
        Inner.ProcessEvent("GetHoveredWidgetComponent", [], out var Return);
        // Unlike the HoveredWidgetComponent property, this builds the wrapper with the
        // one-argument constructor. A zero pointer gives null.
        return ((ObjectParam)Return).Value == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)Return).Value));
    }
    public FHitResult GetLastHitResult()
    {
        Inner.ProcessEvent("GetLastHitResult", [], out var Return);
        FHitResult returnValue = default;
        ((StructParam)Return).Write((nint)(&returnValue));
        return returnValue;
    }
    public bool IsOverFocusableWidget()
    {
        Inner.ProcessEvent("IsOverFocusableWidget", [], out var Return);
        return ((BoolParam)Return).Value;
    }
    public bool IsOverHitTestVisibleWidget()
    {
        Inner.ProcessEvent("IsOverHitTestVisibleWidget", [], out var Return);
        return ((BoolParam)Return).Value;
    }
    public bool IsOverInteractableWidget()
    {
        Inner.ProcessEvent("IsOverInteractableWidget", [], out var Return);
        return ((BoolParam)Return).Value;
    }
    public bool PressAndReleaseKey(FKey Key)
    {
        // The param object points at this method's own copy of Key, so the address is valid only
        // while the method runs. The 24 is the byte size given for FKey.
        Inner.ProcessEvent("PressAndReleaseKey", [new StructParam((nint)(&Key), 24, null)], out var Return);
        return ((BoolParam)Return).Value;
    }
    public bool PressKey(FKey Key, bool bRepeat)
    {
        Inner.ProcessEvent("PressKey", [new StructParam((nint)(&Key), 24, null), new BoolParam(new Ptr<bool>(&bRepeat), 255, null)], out var Return);
        return ((BoolParam)Return).Value;
    }
    public void PressPointerKey(FKey Key)
    {
        Inner.ProcessEvent("PressPointerKey", [new StructParam((nint)(&Key), 24, null)], out _);
    }
    public bool ReleaseKey(FKey Key)
    {
        Inner.ProcessEvent("ReleaseKey", [new StructParam((nint)(&Key), 24, null)], out var Return);
        return ((BoolParam)Return).Value;
    }
    public void ReleasePointerKey(FKey Key)
    {
        Inner.ProcessEvent("ReleasePointerKey", [new StructParam((nint)(&Key), 24, null)], out _);
    }
    public void ScrollWheel(float ScrollDelta)
    {
        Inner.ProcessEvent("ScrollWheel", [new FloatParam(new Ptr<float>(&ScrollDelta), null)], out _);
    }
    public bool SendKeyChar(FString Characters, bool bRepeat)
    {
        Inner.ProcessEvent("SendKeyChar", [new StringParam(new Ptr<FString>(&Characters), null), new BoolParam(new Ptr<bool>(&bRepeat), 255, null)], out var Return);
        return ((BoolParam)Return).Value;
    }
    public void SetCustomHitResult(ref FHitResult HitResult)
    {
        // Passes the address of the caller's struct, 136 bytes for FHitResult, so the hit result
        // is not copied here.
        Inner.ProcessEvent("SetCustomHitResult", [new StructParam((nint)Unsafe.AsPointer(ref HitResult), 136, null)], out _);
    }
    public void SetFocus(UWidget FocusWidget)
    {
        // A null widget is sent as a zero pointer. The local exists so that its address can be
        // wrapped in Ptr<nint>.
        var __FocusWidget = FocusWidget?.Inner.Ptr ?? 0;
        Inner.ProcessEvent("SetFocus", [new ObjectParam(new Ptr<nint>(&__FocusWidget), null)], out _);
    }
}
