/*
 * Exposes the fields of an engine material object, reached through an IUObject, as C# properties
 * that read and write that object's memory directly. Each accessor takes the base address from
 * Inner cast to IPtr, adds a byte offset that GetFieldOffset looks up by field name, and
 * dereferences the result as the field's type. The offset table is static: the first instance
 * constructed with genOffsets true builds it, and every instance then shares it. Object references
 * are wrapped in new toolkit objects through the factory. Embedded structs are returned as raw
 * pointers, and bitfield flags are read and toggled through single-bit masks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Offers two views of the same memory. The properties below get their offsets from the
    /// FieldOffsets dictionary, while Repr uses the FieldOffset attributes on UMaterial_Repr.
    /// Editing one source of offsets does not change the other.
    /// </summary>
    public class UMaterial : UMaterialInterface, ITypeRepr<UMaterial_Repr>
    {
        /// <summary>
        /// Static, so one table serves every UMaterial instance. It maps a field name to its byte
        /// offset from the object's base address. It stays null until a constructor runs with
        /// genOffsets true, and after that it is never rebuilt or replaced.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// The base constructor always receives false, whatever this constructor is given. If the
        /// first instance is built with genOffsets false, FieldOffsets stays null, and any
        /// name-based property then throws in GetFieldOffset until some instance is constructed
        /// with true.
        /// </summary>
        public UMaterial(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check means the table is created only once. Later instances that pass true
            // reuse the first table instead of calling CreateFieldOffsets again.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Every property below goes through this lookup, and the offset is fetched again on each
        /// access, with nothing cached per property. The null-forgiving operator only silences the
        /// compiler, so a null table throws NullReferenceException. A name missing from the table
        /// throws KeyNotFoundException from the Dictionary indexer.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Reinterprets the base address as the layout struct without copying, so reads and writes
        /// through this pointer reach the engine object directly. No name lookup is involved, so
        /// this works even while FieldOffsets is null.
        /// </summary>
        public unsafe UMaterial_Repr* Repr => (UMaterial_Repr*)((IPtr)Inner).Ptr;
        
        /// <summary>
        /// Object-reference fields store the address of another engine object at the looked-up
        /// offset, and zero means no object.
        /// </summary>
        public unsafe UPhysicalMaterial? PhysMaterial
        {
            // A stored zero becomes null. Otherwise the address goes to the factory from
            // Inner.GetFactory, and the resulting IUObject is wrapped in a new UPhysicalMaterial
            // with genOffsets true. The slot is read twice, once for the test and once for the
            // wrap. Every call builds a new wrapper, so two reads of the same slot give distinct
            // instances.
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysMaterial")) == nint.Zero ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysMaterial"))), true);
            // Null stores zero. Otherwise only the raw address behind value.Inner is written, so
            // the wrapper object itself is not kept and the referenced object is not modified.
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysMaterial")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
        }
        public unsafe UPhysicalMaterialMask? PhysMaterialMask
        {
            // Same read-twice-and-wrap pattern as PhysMaterial, except that a non-zero address is
            // wrapped as UPhysicalMaterialMask.
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysMaterialMask")) == nint.Zero ? null : new UPhysicalMaterialMask(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysMaterialMask"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysMaterialMask")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
        }
        public unsafe UPhysicalMaterial? PhysicalMaterialMap
        {
            // Uses the same UPhysicalMaterial wrapper type as PhysMaterial but reads and writes
            // its own slot, looked up as PhysicalMaterialMap.
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysicalMaterialMap")) == nint.Zero ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysicalMaterialMap"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PhysicalMaterialMap")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
        }
        /// <summary>
        /// Embedded input structs are returned as the address of their location inside the object
        /// (base plus offset), not as a copy. Writes through the pointer edit the material in
        /// place, and the pointer is meaningful only while the object stays at that address.
        /// </summary>
        public unsafe FScalarMaterialInput* Metallic => (FScalarMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("Metallic"));

        public unsafe FScalarMaterialInput* Specular => (FScalarMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("Specular"));

        public unsafe FScalarMaterialInput* Anisotropy => (FScalarMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("Anisotropy"));

        /// <summary>
        /// Normal and Tangent use the vector input type, while Metallic, Specular and Anisotropy
        /// use the scalar one. The pointer type decides how many bytes a dereference covers.
        /// </summary>
        public unsafe FVectorMaterialInput* Normal => (FVectorMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("Normal"));

        public unsafe FVectorMaterialInput* Tangent => (FVectorMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("Tangent"));

        /// <summary>
        /// Returns the colour input's address inside the object, so changes made through it land
        /// directly in the material.
        /// </summary>
        public unsafe FColorMaterialInput* EmissiveColor => (FColorMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("EmissiveColor"));

        /// <summary>
        /// The getter reads exactly one byte and casts it to the enum. The setter writes through an
        /// EMaterialDomain pointer, so it writes as many bytes as the enum type occupies. Every
        /// enum property in this class has this read-one-byte, write-through-enum-pointer shape.
        /// </summary>
        public unsafe EMaterialDomain MaterialDomain
        {
            get => (EMaterialDomain)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("MaterialDomain")));
            set => *(EMaterialDomain*)(((IPtr)Inner).Ptr + GetFieldOffset("MaterialDomain")) = value;
        }
        public unsafe EBlendMode BlendMode
        {
            get => (EBlendMode)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("BlendMode")));
            set => *(EBlendMode*)(((IPtr)Inner).Ptr + GetFieldOffset("BlendMode")) = value;
        }
        public unsafe EDecalBlendMode DecalBlendMode
        {
            get => (EDecalBlendMode)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DecalBlendMode")));
            set => *(EDecalBlendMode*)(((IPtr)Inner).Ptr + GetFieldOffset("DecalBlendMode")) = value;
        }
        public unsafe EMaterialDecalResponse MaterialDecalResponse
        {
            get => (EMaterialDecalResponse)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("MaterialDecalResponse")));
            set => *(EMaterialDecalResponse*)(((IPtr)Inner).Ptr + GetFieldOffset("MaterialDecalResponse")) = value;
        }
        public unsafe EMaterialShadingModel ShadingModel
        {
            get => (EMaterialShadingModel)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadingModel")));
            set => *(EMaterialShadingModel*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadingModel")) = value;
        }
        public unsafe bool bCastDynamicShadowAsMasked
        {
            // The packed flags below all follow one pattern. The getter tests a single mask bit in
            // a shared byte and returns true when that bit is set.
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastDynamicShadowAsMasked")) & 1) != 0;
            // The setter compares the getter's current result with the new value. If they differ
            // it XORs the mask into the byte, which flips only that bit. For example, with mask 1
            // and stored byte 0x00, the getter gives false; setting true flips bit 0 and the byte
            // becomes 0x01. Setting the same value again leaves the byte unchanged, and the other
            // bits in the byte are never touched.
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastDynamicShadowAsMasked")) ^= Convert.ToByte(!(bCastDynamicShadowAsMasked == value));
        }
        
        /// <summary>
        /// Returns the address of the embedded shading-model field, not its value, so it can be
        /// inspected or edited in place.
        /// </summary>
        public unsafe FMaterialShadingModelField* ShadingModels => (FMaterialShadingModelField*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadingModels"));

        /// <summary>
        /// A plain 4-byte float read and written in place. Nothing checks the range, so negative
        /// values or NaN are stored exactly as given.
        /// </summary>
        public unsafe float OpacityMaskClipValue
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OpacityMaskClipValue"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OpacityMaskClipValue")) = value;
        }
        /// <summary>
        /// Like the other input properties, this yields the address of the embedded struct and not
        /// a copy of it.
        /// </summary>
        public unsafe FVectorMaterialInput* WorldPositionOffset => (FVectorMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("WorldPositionOffset"));

        public unsafe FScalarMaterialInput* Refraction => (FScalarMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("Refraction"));

        /// <summary>
        /// The attributes input is returned by address, so its size and contents are defined by
        /// FMaterialAttributesInput.
        /// </summary>
        public unsafe FMaterialAttributesInput* MaterialAttributes => (FMaterialAttributesInput*)(((IPtr)Inner).Ptr + GetFieldOffset("MaterialAttributes"));

        public unsafe FScalarMaterialInput* PixelDepthOffset => (FScalarMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("PixelDepthOffset"));

        /// <summary>
        /// Gives the address of the shading-model input, so edits through the pointer change the
        /// material's own copy.
        /// </summary>
        public unsafe FShadingModelMaterialInput* ShadingModelFromMaterialExpression => (FShadingModelMaterialInput*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadingModelFromMaterialExpression"));

        /// <summary>
        /// This property and the seven after it use masks 1, 2, 4, 8, 16, 32, 64 and 128, one
        /// distinct bit each. Each still looks up its own name, so they share a byte only if the
        /// table gives their names the same offset.
        /// </summary>
        public unsafe bool bEnableSeparateTranslucency
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableSeparateTranslucency")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableSeparateTranslucency")) ^= Convert.ToByte(!(bEnableSeparateTranslucency == value));
        }
        public unsafe bool bEnableResponsiveAA
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableResponsiveAA")) & 2) != 0;
            // For masks above 1, the 0-or-1 from Convert.ToByte is multiplied by the mask, giving
            // either 0 (no change) or the mask itself. For example, with the byte at 0x03 and
            // value false, the getter sees 0x03 & 2 = 2, which is true. The product is 1*2 = 2,
            // and 0x03 ^ 2 = 0x01, so bit 1 is cleared and bit 0 is kept.
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableResponsiveAA")) ^= (byte)(Convert.ToByte(!(bEnableResponsiveAA == value))*2);
        }
        public unsafe bool bScreenSpaceReflections
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bScreenSpaceReflections")) & 4) != 0;
            // Worked case with mask 4: a stored byte of 0x05 has bit 2 set, so the getter returns
            // true. Setting false XORs in 4 and leaves 0x01. Setting true then XORs 4 back in and
            // restores 0x05.
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bScreenSpaceReflections")) ^= (byte)(Convert.ToByte(!(bScreenSpaceReflections == value))*4);
        }
        public unsafe bool bContactShadows
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bContactShadows")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bContactShadows")) ^= (byte)(Convert.ToByte(!(bContactShadows == value))*8);
        }
        public unsafe bool TwoSided
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("TwoSided")) & 16) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("TwoSided")) ^= (byte)(Convert.ToByte(!(TwoSided == value))*16);
        }
        public unsafe bool DitheredLODTransition
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DitheredLODTransition")) & 32) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DitheredLODTransition")) ^= (byte)(Convert.ToByte(!(DitheredLODTransition == value))*32);
        }
        public unsafe bool DitherOpacityMask
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DitherOpacityMask")) & 64) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DitherOpacityMask")) ^= (byte)(Convert.ToByte(!(DitherOpacityMask == value))*64);
        }
        public unsafe bool bAllowNegativeEmissiveColor
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAllowNegativeEmissiveColor")) & 128) != 0;
            // 1*128 = 128 still fits in a byte, so the cast keeps it and only the top bit flips.
            // For example, 0x7F becomes 0xFF when set to true, and 0xFF goes back to 0x7F when set
            // to false.
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAllowNegativeEmissiveColor")) ^= (byte)(Convert.ToByte(!(bAllowNegativeEmissiveColor == value))*128);
        }
        public unsafe ETranslucencyLightingMode TranslucencyLightingMode
        {
            // Same byte-read, enum-width-write pattern as MaterialDomain, applied at the
            // TranslucencyLightingMode offset.
            get => (ETranslucencyLightingMode)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucencyLightingMode")));
            set => *(ETranslucencyLightingMode*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucencyLightingMode")) = value;
        }
        public unsafe bool bEnableMobileSeparateTranslucency
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableMobileSeparateTranslucency")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableMobileSeparateTranslucency")) ^= Convert.ToByte(!(bEnableMobileSeparateTranslucency == value));
        }
        /// <summary>
        /// Signed 4-byte integer read and written as-is. The code does not bound it, so zero or
        /// negative values pass through unchanged.
        /// </summary>
        public unsafe int NumCustomizedUVs
        {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumCustomizedUVs"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumCustomizedUVs")) = value;
        }
        /// <summary>
        /// This float and the translucency floats that follow are raw 4-byte reads and writes at
        /// their looked-up offsets, with no validation of the values.
        /// </summary>
        public unsafe float TranslucencyDirectionalLightingIntensity
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucencyDirectionalLightingIntensity"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucencyDirectionalLightingIntensity")) = value;
        }
        public unsafe float TranslucentShadowDensityScale
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentShadowDensityScale"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentShadowDensityScale")) = value;
        }
        public unsafe float TranslucentSelfShadowDensityScale
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentSelfShadowDensityScale"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentSelfShadowDensityScale")) = value;
        }
        public unsafe float TranslucentSelfShadowSecondDensityScale
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentSelfShadowSecondDensityScale"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentSelfShadowSecondDensityScale")) = value;
        }
        public unsafe float TranslucentSelfShadowSecondOpacity
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentSelfShadowSecondOpacity"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentSelfShadowSecondOpacity")) = value;
        }
        public unsafe float TranslucentBackscatteringExponent
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentBackscatteringExponent"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentBackscatteringExponent")) = value;
        }
        /// <summary>
        /// Returns the address of the colour inside the object, so its components are changed in
        /// place through the pointer instead of through a setter.
        /// </summary>
        public unsafe FLinearColor* TranslucentMultipleScatteringExtinction => (FLinearColor*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentMultipleScatteringExtinction"));

        public unsafe float TranslucentShadowStartOffset
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentShadowStartOffset"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TranslucentShadowStartOffset")) = value;
        }
        /// <summary>
        /// Starts another run of bit flags that uses masks 1 to 128 across eight properties, from
        /// bDisableDepthTest to bUsedWithSkeletalMesh.
        /// </summary>
        public unsafe bool bDisableDepthTest
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bDisableDepthTest")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bDisableDepthTest")) ^= Convert.ToByte(!(bDisableDepthTest == value));
        }
        public unsafe bool bWriteOnlyAlpha
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bWriteOnlyAlpha")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bWriteOnlyAlpha")) ^= (byte)(Convert.ToByte(!(bWriteOnlyAlpha == value))*2);
        }
        public unsafe bool bGenerateSphericalParticleNormals
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGenerateSphericalParticleNormals")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGenerateSphericalParticleNormals")) ^= (byte)(Convert.ToByte(!(bGenerateSphericalParticleNormals == value))*4);
        }
        public unsafe bool bTangentSpaceNormal
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bTangentSpaceNormal")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bTangentSpaceNormal")) ^= (byte)(Convert.ToByte(!(bTangentSpaceNormal == value))*8);
        }
        public unsafe bool bUseEmissiveForDynamicAreaLighting
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseEmissiveForDynamicAreaLighting")) & 16) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseEmissiveForDynamicAreaLighting")) ^= (byte)(Convert.ToByte(!(bUseEmissiveForDynamicAreaLighting == value))*16);
        }
        public unsafe bool bBlockGI
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bBlockGI")) & 32) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bBlockGI")) ^= (byte)(Convert.ToByte(!(bBlockGI == value))*32);
        }
        public unsafe bool bUsedAsSpecialEngineMaterial
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedAsSpecialEngineMaterial")) & 64) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedAsSpecialEngineMaterial")) ^= (byte)(Convert.ToByte(!(bUsedAsSpecialEngineMaterial == value))*64);
        }
        public unsafe bool bUsedWithSkeletalMesh
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithSkeletalMesh")) & 128) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithSkeletalMesh")) ^= (byte)(Convert.ToByte(!(bUsedWithSkeletalMesh == value))*128);
        }
        /// <summary>
        /// Masks start again at 1 here, and bUsedWithEditorCompositing through
        /// bUsedWithGeometryCache use masks 1 to 128.
        /// </summary>
        public unsafe bool bUsedWithEditorCompositing
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithEditorCompositing")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithEditorCompositing")) ^= Convert.ToByte(!(bUsedWithEditorCompositing == value));
        }
        public unsafe bool bUsedWithParticleSprites
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithParticleSprites")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithParticleSprites")) ^= (byte)(Convert.ToByte(!(bUsedWithParticleSprites == value))*2);
        }
        public unsafe bool bUsedWithBeamTrails
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithBeamTrails")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithBeamTrails")) ^= (byte)(Convert.ToByte(!(bUsedWithBeamTrails == value))*4);
        }
        public unsafe bool bUsedWithMeshParticles
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithMeshParticles")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithMeshParticles")) ^= (byte)(Convert.ToByte(!(bUsedWithMeshParticles == value))*8);
        }
        public unsafe bool bUsedWithNiagaraSprites
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithNiagaraSprites")) & 16) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithNiagaraSprites")) ^= (byte)(Convert.ToByte(!(bUsedWithNiagaraSprites == value))*16);
        }
        public unsafe bool bUsedWithNiagaraRibbons
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithNiagaraRibbons")) & 32) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithNiagaraRibbons")) ^= (byte)(Convert.ToByte(!(bUsedWithNiagaraRibbons == value))*32);
        }
        public unsafe bool bUsedWithNiagaraMeshParticles
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithNiagaraMeshParticles")) & 64) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithNiagaraMeshParticles")) ^= (byte)(Convert.ToByte(!(bUsedWithNiagaraMeshParticles == value))*64);
        }
        public unsafe bool bUsedWithGeometryCache
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithGeometryCache")) & 128) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithGeometryCache")) ^= (byte)(Convert.ToByte(!(bUsedWithGeometryCache == value))*128);
        }
        /// <summary>
        /// Seven flags follow with masks 1 to 64, from bUsedWithStaticLighting to
        /// bUsedWithClothing. No property in this run uses mask 128.
        /// </summary>
        public unsafe bool bUsedWithStaticLighting
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithStaticLighting")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithStaticLighting")) ^= Convert.ToByte(!(bUsedWithStaticLighting == value));
        }
        public unsafe bool bUsedWithMorphTargets
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithMorphTargets")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithMorphTargets")) ^= (byte)(Convert.ToByte(!(bUsedWithMorphTargets == value))*2);
        }
        public unsafe bool bUsedWithSplineMeshes
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithSplineMeshes")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithSplineMeshes")) ^= (byte)(Convert.ToByte(!(bUsedWithSplineMeshes == value))*4);
        }
        public unsafe bool bUsedWithInstancedStaticMeshes
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithInstancedStaticMeshes")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithInstancedStaticMeshes")) ^= (byte)(Convert.ToByte(!(bUsedWithInstancedStaticMeshes == value))*8);
        }
        public unsafe bool bUsedWithGeometryCollections
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithGeometryCollections")) & 16) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithGeometryCollections")) ^= (byte)(Convert.ToByte(!(bUsedWithGeometryCollections == value))*16);
        }
        public unsafe bool bUsesDistortion
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsesDistortion")) & 32) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsesDistortion")) ^= (byte)(Convert.ToByte(!(bUsesDistortion == value))*32);
        }
        public unsafe bool bUsedWithClothing
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithClothing")) & 64) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithClothing")) ^= (byte)(Convert.ToByte(!(bUsedWithClothing == value))*64);
        }
        /// <summary>
        /// Four flags use masks 1, 2, 4 and 8, from bUsedWithWater to
        /// bUsedWithVirtualHeightfieldMesh.
        /// </summary>
        public unsafe bool bUsedWithWater
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithWater")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithWater")) ^= Convert.ToByte(!(bUsedWithWater == value));
        }
        public unsafe bool bUsedWithHairStrands
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithHairStrands")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithHairStrands")) ^= (byte)(Convert.ToByte(!(bUsedWithHairStrands == value))*2);
        }
        public unsafe bool bUsedWithLidarPointCloud
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithLidarPointCloud")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithLidarPointCloud")) ^= (byte)(Convert.ToByte(!(bUsedWithLidarPointCloud == value))*4);
        }
        public unsafe bool bUsedWithVirtualHeightfieldMesh
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithVirtualHeightfieldMesh")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithVirtualHeightfieldMesh")) ^= (byte)(Convert.ToByte(!(bUsedWithVirtualHeightfieldMesh == value))*8);
        }
        /// <summary>
        /// bUsedWithUI and bAutomaticallySetUsageInEditor take masks 1 and 2. The four flags after
        /// them continue with 4, 8, 16 and 32.
        /// </summary>
        public unsafe bool bUsedWithUI
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithUI")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsedWithUI")) ^= Convert.ToByte(!(bUsedWithUI == value));
        }
        public unsafe bool bAutomaticallySetUsageInEditor
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAutomaticallySetUsageInEditor")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAutomaticallySetUsageInEditor")) ^= (byte)(Convert.ToByte(!(bAutomaticallySetUsageInEditor == value))*2);
        }
        public unsafe bool bFullyRough
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bFullyRough")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bFullyRough")) ^= (byte)(Convert.ToByte(!(bFullyRough == value))*4);
        }
        public unsafe bool bUseFullPrecision
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseFullPrecision")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseFullPrecision")) ^= (byte)(Convert.ToByte(!(bUseFullPrecision == value))*8);
        }
        public unsafe bool bUseLightmapDirectionality
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseLightmapDirectionality")) & 16) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseLightmapDirectionality")) ^= (byte)(Convert.ToByte(!(bUseLightmapDirectionality == value))*16);
        }
        public unsafe bool bUseAlphaToCoverage
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseAlphaToCoverage")) & 32) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseAlphaToCoverage")) ^= (byte)(Convert.ToByte(!(bUseAlphaToCoverage == value))*32);
        }
        /// <summary>
        /// Mask 1 is used here and again by bUseHQForwardReflections. The three flags after those
        /// use masks 2, 4 and 8. Which byte each flag touches depends only on the offset the table
        /// returns for its name.
        /// </summary>
        public unsafe bool bForwardRenderUsePreintegratedGFForSimpleIBL
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bForwardRenderUsePreintegratedGFForSimpleIBL")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bForwardRenderUsePreintegratedGFForSimpleIBL")) ^= Convert.ToByte(!(bForwardRenderUsePreintegratedGFForSimpleIBL == value));
        }
        public unsafe bool bUseHQForwardReflections
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseHQForwardReflections")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseHQForwardReflections")) ^= Convert.ToByte(!(bUseHQForwardReflections == value));
        }
        public unsafe bool bForwardBlendsSkyLightCubemaps
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bForwardBlendsSkyLightCubemaps")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bForwardBlendsSkyLightCubemaps")) ^= (byte)(Convert.ToByte(!(bForwardBlendsSkyLightCubemaps == value))*2);
        }
        public unsafe bool bUsePlanarForwardReflections
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsePlanarForwardReflections")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUsePlanarForwardReflections")) ^= (byte)(Convert.ToByte(!(bUsePlanarForwardReflections == value))*4);
        }
        public unsafe bool bNormalCurvatureToRoughness
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bNormalCurvatureToRoughness")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bNormalCurvatureToRoughness")) ^= (byte)(Convert.ToByte(!(bNormalCurvatureToRoughness == value))*8);
        }
        /// <summary>
        /// Enum property with the same one-byte read and enum-width write as the other enum
        /// accessors.
        /// </summary>
        public unsafe EMaterialTessellationMode D3D11TessellationMode
        {
            get => (EMaterialTessellationMode)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("D3D11TessellationMode")));
            set => *(EMaterialTessellationMode*)(((IPtr)Inner).Ptr + GetFieldOffset("D3D11TessellationMode")) = value;
        }
        /// <summary>
        /// Masks 1 and 2 for the two tessellation flags. AllowTranslucentCustomDepthWrites,
        /// Wireframe and WriteDepthToTranslucentMaterial then continue with 4, 8 and 16.
        /// </summary>
        public unsafe bool bEnableCrackFreeDisplacement
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableCrackFreeDisplacement")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableCrackFreeDisplacement")) ^= Convert.ToByte(!(bEnableCrackFreeDisplacement == value));
        }
        public unsafe bool bEnableAdaptiveTessellation
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableAdaptiveTessellation")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableAdaptiveTessellation")) ^= (byte)(Convert.ToByte(!(bEnableAdaptiveTessellation == value))*2);
        }
        public unsafe bool AllowTranslucentCustomDepthWrites
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AllowTranslucentCustomDepthWrites")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AllowTranslucentCustomDepthWrites")) ^= (byte)(Convert.ToByte(!(AllowTranslucentCustomDepthWrites == value))*4);
        }
        public unsafe bool Wireframe
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Wireframe")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Wireframe")) ^= (byte)(Convert.ToByte(!(Wireframe == value))*8);
        }
        public unsafe bool WriteDepthToTranslucentMaterial
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("WriteDepthToTranslucentMaterial")) & 16) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("WriteDepthToTranslucentMaterial")) ^= (byte)(Convert.ToByte(!(WriteDepthToTranslucentMaterial == value))*16);
        }
        /// <summary>
        /// Another enum read as a single byte and written at the width of EMaterialShadingRate.
        /// </summary>
        public unsafe EMaterialShadingRate ShadingRate
        {
            get => (EMaterialShadingRate)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadingRate")));
            set => *(EMaterialShadingRate*)(((IPtr)Inner).Ptr + GetFieldOffset("ShadingRate")) = value;
        }
        /// <summary>
        /// Eight flags follow with masks 1 to 128, from bCanMaskedBeAssumedOpaque to
        /// bApplyCloudFogging.
        /// </summary>
        public unsafe bool bCanMaskedBeAssumedOpaque
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCanMaskedBeAssumedOpaque")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCanMaskedBeAssumedOpaque")) ^= Convert.ToByte(!(bCanMaskedBeAssumedOpaque == value));
        }
        public unsafe bool bIsMasked
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsMasked")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsMasked")) ^= (byte)(Convert.ToByte(!(bIsMasked == value))*2);
        }
        public unsafe bool bIsPreviewMaterial
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsPreviewMaterial")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsPreviewMaterial")) ^= (byte)(Convert.ToByte(!(bIsPreviewMaterial == value))*4);
        }
        public unsafe bool bIsFunctionPreviewMaterial
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsFunctionPreviewMaterial")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsFunctionPreviewMaterial")) ^= (byte)(Convert.ToByte(!(bIsFunctionPreviewMaterial == value))*8);
        }
        public unsafe bool bUseMaterialAttributes
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseMaterialAttributes")) & 16) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseMaterialAttributes")) ^= (byte)(Convert.ToByte(!(bUseMaterialAttributes == value))*16);
        }
        public unsafe bool bCastRayTracedShadows
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastRayTracedShadows")) & 32) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bCastRayTracedShadows")) ^= (byte)(Convert.ToByte(!(bCastRayTracedShadows == value))*32);
        }
        public unsafe bool bUseTranslucencyVertexFog
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseTranslucencyVertexFog")) & 64) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseTranslucencyVertexFog")) ^= (byte)(Convert.ToByte(!(bUseTranslucencyVertexFog == value))*64);
        }
        public unsafe bool bApplyCloudFogging
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bApplyCloudFogging")) & 128) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bApplyCloudFogging")) ^= (byte)(Convert.ToByte(!(bApplyCloudFogging == value))*128);
        }
        /// <summary>
        /// Five flags use masks 1 to 16, from bIsSky to bIsMaterialEditorStatsMaterial.
        /// </summary>
        public unsafe bool bIsSky
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsSky")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsSky")) ^= Convert.ToByte(!(bIsSky == value));
        }
        public unsafe bool bComputeFogPerPixel
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bComputeFogPerPixel")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bComputeFogPerPixel")) ^= (byte)(Convert.ToByte(!(bComputeFogPerPixel == value))*2);
        }
        public unsafe bool bOutputTranslucentVelocity
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bOutputTranslucentVelocity")) & 4) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bOutputTranslucentVelocity")) ^= (byte)(Convert.ToByte(!(bOutputTranslucentVelocity == value))*4);
        }
        public unsafe bool bAllowDevelopmentShaderCompile
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAllowDevelopmentShaderCompile")) & 8) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAllowDevelopmentShaderCompile")) ^= (byte)(Convert.ToByte(!(bAllowDevelopmentShaderCompile == value))*8);
        }
        public unsafe bool bIsMaterialEditorStatsMaterial
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsMaterialEditorStatsMaterial")) & 16) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsMaterialEditorStatsMaterial")) ^= (byte)(Convert.ToByte(!(bIsMaterialEditorStatsMaterial == value))*16);
        }
        /// <summary>
        /// Enum property read as one byte and written through an EBlendableLocation pointer.
        /// </summary>
        public unsafe EBlendableLocation BlendableLocation
        {
            get => (EBlendableLocation)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("BlendableLocation")));
            set => *(EBlendableLocation*)(((IPtr)Inner).Ptr + GetFieldOffset("BlendableLocation")) = value;
        }
        public unsafe bool BlendableOutputAlpha
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("BlendableOutputAlpha")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("BlendableOutputAlpha")) ^= Convert.ToByte(!(BlendableOutputAlpha == value));
        }
        /// <summary>
        /// Mask 2, so only bit 1 of the looked-up byte is tested or flipped, and bit 0 and the
        /// higher bits are left as they were.
        /// </summary>
        public unsafe bool bEnableStencilTest
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableStencilTest")) & 2) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableStencilTest")) ^= (byte)(Convert.ToByte(!(bEnableStencilTest == value))*2);
        }
        /// <summary>
        /// Enum property with the shared byte-read, enum-width-write shape.
        /// </summary>
        public unsafe EMaterialStencilCompare StencilCompare
        {
            get => (EMaterialStencilCompare)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("StencilCompare")));
            set => *(EMaterialStencilCompare*)(((IPtr)Inner).Ptr + GetFieldOffset("StencilCompare")) = value;
        }
        /// <summary>
        /// A whole byte, not a bitfield, so every value from 0 to 255 is stored and read back
        /// exactly.
        /// </summary>
        public unsafe byte StencilRefValue
        {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("StencilRefValue"));
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("StencilRefValue")) = value;
        }
        /// <summary>
        /// Enum property read as one byte and written through an ERefractionMode pointer.
        /// </summary>
        public unsafe ERefractionMode RefractionMode
        {
            get => (ERefractionMode)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("RefractionMode")));
            set => *(ERefractionMode*)(((IPtr)Inner).Ptr + GetFieldOffset("RefractionMode")) = value;
        }
        /// <summary>
        /// Signed 4-byte integer, so negative priorities are kept as they are.
        /// </summary>
        public unsafe int BlendablePriority
        {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("BlendablePriority"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("BlendablePriority")) = value;
        }
        public unsafe bool bIsBlendable
        {
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsBlendable")) & 1) != 0;
            set => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bIsBlendable")) ^= Convert.ToByte(!(bIsBlendable == value));
        }
        
        /// <summary>
        /// The getter reads an unsigned value, and the setter writes the same 4 bytes through an
        /// int pointer. Under C#'s default unchecked conversion the cast keeps the bit pattern:
        /// 0xFFFFFFFF is stored as -1 and reads back as 0xFFFFFFFF.
        /// </summary>
        public unsafe uint UsageFlagWarnings
        {
            get => *(uint*)(((IPtr)Inner).Ptr + GetFieldOffset("UsageFlagWarnings"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("UsageFlagWarnings")) = (int)value;
        }
        /// <summary>
        /// Plain 4-byte float read and written in place, with no range check.
        /// </summary>
        public unsafe float RefractionDepthBias
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("RefractionDepthBias"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("RefractionDepthBias")) = value;
        }
        /// <summary>
        /// Returns the address of the GUID inside the object, not a copy, so assigning through the
        /// pointer changes the material's own identifier.
        /// </summary>
        public unsafe FGuid* StateId => (FGuid*)(((IPtr)Inner).Ptr + GetFieldOffset("StateId"));

        /// <summary>
        /// Raw float accessor with no bounds applied to the stored value.
        /// </summary>
        public unsafe float MaxDisplacement
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxDisplacement"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxDisplacement")) = value;
        }
        /// <summary>
        /// Hands out the address of the cached expression data embedded in the material. Its layout
        /// and size come from FMaterialCachedExpressionData.
        /// </summary>
        public unsafe FMaterialCachedExpressionData* CachedExpressionData => (FMaterialCachedExpressionData*)(((IPtr)Inner).Ptr + GetFieldOffset("CachedExpressionData"));
    }
}
