/*
 * Describes the native memory layout of a Niagara mesh renderer properties object, so its fields
 * can be read at fixed byte offsets, and wraps the struct's address in a managed object. The
 * parent layout is embedded as Super at offset 0. Renderer settings, attribute bindings, the mesh
 * pointer and pivot data follow at explicit offsets within a fixed 2200-byte total. ToManaged pins
 * the struct and hands its address to the factory, and the managed wrapper is built from the
 * factory's result.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout places each field exactly at its FieldOffset. Size = 2200 (0x898) fixes the
/// total struct size independently of where the last field ends.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2200, Pack = 8)]
public unsafe struct UNiagaraMeshRendererProperties_Repr
{
    /// <summary>
    /// The parent layout fills bytes 0x00 through 0x77, so the first field of this type starts at
    /// 0x78.
    /// </summary>
    [FieldOffset(0x0000)]
    public UNiagaraRendererProperties_Repr Super;
    [FieldOffset(0x0078)]
    public TArray<FNiagaraMeshRendererMeshProperties> Meshes;
    [FieldOffset(0x0088)]
    public ENiagaraRendererSourceDataMode SourceMode;
    [FieldOffset(0x0089)]
    public ENiagaraSortMode SortMode;
    /// <summary>
    /// These seven flags all overlay the same byte at 0x8c, so each one reads and writes that
    /// single shared location.
    /// </summary>
    [FieldOffset(0x008c)]
    public bool bOverrideMaterials;
    [FieldOffset(0x008c)]
    public bool bSortOnlyWhenTranslucent;
    [FieldOffset(0x008c)]
    public bool bGpuLowLatencyTranslucency;
    [FieldOffset(0x008c)]
    public bool bSubImageBlend;
    [FieldOffset(0x008c)]
    public bool bEnableFrustumCulling;
    [FieldOffset(0x008c)]
    public bool bEnableCameraDistanceCulling;
    [FieldOffset(0x008c)]
    public bool bEnableMeshFlipbook;
    [FieldOffset(0x0090)]
    public TArray<FNiagaraMeshMaterialOverride> OverrideMaterials;
    [FieldOffset(0x00a0)]
    public FVector2D SubImageSize;
    [FieldOffset(0x00a8)]
    public ENiagaraMeshFacingMode FacingMode;
    [FieldOffset(0x00ac)]
    public bool bLockedAxisEnable;
    [FieldOffset(0x00b0)]
    public FVector LockedAxis;
    [FieldOffset(0x00bc)]
    public ENiagaraMeshLockedAxisSpace LockedAxisSpace;
    [FieldOffset(0x00c0)]
    public float MinCameraDistance;
    [FieldOffset(0x00c4)]
    public float MaxCameraDistance;
    [FieldOffset(0x00c8)]
    public uint RendererVisibility;
    /// <summary>
    /// Each binding takes 0x58 (88) bytes. For example, PositionBinding at 0xd0 is followed by
    /// ColorBinding at 0xd0 + 0x58 = 0x128, and the same step holds through MeshIndexBinding.
    /// </summary>
    [FieldOffset(0x00d0)]
    public FNiagaraVariableAttributeBinding PositionBinding;
    [FieldOffset(0x0128)]
    public FNiagaraVariableAttributeBinding ColorBinding;
    [FieldOffset(0x0180)]
    public FNiagaraVariableAttributeBinding VelocityBinding;
    [FieldOffset(0x01d8)]
    public FNiagaraVariableAttributeBinding MeshOrientationBinding;
    [FieldOffset(0x0230)]
    public FNiagaraVariableAttributeBinding ScaleBinding;
    [FieldOffset(0x0288)]
    public FNiagaraVariableAttributeBinding SubImageIndexBinding;
    [FieldOffset(0x02e0)]
    public FNiagaraVariableAttributeBinding DynamicMaterialBinding;
    [FieldOffset(0x0338)]
    public FNiagaraVariableAttributeBinding DynamicMaterial1Binding;
    [FieldOffset(0x0390)]
    public FNiagaraVariableAttributeBinding DynamicMaterial2Binding;
    [FieldOffset(0x03e8)]
    public FNiagaraVariableAttributeBinding DynamicMaterial3Binding;
    [FieldOffset(0x0440)]
    public FNiagaraVariableAttributeBinding MaterialRandomBinding;
    [FieldOffset(0x0498)]
    public FNiagaraVariableAttributeBinding CustomSortingBinding;
    [FieldOffset(0x04f0)]
    public FNiagaraVariableAttributeBinding NormalizedAgeBinding;
    [FieldOffset(0x0548)]
    public FNiagaraVariableAttributeBinding CameraOffsetBinding;
    [FieldOffset(0x05a0)]
    public FNiagaraVariableAttributeBinding RendererVisibilityTagBinding;
    [FieldOffset(0x05f8)]
    public FNiagaraVariableAttributeBinding MeshIndexBinding;
    /// <summary>
    /// This array takes 16 bytes, so the previous-frame bindings resume at 0x650 + 0x10 = 0x660
    /// with the same 88-byte step.
    /// </summary>
    [FieldOffset(0x0650)]
    public TArray<FNiagaraMaterialAttributeBinding> MaterialParameterBindings;
    [FieldOffset(0x0660)]
    public FNiagaraVariableAttributeBinding PrevPositionBinding;
    [FieldOffset(0x06b8)]
    public FNiagaraVariableAttributeBinding PrevScaleBinding;
    [FieldOffset(0x0710)]
    public FNiagaraVariableAttributeBinding PrevMeshOrientationBinding;
    [FieldOffset(0x0768)]
    public FNiagaraVariableAttributeBinding PrevCameraOffsetBinding;
    [FieldOffset(0x07c0)]
    public FNiagaraVariableAttributeBinding PrevVelocityBinding;
    /// <summary>
    /// Held as a raw native pointer rather than a managed wrapper, so reading it yields an address
    /// into native memory.
    /// </summary>
    [FieldOffset(0x0880)]
    public UStaticMesh_Repr* ParticleMesh;
    [FieldOffset(0x0888)]
    public FVector PivotOffset;
    [FieldOffset(0x0894)]
    public ENiagaraMeshPivotOffsetSpace PivotOffsetSpace;

    /// <summary>
    /// Pins this struct so its address cannot move during the call, then passes that address to the
    /// factory as the native object pointer. The managed wrapper is built from what the factory
    /// returns.
    /// </summary>
    public UNiagaraMeshRendererProperties ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraMeshRendererProperties_Repr* ptr = &this)
        {
            return new UNiagaraMeshRendererProperties(factory.CreateUObject((nint)ptr), true);
        }
    }
}
