/*
 * Exposes the widget component's fields by reading and writing native memory directly at Inner.Ptr
 * plus an offset looked up by field name through GetFieldOffset, with no ProcessEvent call.
 * Scalars and enums are dereferenced in place, and bools and enums are read as a single byte.
 * Struct fields come back as raw pointers into the object. Object fields are stored pointers:
 * getters wrap them through the factory and setters overwrite them. Every access repeats the name
 * lookup, so a name missing from the offset table throws a KeyNotFoundException when it is first
 * accessed, not at construction.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UWidgetComponent
{
    /// <summary>
    /// Enum fields are read as a single byte and cast, and written as the enum type; TimingPolicy,
    /// WindowVisibility, BlendMode, GeometryMode and TickMode repeat this read-as-byte,
    /// write-as-enum shape.
    /// </summary>
    public EWidgetSpace Space
    {
        get => (EWidgetSpace)(*(byte*)(this.Inner.Ptr + GetFieldOffset("Space")));
        set => *(EWidgetSpace*)(this.Inner.Ptr + GetFieldOffset("Space")) = value;
    }

    public EWidgetTimingPolicy TimingPolicy
    {
        get => (EWidgetTimingPolicy)(*(byte*)(this.Inner.Ptr + GetFieldOffset("TimingPolicy")));
        set => *(EWidgetTimingPolicy*)(this.Inner.Ptr + GetFieldOffset("TimingPolicy")) = value;
    }

    /// <summary>
    /// A stored zero reads as null. Any other pointer is read a second time and wrapped in a new
    /// UClass via the factory, so each get allocates a wrapper. Setting null stores zero; otherwise
    /// the wrapper's Inner.Ptr is stored without any engine call.
    /// </summary>
    public UClass? WidgetClass
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("WidgetClass"))) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("WidgetClass")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("WidgetClass")) = value?.Inner.Ptr ?? nint.Zero;
    }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the
    /// component directly. The pointer is only meaningful while the object at Inner.Ptr exists.
    /// </summary>
    public FIntPoint* DrawSize => (FIntPoint*)(this.Inner.Ptr + GetFieldOffset("DrawSize"));
    /// <summary>
    /// Read as a byte compared with zero, so any nonzero value counts as true; writes store a C#
    /// bool.
    /// </summary>
    public bool bManuallyRedraw
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bManuallyRedraw")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bManuallyRedraw")) = value;
    }

    public bool bRedrawRequested
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bRedrawRequested")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bRedrawRequested")) = value;
    }

    /// <summary>
    /// A plain float at its offset. Writing here changes the field without calling SetRedrawTime
    /// through ProcessEvent.
    /// </summary>
    public float RedrawTime
    {
        get => *(float*)(this.Inner.Ptr + GetFieldOffset("RedrawTime"));
        set => *(float*)(this.Inner.Ptr + GetFieldOffset("RedrawTime")) = value;
    }

    /// <summary>
    /// CurrentDrawSize has the same FIntPoint pointer semantics as DrawSize.
    /// </summary>
    public FIntPoint* CurrentDrawSize => (FIntPoint*)(this.Inner.Ptr + GetFieldOffset("CurrentDrawSize"));
    public bool bDrawAtDesiredSize
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bDrawAtDesiredSize")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bDrawAtDesiredSize")) = value;
    }

    /// <summary>
    /// Same raw-pointer access as DrawSize, whereas GetPivot and SetPivot go through ProcessEvent.
    /// </summary>
    public FVector2D* Pivot => (FVector2D*)(this.Inner.Ptr + GetFieldOffset("Pivot"));
    public bool bReceiveHardwareInput
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bReceiveHardwareInput")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bReceiveHardwareInput")) = value;
    }

    public bool bWindowFocusable
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bWindowFocusable")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bWindowFocusable")) = value;
    }

    public EWindowVisibility WindowVisibility
    {
        get => (EWindowVisibility)(*(byte*)(this.Inner.Ptr + GetFieldOffset("WindowVisibility")));
        set => *(EWindowVisibility*)(this.Inner.Ptr + GetFieldOffset("WindowVisibility")) = value;
    }

    public bool bApplyGammaCorrection
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bApplyGammaCorrection")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bApplyGammaCorrection")) = value;
    }

    /// <summary>
    /// Uses the same null-to-zero mapping as SetOwnerPlayer, but stores directly into the field and
    /// calls no engine function.
    /// </summary>
    public ULocalPlayer? OwnerPlayer
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("OwnerPlayer"))) == IntPtr.Zero ? null : new ULocalPlayer(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("OwnerPlayer")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerPlayer")) = value?.Inner.Ptr ?? nint.Zero;
    }

    /// <summary>
    /// Both colors are exposed as pointers into the object, while SetBackgroundColor and
    /// SetTintColorAndOpacity pass a copy through ProcessEvent.
    /// </summary>
    public FLinearColor* BackgroundColor => (FLinearColor*)(this.Inner.Ptr + GetFieldOffset("BackgroundColor"));
    public FLinearColor* TintColorAndOpacity => (FLinearColor*)(this.Inner.Ptr + GetFieldOffset("TintColorAndOpacity"));
    public float OpacityFromTexture
    {
        get => *(float*)(this.Inner.Ptr + GetFieldOffset("OpacityFromTexture"));
        set => *(float*)(this.Inner.Ptr + GetFieldOffset("OpacityFromTexture")) = value;
    }

    public EWidgetBlendMode BlendMode
    {
        get => (EWidgetBlendMode)(*(byte*)(this.Inner.Ptr + GetFieldOffset("BlendMode")));
        set => *(EWidgetBlendMode*)(this.Inner.Ptr + GetFieldOffset("BlendMode")) = value;
    }

    public bool bIsTwoSided
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bIsTwoSided")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bIsTwoSided")) = value;
    }

    public bool TickWhenOffscreen
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("TickWhenOffscreen")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("TickWhenOffscreen")) = value;
    }

    /// <summary>
    /// Like the other object fields, the getter reads the pointer twice, once to test it for zero
    /// and once to wrap it.
    /// </summary>
    public UBodySetup? BodySetup
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("BodySetup"))) == IntPtr.Zero ? null : new UBodySetup(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("BodySetup")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BodySetup")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UMaterialInterface? TranslucentMaterial
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("TranslucentMaterial"))) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("TranslucentMaterial")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TranslucentMaterial")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UMaterialInterface? TranslucentMaterial_OneSided
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("TranslucentMaterial_OneSided"))) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("TranslucentMaterial_OneSided")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TranslucentMaterial_OneSided")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UMaterialInterface? OpaqueMaterial
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("OpaqueMaterial"))) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("OpaqueMaterial")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OpaqueMaterial")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UMaterialInterface? OpaqueMaterial_OneSided
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("OpaqueMaterial_OneSided"))) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("OpaqueMaterial_OneSided")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OpaqueMaterial_OneSided")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UMaterialInterface? MaskedMaterial
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("MaskedMaterial"))) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("MaskedMaterial")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MaskedMaterial")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UMaterialInterface? MaskedMaterial_OneSided
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("MaskedMaterial_OneSided"))) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("MaskedMaterial_OneSided")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MaskedMaterial_OneSided")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UTextureRenderTarget2D? RenderTarget
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("RenderTarget"))) == IntPtr.Zero ? null : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("RenderTarget")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RenderTarget")) = value?.Inner.Ptr ?? nint.Zero;
    }

    /// <summary>
    /// Returns the same type as GetMaterialInstance, but takes it from the stored pointer instead
    /// of through ProcessEvent; both wrap non-zero pointers in a new UMaterialInstanceDynamic.
    /// </summary>
    public UMaterialInstanceDynamic? MaterialInstance
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("MaterialInstance"))) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("MaterialInstance")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MaterialInstance")) = value?.Inner.Ptr ?? nint.Zero;
    }

    /// <summary>
    /// bAddedToScreen and bEditTimeUsable follow the same byte-compare rule as the other bools, and
    /// each access resolves the offset by name again.
    /// </summary>
    public bool bAddedToScreen
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bAddedToScreen")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bAddedToScreen")) = value;
    }

    public bool bEditTimeUsable
    {
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bEditTimeUsable")) != 0;
        set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bEditTimeUsable")) = value;
    }

    /// <summary>
    /// FName is copied by value in both directions, so changing the returned value does not touch
    /// the field until it is assigned back.
    /// </summary>
    public FName SharedLayerName
    {
        get => *(FName*)(this.Inner.Ptr + GetFieldOffset("SharedLayerName"));
        set => *(FName*)(this.Inner.Ptr + GetFieldOffset("SharedLayerName")) = value;
    }

    public int LayerZOrder
    {
        get => *(int*)(this.Inner.Ptr + GetFieldOffset("LayerZOrder"));
        set => *(int*)(this.Inner.Ptr + GetFieldOffset("LayerZOrder")) = value;
    }

    public EWidgetGeometryMode GeometryMode
    {
        get => (EWidgetGeometryMode)(*(byte*)(this.Inner.Ptr + GetFieldOffset("GeometryMode")));
        set => *(EWidgetGeometryMode*)(this.Inner.Ptr + GetFieldOffset("GeometryMode")) = value;
    }

    /// <summary>
    /// Stored and returned as a raw float with no range check, so any value written, including a
    /// negative or NaN one, lands in the field as is.
    /// </summary>
    public float CylinderArcAngle
    {
        get => *(float*)(this.Inner.Ptr + GetFieldOffset("CylinderArcAngle"));
        set => *(float*)(this.Inner.Ptr + GetFieldOffset("CylinderArcAngle")) = value;
    }

    public ETickMode TickMode
    {
        get => (ETickMode)(*(byte*)(this.Inner.Ptr + GetFieldOffset("TickMode")));
        set => *(ETickMode*)(this.Inner.Ptr + GetFieldOffset("TickMode")) = value;
    }

    /// <summary>
    /// Reads and writes the field registered under the name Widget; only the C# property name
    /// differs.
    /// </summary>
    public UUserWidget? Widget_2
    {
        get => (*(nint*)(this.Inner.Ptr + GetFieldOffset("Widget"))) == IntPtr.Zero ? null : new UUserWidget(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("Widget")))!);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Widget")) = value?.Inner.Ptr ?? nint.Zero;
    }
}
