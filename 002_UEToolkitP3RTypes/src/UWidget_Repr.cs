/*
 * Lays out the UWidget base part of a widget object as an explicit 264-byte struct, which derived
 * layouts such as USynth2DSlider_Repr embed at offset 0. It begins with a UVisual_Repr, and its
 * first own field, Slot, sits at 40. Fields that refer to other objects are raw pointers to their
 * Repr structs, so following them reads other native memory directly. ToManaged wraps an instance
 * in a UWidget.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region Struct UWidget_Repr declaration here
/// <summary>
/// The 264-byte size is why USynth2DSlider_Repr starts its own fields at 264. Those offsets are
/// written out by hand, so a change here must be matched there. Bytes 209 to 247, between
/// FlowDirectionPreference and NativeBindings, have no field here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
public unsafe struct UWidget_Repr
{
    // derived from UVisual
    [FieldOffset(0)] public UVisual_Repr /*UVisual*/ Super;
    // data members

    // -----------------------------------------------------------
    [FieldOffset(40)] public UPanelSlot_Repr* Slot;
    
    // -----------------------------------------------------------
    [FieldOffset(48)] public FScriptDelegate bIsEnabledDelegate;
    
    // -----------------------------------------------------------
    [FieldOffset(64)] public FText ToolTipText;
    
    // -----------------------------------------------------------
    [FieldOffset(88)] public FScriptDelegate ToolTipTextDelegate;
    
    // -----------------------------------------------------------
    [FieldOffset(104)] public UWidget_Repr* ToolTipWidget;
    
    // -----------------------------------------------------------
    [FieldOffset(112)] public FScriptDelegate ToolTipWidgetDelegate;
    
    // -----------------------------------------------------------
    [FieldOffset(128)] public FScriptDelegate VisibilityDelegate;
    
    // -----------------------------------------------------------
    [FieldOffset(144)] public FWidgetTransform RenderTransform;
    
    // -----------------------------------------------------------
    [FieldOffset(172)] public FVector2D RenderTransformPivot;
    
    // -----------------------------------------------------------
    [FieldOffset(180)] public bool bIsVariable;
    /// <summary>
    /// Like bIsVariable above, this field and the next two all share byte 180, so all four read and
    /// write the same byte and a write through any one is seen by the others.
    /// </summary>
    [FieldOffset(180)] public bool bCreatedByConstructionScript;
    [FieldOffset(180)] public bool bIsEnabled_2;
    [FieldOffset(180)] public bool bOverride_Cursor;
    
    // -----------------------------------------------------------
    [FieldOffset(184)] public USlateAccessibleWidgetData_Repr* AccessibleWidgetData;
    
    // -----------------------------------------------------------
    [FieldOffset(192)] public bool bIsVolatile;
    
    // -----------------------------------------------------------
    [FieldOffset(193)] public EMouseCursor Cursor;
    
    // -----------------------------------------------------------
    [FieldOffset(194)] public EWidgetClipping Clipping;
    
    // -----------------------------------------------------------
    [FieldOffset(195)] public ESlateVisibility Visibility_2;
    
    // -----------------------------------------------------------
    [FieldOffset(196)] public float RenderOpacity;
    
    // -----------------------------------------------------------
    [FieldOffset(200)] public UWidgetNavigation_Repr* Navigation;
    
    // -----------------------------------------------------------
    [FieldOffset(208)] public EFlowDirectionPreference FlowDirectionPreference;
    
    // -----------------------------------------------------------
    [FieldOffset(248)] public TArray<nint> NativeBindings;
    
    // -----------------------------------------------------------
    public UWidget ToManaged(IUnrealFactory factory)
    {
        // Pins this instance and passes its address, so the UWidget wrapper refers to the memory
        // this struct occupies rather than to a copy.
        fixed (UWidget_Repr* ptr = &this)
        {
            // A plain UWidget wrapper is made even when this struct is the base part of a larger
            // layout, so members of the derived type cannot be reached through it.
            return new UWidget(factory.CreateUObject((nint) ptr));
        }
    }
}
#endregion
