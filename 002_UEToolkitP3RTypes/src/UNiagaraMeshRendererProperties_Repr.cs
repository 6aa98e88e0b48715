/*
 * Lays out the native mesh-renderer properties as an explicit-layout struct of 0xE68 bytes, with
 * the parent's fields at offset 0 and this type's own fields from 0x78. Offsets here are fixed by
 * attribute, while the wrapper class finds its offsets through its name table. ToManaged takes the
 * address of a struct value and hands it to the factory to build that wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xE68)]
    public struct UNiagaraMeshRendererProperties_Repr
    {
        [FieldOffset(0x0)] public UNiagaraRendererProperties_Repr Super;
        
        /// <summary>
        /// The array header spans 0x10 bytes, ending where SourceMode starts at 0x88.
        /// </summary>
        [FieldOffset(0x78)] public TArray<FNiagaraMeshRendererMeshProperties> Meshes;

        /// <summary>
        /// SourceMode and SortMode take one byte each; the seven flags share offset 0x8A, so these
        /// flags overlap in this view; the managed class reads the flags by bit.
        /// </summary>
        [FieldOffset(0x88)] public ENiagaraRendererSourceDataMode SourceMode;

        [FieldOffset(0x89)] public ENiagaraSortMode SortMode;

        [FieldOffset(0x8A)] public bool bOverrideMaterials;

        [FieldOffset(0x8A)] public bool bSortOnlyWhenTranslucent;

        [FieldOffset(0x8A)] public bool bGpuLowLatencyTranslucency;

        [FieldOffset(0x8A)] public bool bSubImageBlend;

        [FieldOffset(0x8A)] public bool bEnableFrustumCulling;

        [FieldOffset(0x8A)] public bool bEnableCameraDistanceCulling;

        [FieldOffset(0x8A)] public bool bEnableMeshFlipbook;

        /// <summary>
        /// Another 0x10-byte array header, running from 0x90 up to SubImageSize at 0xA0.
        /// </summary>
        [FieldOffset(0x90)] public TArray<FNiagaraMeshMaterialOverride> OverrideMaterials;

        [FieldOffset(0xA0)] public FVector2D SubImageSize;

        /// <summary>
        /// FacingMode is at 0xA8 and bLockedAxisEnable follows at 0xA9.
        /// </summary>
        [FieldOffset(0xA8)] public ENiagaraMeshFacingMode FacingMode;

        [FieldOffset(0xA9)] public bool bLockedAxisEnable;

        /// <summary>
        /// The bytes at 0xAA and 0xAB lie between bLockedAxisEnable and LockedAxis. LockedAxis then
        /// runs 0xC bytes up to LockedAxisSpace at 0xB8.
        /// </summary>
        [FieldOffset(0xAC)] public FVector LockedAxis;

        [FieldOffset(0xB8)] public ENiagaraMeshLockedAxisSpace LockedAxisSpace;

        [FieldOffset(0xBC)] public float MinCameraDistance;

        [FieldOffset(0xC0)] public float MaxCameraDistance;

        /// <summary>
        /// Declared as a signed int here; the wrapper class exposes the same four bytes as uint.
        /// </summary>
        [FieldOffset(0xC4)] public int RendererVisibility;

        /// <summary>
        /// Bindings follow each other every 0x58 bytes: 0xC8 + 0x58 = 0x120 for ColorBinding, and
        /// so on up to MeshIndexBinding at 0x5F0.
        /// </summary>
        [FieldOffset(0xC8)] public FNiagaraVariableAttributeBinding PositionBinding;

        [FieldOffset(0x120)] public FNiagaraVariableAttributeBinding ColorBinding;

        [FieldOffset(0x178)] public FNiagaraVariableAttributeBinding VelocityBinding;

        [FieldOffset(0x1D0)] public FNiagaraVariableAttributeBinding MeshOrientationBinding;

        [FieldOffset(0x228)] public FNiagaraVariableAttributeBinding ScaleBinding;

        [FieldOffset(0x280)] public FNiagaraVariableAttributeBinding SubImageIndexBinding;

        [FieldOffset(0x2D8)] public FNiagaraVariableAttributeBinding DynamicMaterialBinding;

        [FieldOffset(0x330)] public FNiagaraVariableAttributeBinding DynamicMaterial1Binding;

        [FieldOffset(0x388)] public FNiagaraVariableAttributeBinding DynamicMaterial2Binding;

        [FieldOffset(0x3E0)] public FNiagaraVariableAttributeBinding DynamicMaterial3Binding;

        [FieldOffset(0x438)] public FNiagaraVariableAttributeBinding MaterialRandomBinding;

        [FieldOffset(0x490)] public FNiagaraVariableAttributeBinding CustomSortingBinding;

        [FieldOffset(0x4E8)] public FNiagaraVariableAttributeBinding NormalizedAgeBinding;

        [FieldOffset(0x540)] public FNiagaraVariableAttributeBinding CameraOffsetBinding;

        [FieldOffset(0x598)] public FNiagaraVariableAttributeBinding RendererVisibilityTagBinding;

        [FieldOffset(0x5F0)] public FNiagaraVariableAttributeBinding MeshIndexBinding;

        /// <summary>
        /// Sits at 0x5F0 + 0x58 = 0x648 and takes 0x10 bytes, so the Prev bindings resume at 0x658
        /// with the same 0x58 spacing.
        /// </summary>
        [FieldOffset(0x648)] public TArray<FNiagaraMaterialAttributeBinding> MaterialParameterBindings;

        [FieldOffset(0x658)] public FNiagaraVariableAttributeBinding PrevPositionBinding;

        [FieldOffset(0x6B0)] public FNiagaraVariableAttributeBinding PrevScaleBinding;

        [FieldOffset(0x708)] public FNiagaraVariableAttributeBinding PrevMeshOrientationBinding;

        [FieldOffset(0x760)] public FNiagaraVariableAttributeBinding PrevCameraOffsetBinding;

        [FieldOffset(0x7B8)] public FNiagaraVariableAttributeBinding PrevVelocityBinding;

        /// <summary>
        /// Holds the raw address of the mesh object. The wrapper's ParticleMesh reads zero here as
        /// null and wraps any other value.
        /// </summary>
        [FieldOffset(0x860)] public nint ParticleMesh;

        [FieldOffset(0x808)] public FVector PivotOffset;

        [FieldOffset(0x814)] public ENiagaraMeshPivotOffsetSpace PivotOffsetSpace;

        public unsafe UNiagaraMeshRendererProperties ToManaged(IUnrealFactory factory)
        {
            // fixed yields the address of this struct value. The new wrapper then reads and writes
            // through that address, and builds its offset table if none exists yet, because
            // genOffsets defaults to true.
            fixed (UNiagaraMeshRendererProperties_Repr* ptr = &this)
                return new UNiagaraMeshRendererProperties(factory.CreateUObject((nint)ptr));
        }
    }
}
