using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// P3R override of UWidgetInteractionComponent with Unreal default UE 4.27 virtual cursor support.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1008, Pack = 16)]
public unsafe struct UWidgetInteractionComponent_Repr
{
    /// <summary>
    /// The base component fills bytes 0x000 to 0x1F7, so the first field declared here starts at
    /// 0x1F8. Any change to the size of the base type shifts every offset below.
    /// </summary>
    [FieldOffset(0x000)] public USceneComponent_Repr Super;

    /// <summary>
    /// Delegate that fires when the widget the cursor is hovering over changes.
    /// </summary>
    [FieldOffset(0x1F8)] public FMulticastScriptDelegate OnHoveredWidgetChanged;

    /// <summary>
    /// Identifies which virtual user this component is associated with.
    /// </summary>
    [FieldOffset(0x218)] public int VirtualUserIndex;

    /// <summary>
    /// The ID of the virtual pointer associated with this component.
    /// </summary>
    [FieldOffset(0x21C)] public int PointerIndex;

    [FieldOffset(0x220)] public ECollisionChannel TraceChannel;

    /// <summary>
    /// How far this component can interact with widgets. If the interaction source is e.g. a mouse, this does not apply.
    /// </summary>
    [FieldOffset(0x224)] public float InteractionDistance;

    /// <summary>
    /// Source of this interaction. This specifies the source position of the interaction to take.
    /// </summary>
    [FieldOffset(0x228)] public EWidgetInteractionSource InteractionSource;

    /// <summary>
    /// Sets whether this component should do hit testing at all.
    /// </summary>
    [FieldOffset(0x229)] public bool bEnableHitTesting;

    /// <summary>
    /// Draws a line for debug visibility when interacting with widgets.
    /// </summary>
    [FieldOffset(0x22A)] public bool bShowDebug;

    /// <summary>
    /// Line thickness of the debug sphere.
    /// </summary>
    [FieldOffset(0x22C)] public float DebugSphereLineThickness;

    [FieldOffset(0x230)] public float DebugLineThickness;

    /// <summary>
    /// DebugColor ends at 0x244. The bytes from there up to 0x2C0 are not described by any field
    /// here, so CustomHitResult must keep its explicit offset.
    /// </summary>
    [FieldOffset(0x234)] public FLinearColor DebugColor;

    /// <summary>
    /// Each FHitResult is given 0x88 bytes. This one runs from 0x2C0 to 0x348, and LastHitResult
    /// runs from 0x360 to 0x3E8.
    /// </summary>
    [FieldOffset(0x2C0)] public FHitResult CustomHitResult;

    /// <summary>
    /// The 2D location on the widget component that was hit.
    /// </summary>
    [FieldOffset(0x348)] public FVector2D LocalHitLocation;

    [FieldOffset(0x350)] public FVector2D LastLocalHitLocation;

    [FieldOffset(0x358)] public UWidgetComponent_Repr* HoveredWidgetComponent;

    [FieldOffset(0x360)] public FHitResult LastHitResult;

    [FieldOffset(0x3E8)] public bool bIsHoveredWidgetInteractable;

    [FieldOffset(0x3E9)] public bool bIsHoveredWidgetFocusable;

    /// <summary>
    /// The last flag sits at 0x3EA. The declared Size of 1008 (0x3F0) pads the struct up to a
    /// multiple of 16.
    /// </summary>
    [FieldOffset(0x3EA)] public bool bIsHoveredWidgetHitTestVisible;

    public UWidgetInteractionComponent ToManaged(IUnrealFactory factory)
    {
        // The address of this is passed on as the object pointer, so call this through a reference
        // to the native instance, not on a copied value.
        fixed (UWidgetInteractionComponent_Repr* ptr = &this)
            return new UWidgetInteractionComponent(factory.CreateUObject((nint)ptr), true);
    }
}
