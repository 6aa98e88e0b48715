/*
 * Mirrors the native memory of a slider widget, so its fields can be read and written through a
 * pointer at fixed byte offsets. The embedded base widget block sits at offset 0, and the whole
 * struct spans 1272 bytes. ToManaged turns this struct's own address into a managed USlider by way
 * of the factory.
 */
using System;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1272)]
public unsafe struct USlider_Repr
{
    [FieldOffset(0)] public UWidget_Repr Super; 
    /// <summary>
    /// Slider-specific fields begin at 264. Every offset must match the native layout exactly,
    /// because nothing here checks them.
    /// </summary>
    [FieldOffset(264)] public float Value;
    [FieldOffset(268)] public FScriptDelegate ValueDelegate;
    [FieldOffset(284)] public float MinValue;
    [FieldOffset(288)] public float MaxValue;
    /// <summary>
    /// MaxValue ends at byte 292, so the style block starts at 296 after 4 bytes of padding.
    /// </summary>
    [FieldOffset(296)] public FSliderStyle WidgetStyle;
    [FieldOffset(1128)] public EOrientation Orientation;
    [FieldOffset(1132)] public FLinearColor SliderBarColor;
    [FieldOffset(1148)] public FLinearColor SliderHandleColor;
    [FieldOffset(1164)] public bool IndentHandle;
    [FieldOffset(1165)] public bool Locked;
    [FieldOffset(1166)] public bool MouseUsesStep;
    [FieldOffset(1167)] public bool RequiresControllerLock;
    [FieldOffset(1168)] public float StepSize;
    [FieldOffset(1172)] public bool IsFocusable;
    [FieldOffset(1176)] public FMulticastScriptDelegate OnMouseCaptureBegin;
    [FieldOffset(1192)] public FMulticastScriptDelegate OnMouseCaptureEnd;
    [FieldOffset(1208)] public FMulticastScriptDelegate OnControllerCaptureBegin;
    [FieldOffset(1224)] public FMulticastScriptDelegate OnControllerCaptureEnd;
    [FieldOffset(1240)] public FMulticastScriptDelegate OnValueChanged;
    /// <summary>
    /// The address comes from this struct's own location. It names the native object only when the
    /// struct is reached through a pointer into that object, not when it is a copied value.
    /// </summary>
    public USlider ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
}
