/*
 * Gives native widget-component memory a fixed byte layout so its fields can be read and written
 * directly, and wraps that memory in the managed UWidgetComponent type through an object factory.
 * The parent mesh component's layout sits at the start, and this type's own fields begin at offset
 * 1144.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout places every field at its stated offset whatever the declaration order, and Size
/// fixes sizeof this struct at 1440 bytes for pointer arithmetic.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1440, Pack = 16)]
public unsafe struct UWidgetComponent_Repr
{
    /// <summary>
    /// Embedding the parent layout at offset 0 means the same address can be read as the mesh
    /// component or as this widget component.
    /// </summary>
    [FieldOffset(0)] public UMeshComponent_Repr Super;
    [FieldOffset(1144)] public EWidgetSpace Space;
    [FieldOffset(1145)] public EWidgetTimingPolicy TimingPolicy;
    /// <summary>
    /// Object references are stored as raw 8-byte native pointers, as the 8-byte steps from 1256 to
    /// 1320 show.
    /// </summary>
    [FieldOffset(1152)] public UUserWidget_Repr* WidgetClass;
    [FieldOffset(1160)] public FIntPoint DrawSize;
    /// <summary>
    /// Each bool takes one byte, so adjacent flags such as these two sit at consecutive offsets
    /// 1168 and 1169.
    /// </summary>
    [FieldOffset(1168)] public bool bManuallyRedraw;
    [FieldOffset(1169)] public bool bRedrawRequested;
    [FieldOffset(1172)] public float RedrawTime;
    [FieldOffset(1184)] public FIntPoint CurrentDrawSize;
    [FieldOffset(1192)] public bool bDrawAtDesiredSize;
    [FieldOffset(1196)] public FVector2D Pivot;
    [FieldOffset(1204)] public bool bReceiveHardwareInput;
    [FieldOffset(1205)] public bool bWindowFocusable;
    [FieldOffset(1206)] public EWindowVisibility WindowVisibility;
    [FieldOffset(1207)] public bool bApplyGammaCorrection;
    [FieldOffset(1208)] public ULocalPlayer_Repr* OwnerPlayer;
    [FieldOffset(1216)] public FLinearColor BackgroundColor;
    [FieldOffset(1232)] public FLinearColor TintColorAndOpacity;
    [FieldOffset(1248)] public float OpacityFromTexture;
    [FieldOffset(1252)] public EWidgetBlendMode BlendMode;
    [FieldOffset(1253)] public bool bIsTwoSided;
    [FieldOffset(1254)] public bool TickWhenOffscreen;
    [FieldOffset(1256)] public UBodySetup_Repr* BodySetup;
    [FieldOffset(1264)] public UMaterialInterface_Repr* TranslucentMaterial;
    [FieldOffset(1272)] public UMaterialInterface_Repr* TranslucentMaterial_OneSided;
    [FieldOffset(1280)] public UMaterialInterface_Repr* OpaqueMaterial;
    [FieldOffset(1288)] public UMaterialInterface_Repr* OpaqueMaterial_OneSided;
    [FieldOffset(1296)] public UMaterialInterface_Repr* MaskedMaterial;
    [FieldOffset(1304)] public UMaterialInterface_Repr* MaskedMaterial_OneSided;
    [FieldOffset(1312)] public UTextureRenderTarget2D_Repr* RenderTarget;
    [FieldOffset(1320)] public UMaterialInstanceDynamic_Repr* MaterialInstance;
    [FieldOffset(1328)] public bool bAddedToScreen;
    [FieldOffset(1329)] public bool bEditTimeUsable;
    [FieldOffset(1332)] public FName SharedLayerName;
    [FieldOffset(1340)] public int LayerZOrder;
    [FieldOffset(1344)] public EWidgetGeometryMode GeometryMode;
    [FieldOffset(1348)] public float CylinderArcAngle;
    [FieldOffset(1352)] public ETickMode TickMode;
    [FieldOffset(1392)] public UUserWidget_Repr* Widget_2;

    /// <summary>
    /// Pins this struct with fixed and converts its address to nint. It asks the factory for a
    /// UObject over that address and builds the managed UWidgetComponent on it, passing true as the
    /// second argument.
    /// </summary>
    public UWidgetComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UWidgetComponent_Repr* ptr = &this)
            return new UWidgetComponent(factory.CreateUObject((nint)ptr), true);
    }
}
