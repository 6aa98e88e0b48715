/*
 * Wraps a native mesh-renderer properties object reached through Inner.Ptr, exposing its fields as
 * properties that read and write that memory in place. Every accessor resolves its field's byte
 * offset by name through GetFieldOffset. That method looks the name up in a static table built
 * once by the first instance constructed with genOffsets true. Scalars and enums are copied in and
 * out, bit flags are toggled within shared bytes, and struct and array fields come back as
 * pointers into the object. ParticleMesh turns a stored object pointer into a new wrapper, and
 * Repr offers a fixed-layout view of the same memory.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UNiagaraMeshRendererProperties : UNiagaraRendererProperties, ITypeRepr<UNiagaraMeshRendererProperties_Repr>
    {
        /// <summary>
        /// Static, so one table serves every instance of this class. It stays null until
        /// CreateFieldOffsets runs in a constructor called with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;

        /// <summary>
        /// The base is constructed with genOffsets false. This class's table is filled here only
        /// while it is still null, so later instances reuse it.
        /// </summary>
        public UNiagaraMeshRendererProperties(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for a name missing from the table, and needs the table to
        /// have been built by an earlier constructor call.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Points at the same address the accessors below read from; it is a plain cast with no
        /// name lookup.
        /// </summary>
        public unsafe UNiagaraMeshRendererProperties_Repr* Repr => (UNiagaraMeshRendererProperties_Repr*)Inner.Ptr;

        /// <summary>
        /// A pointer to the array header inside the object, not a copy, so changes made through it
        /// act on the native array.
        /// </summary>
        public unsafe TArray<FNiagaraMeshRendererMeshProperties>* Meshes => (TArray<FNiagaraMeshRendererMeshProperties>*)(Inner.Ptr + GetFieldOffset(nameof(Meshes)));

        /// <summary>
        /// The getter reads just one byte at the field's offset and casts it to the enum; the
        /// setter writes through a pointer of the enum type. FacingMode, LockedAxisSpace and
        /// PivotOffsetSpace follow the same pattern.
        /// </summary>
        public unsafe ENiagaraRendererSourceDataMode SourceMode { get => (ENiagaraRendererSourceDataMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(SourceMode)))); set => *(ENiagaraRendererSourceDataMode*)(Inner.Ptr + GetFieldOffset(nameof(SourceMode))) = value; }

        public unsafe ENiagaraSortMode SortMode { get => (ENiagaraSortMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(SortMode)))); set => *(ENiagaraSortMode*)(Inner.Ptr + GetFieldOffset(nameof(SortMode))) = value; }

        /// <summary>
        /// Seven flags share one byte under masks 1, 2, 4, 8, 16, 32 and 64. The setter flips the
        /// masked bit only when it differs from value: with the byte at 0b0000_0110, setting this
        /// to true XORs 1 * 1 = 1, giving 0b0000_0111. Setting false XORs 0 and changes nothing,
        /// and the bits of the other six flags are left as they are.
        /// </summary>
        public unsafe bool bOverrideMaterials { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideMaterials))) & 1) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideMaterials))); *b ^= (byte)(System.Convert.ToByte(bOverrideMaterials != value) * 1); } }

        public unsafe bool bSortOnlyWhenTranslucent { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSortOnlyWhenTranslucent))) & 2) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bSortOnlyWhenTranslucent))); *b ^= (byte)(System.Convert.ToByte(bSortOnlyWhenTranslucent != value) * 2); } }

        public unsafe bool bGpuLowLatencyTranslucency { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bGpuLowLatencyTranslucency))) & 4) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bGpuLowLatencyTranslucency))); *b ^= (byte)(System.Convert.ToByte(bGpuLowLatencyTranslucency != value) * 4); } }

        public unsafe bool bSubImageBlend { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSubImageBlend))) & 8) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bSubImageBlend))); *b ^= (byte)(System.Convert.ToByte(bSubImageBlend != value) * 8); } }

        public unsafe bool bEnableFrustumCulling { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableFrustumCulling))) & 16) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableFrustumCulling))); *b ^= (byte)(System.Convert.ToByte(bEnableFrustumCulling != value) * 16); } }

        public unsafe bool bEnableCameraDistanceCulling { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableCameraDistanceCulling))) & 32) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableCameraDistanceCulling))); *b ^= (byte)(System.Convert.ToByte(bEnableCameraDistanceCulling != value) * 32); } }

        public unsafe bool bEnableMeshFlipbook { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableMeshFlipbook))) & 64) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableMeshFlipbook))); *b ^= (byte)(System.Convert.ToByte(bEnableMeshFlipbook != value) * 64); } }

        public unsafe TArray<FNiagaraMeshMaterialOverride>* OverrideMaterials => (TArray<FNiagaraMeshMaterialOverride>*)(Inner.Ptr + GetFieldOffset(nameof(OverrideMaterials)));

        public unsafe FVector2D* SubImageSize => (FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(SubImageSize)));

        public unsafe ENiagaraMeshFacingMode FacingMode { get => (ENiagaraMeshFacingMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(FacingMode)))); set => *(ENiagaraMeshFacingMode*)(Inner.Ptr + GetFieldOffset(nameof(FacingMode))) = value; }

        /// <summary>
        /// Uses mask 1 of the byte at the offset looked up for its own name, with the same
        /// XOR-on-change setter as the flags above.
        /// </summary>
        public unsafe bool bLockedAxisEnable { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bLockedAxisEnable))) & 1) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bLockedAxisEnable))); *b ^= (byte)(System.Convert.ToByte(bLockedAxisEnable != value) * 1); } }

        public unsafe FVector* LockedAxis => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(LockedAxis)));

        public unsafe ENiagaraMeshLockedAxisSpace LockedAxisSpace { get => (ENiagaraMeshLockedAxisSpace)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(LockedAxisSpace)))); set => *(ENiagaraMeshLockedAxisSpace*)(Inner.Ptr + GetFieldOffset(nameof(LockedAxisSpace))) = value; }

        public unsafe float MinCameraDistance { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinCameraDistance))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinCameraDistance))) = value; }

        public unsafe float MaxCameraDistance { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxCameraDistance))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxCameraDistance))) = value; }

        /// <summary>
        /// The stored int is reinterpreted as uint with its bits kept: a stored -1 reads as
        /// 4294967295, and writing 4294967295 stores -1.
        /// </summary>
        public unsafe uint RendererVisibility { get => (uint)(*(int*)(Inner.Ptr + GetFieldOffset(nameof(RendererVisibility)))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(RendererVisibility))) = (int)value; }

        /// <summary>
        /// Each binding call does a name lookup and returns a pointer, so the caller edits the
        /// binding inside the native object directly.
        /// </summary>
        public unsafe FNiagaraVariableAttributeBinding* PositionBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(PositionBinding)));

        public unsafe FNiagaraVariableAttributeBinding* ColorBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(ColorBinding)));

        public unsafe FNiagaraVariableAttributeBinding* VelocityBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(VelocityBinding)));

        public unsafe FNiagaraVariableAttributeBinding* MeshOrientationBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(MeshOrientationBinding)));

        public unsafe FNiagaraVariableAttributeBinding* ScaleBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(ScaleBinding)));

        public unsafe FNiagaraVariableAttributeBinding* SubImageIndexBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(SubImageIndexBinding)));

        public unsafe FNiagaraVariableAttributeBinding* DynamicMaterialBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(DynamicMaterialBinding)));

        public unsafe FNiagaraVariableAttributeBinding* DynamicMaterial1Binding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(DynamicMaterial1Binding)));

        public unsafe FNiagaraVariableAttributeBinding* DynamicMaterial2Binding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(DynamicMaterial2Binding)));

        public unsafe FNiagaraVariableAttributeBinding* DynamicMaterial3Binding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(DynamicMaterial3Binding)));

        public unsafe FNiagaraVariableAttributeBinding* MaterialRandomBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(MaterialRandomBinding)));

        public unsafe FNiagaraVariableAttributeBinding* CustomSortingBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(CustomSortingBinding)));

        public unsafe FNiagaraVariableAttributeBinding* NormalizedAgeBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(NormalizedAgeBinding)));

        public unsafe FNiagaraVariableAttributeBinding* CameraOffsetBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(CameraOffsetBinding)));

        public unsafe FNiagaraVariableAttributeBinding* RendererVisibilityTagBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(RendererVisibilityTagBinding)));

        public unsafe FNiagaraVariableAttributeBinding* MeshIndexBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(MeshIndexBinding)));

        /// <summary>
        /// An array of material bindings rather than a single binding, returned as a pointer to its
        /// header in the object.
        /// </summary>
        public unsafe TArray<FNiagaraMaterialAttributeBinding>* MaterialParameterBindings => (TArray<FNiagaraMaterialAttributeBinding>*)(Inner.Ptr + GetFieldOffset(nameof(MaterialParameterBindings)));

        public unsafe FNiagaraVariableAttributeBinding* PrevPositionBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(PrevPositionBinding)));

        public unsafe FNiagaraVariableAttributeBinding* PrevScaleBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(PrevScaleBinding)));

        public unsafe FNiagaraVariableAttributeBinding* PrevMeshOrientationBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(PrevMeshOrientationBinding)));

        public unsafe FNiagaraVariableAttributeBinding* PrevCameraOffsetBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(PrevCameraOffsetBinding)));

        public unsafe FNiagaraVariableAttributeBinding* PrevVelocityBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(PrevVelocityBinding)));

        /// <summary>
        /// A stored zero pointer reads as null. Any other value makes each get build a new
        /// UStaticMesh around the stored pointer through Inner's factory, so two reads give two
        /// distinct wrapper objects. Setting null stores zero, while setting a mesh stores that
        /// wrapper's Inner.Ptr, so the object now refers to the same native mesh and not a copy.
        /// </summary>
        public unsafe UStaticMesh? ParticleMesh { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParticleMesh))) == nint.Zero ? default : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParticleMesh))))); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParticleMesh))) = value == default ? nint.Zero : value.Inner.Ptr; }

        /// <summary>
        /// Returned as a pointer, like LockedAxis and ColorAdd, so its components are read and
        /// edited in place.
        /// </summary>
        public unsafe FVector* PivotOffset => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(PivotOffset)));

        public unsafe ENiagaraMeshPivotOffsetSpace PivotOffsetSpace { get => (ENiagaraMeshPivotOffsetSpace)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(PivotOffsetSpace)))); set => *(ENiagaraMeshPivotOffsetSpace*)(Inner.Ptr + GetFieldOffset(nameof(PivotOffsetSpace))) = value; }
    }
}
