/*
 * Wraps an unmanaged object at Inner.Ptr and exposes its fields as typed C# properties that read
 * and write that memory directly. Each property passes a field name to GetFieldOffset, which looks
 * it up in a static offset table that the constructor builds once. The offset is added to the base
 * pointer, and the address is then used in one of three ways. Ints, floats and enums are copied in
 * or out. Bool flags are tested and toggled by mask within a single byte. Struct-typed fields are
 * returned as pointers into the live object. The table has to exist before any property is read or
 * written, so at least one instance must be constructed with offset generation turned on.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The StructSize attribute records 8960 as the size of the wrapped object, and ITypeRepr ties this
/// wrapper to URendererSettings_Repr. That second link is how the Repr property below can hand back
/// the same memory as a fixed-layout struct.
/// </summary>
[StructSize(8960)]
public class URendererSettings : UDeveloperSettings, ITypeRepr<URendererSettings_Repr>
{
        /// <summary>
        /// Static, so one table of name-to-offset entries is shared by every instance of this
        /// class. It stays null until a constructor call with genOffsets true fills it. It is never
        /// rebuilt after that.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// The table is built only while it is still null. The first instance that asks for it runs
        /// CreateFieldOffsets, and later instances reuse the same dictionary. Passing false skips
        /// the build entirely. Such an instance only works if an earlier one already built the
        /// table. Otherwise the first property access indexes a null dictionary and throws
        /// NullReferenceException. The base constructor always receives false for its own second
        /// argument.
        /// </summary>
        public URendererSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        /// <summary>
        /// Every property in this class resolves its field name through this lookup. The dictionary
        /// indexer throws KeyNotFoundException when a name is missing. So a property string that
        /// does not exactly match a key fails at access time rather than touching an unknown
        /// address. The lookup runs on each get and set. A bool setter runs it twice: once for its
        /// own pointer and once inside the getter it calls.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Reinterprets the same base pointer as the layout struct and bypasses the name table.
        /// Fields read through it therefore depend on URendererSettings_Repr matching the object's
        /// real layout. Nothing is copied, so writes through the returned pointer change the
        /// wrapped object itself.
        /// </summary>
        public unsafe URendererSettings_Repr* Repr => (URendererSettings_Repr*)Inner.Ptr;

        public unsafe bool bMobileDisableVertexFog
        {
            // Reads the single byte at the field's offset and keeps only its lowest bit. The other
            // seven bits are masked away, so several flags can share one offset without disturbing
            // each other. For example, a byte of 0xFE reads as false here and 0x01 reads as true.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileDisableVertexFog")) & 0x1) != 0x0;
            set
            {
                // The setter toggles the flag rather than assigning it. It first reads the current
                // value through the getter. If that already equals value, Convert.ToByte(false)
                // yields 0 and the XOR leaves the byte untouched. Otherwise 1 is shifted to the
                // flag's bit and flips only that bit. Example: with byte 0x06, setting true
                // computes false != true, so it XORs 0x01 and gets 0x07. Setting true again XORs 0
                // and the byte stays 0x07.
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileDisableVertexFog"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileDisableVertexFog != value) << 0);
            }
        }
        /// <summary>
        /// This is a plain four-byte integer read and write at the looked-up offset. Nothing checks
        /// the range, so negative or very large counts go straight into the object.
        /// </summary>
        public unsafe int MaxMobileCascades
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("MaxMobileCascades"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("MaxMobileCascades")) = value;
        }
        /// <summary>
        /// An enum-typed pointer makes the read and write span exactly the size of
        /// EMobileMSAASampleCount's underlying type. If that type's size does not match the field,
        /// the access reaches into neighbouring bytes. Values outside the enum's named members are
        /// stored and returned unchanged.
        /// </summary>
        public unsafe EMobileMSAASampleCount MobileMSAASampleCount
        {
            get => *(EMobileMSAASampleCount*)(Inner.Ptr + GetFieldOffset("MobileMSAASampleCount"));
            set => *(EMobileMSAASampleCount*)(Inner.Ptr + GetFieldOffset("MobileMSAASampleCount")) = value;
        }
        public unsafe bool bMobileAllowDitheredLODTransition
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowDitheredLODTransition")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowDitheredLODTransition"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileAllowDitheredLODTransition != value) << 0);
            }
        }
        /// <summary>
        /// The getter's mask 0x2 and the setter's shift of 1 must name the same bit, since 1
        /// &lt;&lt; 1 == 0x2. If one is changed without the other, the setter flips a bit that the
        /// getter never reads, and later writes stop agreeing with reads.
        /// </summary>
        public unsafe bool bMobileAllowSoftwareOcclusionCulling
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowSoftwareOcclusionCulling")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowSoftwareOcclusionCulling"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileAllowSoftwareOcclusionCulling != value) << 1);
            }
        }
        public unsafe bool bMobileVirtualTextures
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileVirtualTextures")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileVirtualTextures"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileVirtualTextures != value) << 2);
            }
        }
        /// <summary>
        /// This flag uses bit 3: the getter masks with 0x8 and the setter shifts by 3. Example:
        /// byte 0x08 reads as true. Setting false computes true != false, so it XORs 0x08 and
        /// leaves 0x00. Bits 0 to 2 and 4 to 7 keep whatever they held before.
        /// </summary>
        public unsafe bool bDiscardUnusedQualityLevels
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDiscardUnusedQualityLevels")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDiscardUnusedQualityLevels"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDiscardUnusedQualityLevels != value) << 3);
            }
        }
        /// <summary>
        /// This flag uses bit 4, with mask 0x10 and shift 4. The masks in this group step through
        /// 0x1, 0x2, 0x4, 0x8 and 0x10, one distinct bit per flag. That only holds as long as the
        /// offsets in the table put these flags at addresses where those bits are free.
        /// </summary>
        public unsafe bool bOcclusionCulling
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOcclusionCulling")) & 0x10) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bOcclusionCulling"));
                *fieldPtr ^= (byte)(Convert.ToByte(bOcclusionCulling != value) << 4);
            }
        }
        /// <summary>
        /// This is a raw four-byte IEEE float at the offset, with no validation. NaN, infinities
        /// and negative radii are written and read back exactly as given.
        /// </summary>
        public unsafe float MinScreenRadiusForLights
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("MinScreenRadiusForLights"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("MinScreenRadiusForLights")) = value;
        }
        public unsafe float MinScreenRadiusForEarlyZPass
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("MinScreenRadiusForEarlyZPass"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("MinScreenRadiusForEarlyZPass")) = value;
        }
        public unsafe float MinScreenRadiusForCSMdepth
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("MinScreenRadiusForCSMdepth"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("MinScreenRadiusForCSMdepth")) = value;
        }
        /// <summary>
        /// The mask pattern starts again at 0x1 here. This flag's getter reads bit 0 of the byte at
        /// its own looked-up offset. It is independent of any earlier bit-0 flag unless the table
        /// gives both names the same offset.
        /// </summary>
        public unsafe bool bPrecomputedVisibilityWarning
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPrecomputedVisibilityWarning")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bPrecomputedVisibilityWarning"));
                *fieldPtr ^= (byte)(Convert.ToByte(bPrecomputedVisibilityWarning != value) << 0);
            }
        }
        public unsafe bool bTextureStreaming
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bTextureStreaming")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bTextureStreaming"));
                *fieldPtr ^= (byte)(Convert.ToByte(bTextureStreaming != value) << 1);
            }
        }
        public unsafe bool bUseDXT5NormalMaps
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseDXT5NormalMaps")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bUseDXT5NormalMaps"));
                *fieldPtr ^= (byte)(Convert.ToByte(bUseDXT5NormalMaps != value) << 2);
            }
        }
        /// <summary>
        /// This flag uses bit 3, with mask 0x8 and shift 3. Example: with byte 0x16, the getter
        /// sees 0x16 &amp; 0x08 == 0 and returns false. Setting true XORs 1 &lt;&lt; 3 == 0x08 and
        /// gives 0x1E. Setting false afterwards XORs 0x08 again and restores 0x16.
        /// </summary>
        public unsafe bool bVirtualTextures
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVirtualTextures")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bVirtualTextures"));
                *fieldPtr ^= (byte)(Convert.ToByte(bVirtualTextures != value) << 3);
            }
        }
        public unsafe bool bVirtualTextureEnableAutoImport
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVirtualTextureEnableAutoImport")) & 0x10) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bVirtualTextureEnableAutoImport"));
                *fieldPtr ^= (byte)(Convert.ToByte(bVirtualTextureEnableAutoImport != value) << 4);
            }
        }
        /// <summary>
        /// This flag uses bit 5, with mask 0x20 and shift 5. Example: with byte 0x00, setting true
        /// XORs 0x20 and gives 0x20. The getter then returns true because 0x20 &amp; 0x20 is
        /// nonzero.
        /// </summary>
        public unsafe bool bVirtualTexturedLightmaps
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVirtualTexturedLightmaps")) & 0x20) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bVirtualTexturedLightmaps"));
                *fieldPtr ^= (byte)(Convert.ToByte(bVirtualTexturedLightmaps != value) << 5);
            }
        }
        /// <summary>
        /// The field is stored through an int pointer and cast to and from uint. In the default
        /// unchecked context the cast keeps the same 32 bits. Example: a stored int of -1 reads
        /// back as 4294967295, and setting 3000000000 stores the int -1294967296 with identical
        /// bits.
        /// </summary>
        public unsafe uint VirtualTextureTileSize
        {
            get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("VirtualTextureTileSize"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("VirtualTextureTileSize")) = (int)value;
        }
        public unsafe uint VirtualTextureTileBorderSize
        {
            get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("VirtualTextureTileBorderSize"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("VirtualTextureTileBorderSize")) = (int)value;
        }
        public unsafe uint VirtualTextureFeedbackFactor
        {
            get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("VirtualTextureFeedbackFactor"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("VirtualTextureFeedbackFactor")) = (int)value;
        }
        /// <summary>
        /// This flag is on bit 0 again, with mask 0x1 and no shift. Like every bool here, it is
        /// written by XOR. Two setters running at once on flags that share the byte can each read
        /// the old byte and undo the other's flip.
        /// </summary>
        public unsafe bool bVirtualTextureEnableCompressZlib
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVirtualTextureEnableCompressZlib")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bVirtualTextureEnableCompressZlib"));
                *fieldPtr ^= (byte)(Convert.ToByte(bVirtualTextureEnableCompressZlib != value) << 0);
            }
        }
        public unsafe bool bVirtualTextureEnableCompressCrunch
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVirtualTextureEnableCompressCrunch")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bVirtualTextureEnableCompressCrunch"));
                *fieldPtr ^= (byte)(Convert.ToByte(bVirtualTextureEnableCompressCrunch != value) << 1);
            }
        }
        public unsafe bool bClearCoatEnableSecondNormal
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bClearCoatEnableSecondNormal")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bClearCoatEnableSecondNormal"));
                *fieldPtr ^= (byte)(Convert.ToByte(bClearCoatEnableSecondNormal != value) << 2);
            }
        }
        /// <summary>
        /// This is a signed 32-bit field, unlike the uint-typed fields above that are stored
        /// through int casts. The value is written as given, with no check for zero or negative
        /// resolutions.
        /// </summary>
        public unsafe int ReflectionCaptureResolution
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("ReflectionCaptureResolution"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ReflectionCaptureResolution")) = value;
        }
        /// <summary>
        /// This flag is on bit 0, with mask 0x1. A setter on this property reads the byte, decides,
        /// and then writes it back. Between that read and that write, nothing stops other code from
        /// changing the same byte.
        /// </summary>
        public unsafe bool bReflectionCaptureCompression
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bReflectionCaptureCompression")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bReflectionCaptureCompression"));
                *fieldPtr ^= (byte)(Convert.ToByte(bReflectionCaptureCompression != value) << 0);
            }
        }
        public unsafe bool ReflectionEnvironmentLightmapMixBasedOnRoughness
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReflectionEnvironmentLightmapMixBasedOnRoughness")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("ReflectionEnvironmentLightmapMixBasedOnRoughness"));
                *fieldPtr ^= (byte)(Convert.ToByte(ReflectionEnvironmentLightmapMixBasedOnRoughness != value) << 1);
            }
        }
        public unsafe bool bForwardShading
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForwardShading")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bForwardShading"));
                *fieldPtr ^= (byte)(Convert.ToByte(bForwardShading != value) << 2);
            }
        }
        public unsafe bool bVertexFoggingForOpaque
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVertexFoggingForOpaque")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bVertexFoggingForOpaque"));
                *fieldPtr ^= (byte)(Convert.ToByte(bVertexFoggingForOpaque != value) << 3);
            }
        }
        public unsafe bool bAllowStaticLighting
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowStaticLighting")) & 0x10) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bAllowStaticLighting"));
                *fieldPtr ^= (byte)(Convert.ToByte(bAllowStaticLighting != value) << 4);
            }
        }
        public unsafe bool bUseNormalMapsForStaticLighting
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseNormalMapsForStaticLighting")) & 0x20) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bUseNormalMapsForStaticLighting"));
                *fieldPtr ^= (byte)(Convert.ToByte(bUseNormalMapsForStaticLighting != value) << 5);
            }
        }
        /// <summary>
        /// This flag uses bit 6, with mask 0x40 and shift 6. Example: with byte 0x3F, setting true
        /// XORs 0x40 and gives 0x7F. The six lower flags sharing the byte keep their values.
        /// </summary>
        public unsafe bool bGenerateMeshDistanceFields
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bGenerateMeshDistanceFields")) & 0x40) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bGenerateMeshDistanceFields"));
                *fieldPtr ^= (byte)(Convert.ToByte(bGenerateMeshDistanceFields != value) << 6);
            }
        }
        /// <summary>
        /// This flag uses the top bit, with mask 0x80 and shift 7. Convert.ToByte(true) &lt;&lt; 7
        /// is the int 128, which still fits in the byte cast, so the XOR flips bit 7 alone.
        /// Example: with byte 0x7F, setting true gives 0xFF.
        /// </summary>
        public unsafe bool bEightBitMeshDistanceFields
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEightBitMeshDistanceFields")) & 0x80) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bEightBitMeshDistanceFields"));
                *fieldPtr ^= (byte)(Convert.ToByte(bEightBitMeshDistanceFields != value) << 7);
            }
        }
        /// <summary>
        /// Bit 0 again, with mask 0x1. The getter returns true for any byte with the low bit set,
        /// whatever the other bits hold. For example, 0x03 reads as true.
        /// </summary>
        public unsafe bool bGenerateLandscapeGIData
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bGenerateLandscapeGIData")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bGenerateLandscapeGIData"));
                *fieldPtr ^= (byte)(Convert.ToByte(bGenerateLandscapeGIData != value) << 0);
            }
        }
        public unsafe bool bCompressMeshDistanceFields
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCompressMeshDistanceFields")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bCompressMeshDistanceFields"));
                *fieldPtr ^= (byte)(Convert.ToByte(bCompressMeshDistanceFields != value) << 1);
            }
        }
        /// <summary>
        /// Same raw float access as the other float fields. Zero and negative values are stored
        /// unchanged.
        /// </summary>
        public unsafe float TessellationAdaptivePixelsPerTriangle
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("TessellationAdaptivePixelsPerTriangle"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("TessellationAdaptivePixelsPerTriangle")) = value;
        }
        public unsafe bool bSeparateTranslucency
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSeparateTranslucency")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSeparateTranslucency"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSeparateTranslucency != value) << 0);
            }
        }
        /// <summary>
        /// The value is copied with the size of ETranslucentSortPolicy's underlying type. Unnamed
        /// numeric values pass through in both directions without error.
        /// </summary>
        public unsafe ETranslucentSortPolicy TranslucentSortPolicy
        {
            get => *(ETranslucentSortPolicy*)(Inner.Ptr + GetFieldOffset("TranslucentSortPolicy"));
            set => *(ETranslucentSortPolicy*)(Inner.Ptr + GetFieldOffset("TranslucentSortPolicy")) = value;
        }
        /// <summary>
        /// This has no setter. It returns the address of the vector inside the wrapped object, so
        /// callers change it by writing through the pointer. The pointer is only meaningful while
        /// the memory at Inner.Ptr stays allocated at that address.
        /// </summary>
        public unsafe FVector* TranslucentSortAxis => (FVector*)(Inner.Ptr + GetFieldOffset("TranslucentSortAxis"));
        /// <summary>
        /// This is an enum read and write sized by EFixedFoveationLevels. As with the other enums,
        /// nothing restricts the value to defined members.
        /// </summary>
        public unsafe EFixedFoveationLevels HMDFixedFoveationLevel
        {
            get => *(EFixedFoveationLevels*)(Inner.Ptr + GetFieldOffset("HMDFixedFoveationLevel"));
            set => *(EFixedFoveationLevels*)(Inner.Ptr + GetFieldOffset("HMDFixedFoveationLevel")) = value;
        }
        public unsafe ECustomDepthStencil CustomDepthStencil
        {
            get => *(ECustomDepthStencil*)(Inner.Ptr + GetFieldOffset("CustomDepthStencil"));
            set => *(ECustomDepthStencil*)(Inner.Ptr + GetFieldOffset("CustomDepthStencil")) = value;
        }
        /// <summary>
        /// Bit 0, with mask 0x1. The getter reads one byte, so only the low bit of that byte
        /// decides the result.
        /// </summary>
        public unsafe bool bCustomDepthTaaJitter
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCustomDepthTaaJitter")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bCustomDepthTaaJitter"));
                *fieldPtr ^= (byte)(Convert.ToByte(bCustomDepthTaaJitter != value) << 0);
            }
        }
        /// <summary>
        /// Despite the b prefix, this field is typed as the enum EAlphaChannelMode. It is read and
        /// written as a whole enum value, not as a masked bit, so any value of that enum, not just
        /// 0 and 1, round-trips.
        /// </summary>
        public unsafe EAlphaChannelMode bEnableAlphaChannelInPostProcessing
        {
            get => *(EAlphaChannelMode*)(Inner.Ptr + GetFieldOffset("bEnableAlphaChannelInPostProcessing"));
            set => *(EAlphaChannelMode*)(Inner.Ptr + GetFieldOffset("bEnableAlphaChannelInPostProcessing")) = value;
        }
        public unsafe bool bDefaultFeatureBloom
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureBloom")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureBloom"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDefaultFeatureBloom != value) << 0);
            }
        }
        public unsafe bool bDefaultFeatureAmbientOcclusion
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureAmbientOcclusion")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureAmbientOcclusion"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDefaultFeatureAmbientOcclusion != value) << 1);
            }
        }
        public unsafe bool bDefaultFeatureAmbientOcclusionStaticFraction
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureAmbientOcclusionStaticFraction")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureAmbientOcclusionStaticFraction"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDefaultFeatureAmbientOcclusionStaticFraction != value) << 2);
            }
        }
        /// <summary>
        /// This flag is separate from the enum property DefaultFeatureAutoExposure that follows.
        /// Each has its own key in the offset table. This one is bit 3 (mask 0x8) of the byte at
        /// its offset, while the enum reads a full value at a different key.
        /// </summary>
        public unsafe bool bDefaultFeatureAutoExposure
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureAutoExposure")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureAutoExposure"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDefaultFeatureAutoExposure != value) << 3);
            }
        }
        /// <summary>
        /// An enum field with the same name minus the leading b. Keeping the two key strings
        /// distinct matters: swapping them would make a bit flag read a whole enum's worth of
        /// bytes, or the reverse.
        /// </summary>
        public unsafe EAutoExposureMethodUI DefaultFeatureAutoExposure
        {
            get => *(EAutoExposureMethodUI*)(Inner.Ptr + GetFieldOffset("DefaultFeatureAutoExposure"));
            set => *(EAutoExposureMethodUI*)(Inner.Ptr + GetFieldOffset("DefaultFeatureAutoExposure")) = value;
        }
        public unsafe float DefaultFeatureAutoExposureBias
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultFeatureAutoExposureBias"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultFeatureAutoExposureBias")) = value;
        }
        /// <summary>
        /// Bit 0, with mask 0x1. Example: with byte 0x00, setting true XORs 0x01 and gives 0x01.
        /// Setting true a second time XORs 0 and leaves it.
        /// </summary>
        public unsafe bool bExtendDefaultLuminanceRangeInAutoExposureSettings
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bExtendDefaultLuminanceRangeInAutoExposureSettings")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bExtendDefaultLuminanceRangeInAutoExposureSettings"));
                *fieldPtr ^= (byte)(Convert.ToByte(bExtendDefaultLuminanceRangeInAutoExposureSettings != value) << 0);
            }
        }
        public unsafe bool bUsePreExposure
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUsePreExposure")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bUsePreExposure"));
                *fieldPtr ^= (byte)(Convert.ToByte(bUsePreExposure != value) << 1);
            }
        }
        public unsafe bool bEnablePreExposureOnlyInTheEditor
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnablePreExposureOnlyInTheEditor")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bEnablePreExposureOnlyInTheEditor"));
                *fieldPtr ^= (byte)(Convert.ToByte(bEnablePreExposureOnlyInTheEditor != value) << 2);
            }
        }
        public unsafe bool bDefaultFeatureMotionBlur
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureMotionBlur")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureMotionBlur"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDefaultFeatureMotionBlur != value) << 3);
            }
        }
        public unsafe bool bDefaultFeatureLensFlare
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureLensFlare")) & 0x10) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDefaultFeatureLensFlare"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDefaultFeatureLensFlare != value) << 4);
            }
        }
        public unsafe bool bTemporalUpsampling
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bTemporalUpsampling")) & 0x20) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bTemporalUpsampling"));
                *fieldPtr ^= (byte)(Convert.ToByte(bTemporalUpsampling != value) << 5);
            }
        }
        /// <summary>
        /// This flag uses bit 6 (mask 0x40, shift 6), the same position as
        /// bGenerateMeshDistanceFields. That is harmless as long as the two names map to different
        /// offsets.
        /// </summary>
        public unsafe bool bSSGI
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSSGI")) & 0x40) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSSGI"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSSGI != value) << 6);
            }
        }
        /// <summary>
        /// This is an enum copied by value with the size of EAntiAliasingMethod's underlying type.
        /// An out-of-range value written here reads back unchanged.
        /// </summary>
        public unsafe EAntiAliasingMethod DefaultFeatureAntiAliasing
        {
            get => *(EAntiAliasingMethod*)(Inner.Ptr + GetFieldOffset("DefaultFeatureAntiAliasing"));
            set => *(EAntiAliasingMethod*)(Inner.Ptr + GetFieldOffset("DefaultFeatureAntiAliasing")) = value;
        }
        public unsafe ELightUnits DefaultLightUnits
        {
            get => *(ELightUnits*)(Inner.Ptr + GetFieldOffset("DefaultLightUnits"));
            set => *(ELightUnits*)(Inner.Ptr + GetFieldOffset("DefaultLightUnits")) = value;
        }
        public unsafe EDefaultBackBufferPixelFormat DefaultBackBufferPixelFormat
        {
            get => *(EDefaultBackBufferPixelFormat*)(Inner.Ptr + GetFieldOffset("DefaultBackBufferPixelFormat"));
            set => *(EDefaultBackBufferPixelFormat*)(Inner.Ptr + GetFieldOffset("DefaultBackBufferPixelFormat")) = value;
        }
        public unsafe bool bRenderUnbuiltPreviewShadowsInGame
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRenderUnbuiltPreviewShadowsInGame")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bRenderUnbuiltPreviewShadowsInGame"));
                *fieldPtr ^= (byte)(Convert.ToByte(bRenderUnbuiltPreviewShadowsInGame != value) << 0);
            }
        }
        public unsafe bool bStencilForLODDither
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStencilForLODDither")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bStencilForLODDither"));
                *fieldPtr ^= (byte)(Convert.ToByte(bStencilForLODDither != value) << 1);
            }
        }
        /// <summary>
        /// This is an enum sized by EEarlyZPass. The bit flag below keeps its own offset key and
        /// does not overlap this value unless the table says so.
        /// </summary>
        public unsafe EEarlyZPass EarlyZPass
        {
            get => *(EEarlyZPass*)(Inner.Ptr + GetFieldOffset("EarlyZPass"));
            set => *(EEarlyZPass*)(Inner.Ptr + GetFieldOffset("EarlyZPass")) = value;
        }
        public unsafe bool bEarlyZPassOnlyMaterialMasking
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEarlyZPassOnlyMaterialMasking")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bEarlyZPassOnlyMaterialMasking"));
                *fieldPtr ^= (byte)(Convert.ToByte(bEarlyZPassOnlyMaterialMasking != value) << 0);
            }
        }
        public unsafe bool bDBuffer
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDBuffer")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDBuffer"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDBuffer != value) << 1);
            }
        }
        public unsafe EClearSceneOptions ClearSceneMethod
        {
            get => *(EClearSceneOptions*)(Inner.Ptr + GetFieldOffset("ClearSceneMethod"));
            set => *(EClearSceneOptions*)(Inner.Ptr + GetFieldOffset("ClearSceneMethod")) = value;
        }
        public unsafe bool bBasePassOutputsVelocity
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bBasePassOutputsVelocity")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bBasePassOutputsVelocity"));
                *fieldPtr ^= (byte)(Convert.ToByte(bBasePassOutputsVelocity != value) << 0);
            }
        }
        public unsafe bool bVertexDeformationOutputsVelocity
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVertexDeformationOutputsVelocity")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bVertexDeformationOutputsVelocity"));
                *fieldPtr ^= (byte)(Convert.ToByte(bVertexDeformationOutputsVelocity != value) << 1);
            }
        }
        public unsafe bool bSelectiveBasePassOutputs
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSelectiveBasePassOutputs")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSelectiveBasePassOutputs"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSelectiveBasePassOutputs != value) << 2);
            }
        }
        public unsafe bool bDefaultParticleCutouts
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDefaultParticleCutouts")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bDefaultParticleCutouts"));
                *fieldPtr ^= (byte)(Convert.ToByte(bDefaultParticleCutouts != value) << 3);
            }
        }
        /// <summary>
        /// The X and Y sizes are separate signed ints with separate keys. Writing one leaves the
        /// other untouched, and neither is checked for zero or negative values.
        /// </summary>
        public unsafe int GPUSimulationTextureSizeX
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("GPUSimulationTextureSizeX"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("GPUSimulationTextureSizeX")) = value;
        }
        public unsafe int GPUSimulationTextureSizeY
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("GPUSimulationTextureSizeY"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("GPUSimulationTextureSizeY")) = value;
        }
        public unsafe bool bGlobalClipPlane
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bGlobalClipPlane")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bGlobalClipPlane"));
                *fieldPtr ^= (byte)(Convert.ToByte(bGlobalClipPlane != value) << 0);
            }
        }
        /// <summary>
        /// This is an enum sized by EGBufferFormat. It is written whole, unlike the bit flags
        /// around it.
        /// </summary>
        public unsafe EGBufferFormat GBufferFormat
        {
            get => *(EGBufferFormat*)(Inner.Ptr + GetFieldOffset("GBufferFormat"));
            set => *(EGBufferFormat*)(Inner.Ptr + GetFieldOffset("GBufferFormat")) = value;
        }
        public unsafe bool bUseGPUMorphTargets
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseGPUMorphTargets")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bUseGPUMorphTargets"));
                *fieldPtr ^= (byte)(Convert.ToByte(bUseGPUMorphTargets != value) << 0);
            }
        }
        public unsafe bool bNvidiaAftermathEnabled
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNvidiaAftermathEnabled")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bNvidiaAftermathEnabled"));
                *fieldPtr ^= (byte)(Convert.ToByte(bNvidiaAftermathEnabled != value) << 1);
            }
        }
        public unsafe bool bMultiView
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMultiView")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMultiView"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMultiView != value) << 2);
            }
        }
        public unsafe bool bMobilePostProcessing
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobilePostProcessing")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobilePostProcessing"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobilePostProcessing != value) << 3);
            }
        }
        public unsafe bool bMobileMultiView
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileMultiView")) & 0x10) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileMultiView"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileMultiView != value) << 4);
            }
        }
        public unsafe bool bMobileUseHWsRGBEncoding
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileUseHWsRGBEncoding")) & 0x20) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileUseHWsRGBEncoding"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileUseHWsRGBEncoding != value) << 5);
            }
        }
        public unsafe bool bRoundRobinOcclusion
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRoundRobinOcclusion")) & 0x40) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bRoundRobinOcclusion"));
                *fieldPtr ^= (byte)(Convert.ToByte(bRoundRobinOcclusion != value) << 6);
            }
        }
        /// <summary>
        /// This flag uses bit 7, with mask 0x80 and shift 7. Example: with byte 0xC0, the getter
        /// returns true. Setting false XORs 0x80 and gives 0x40, so bit 6's flag stays set.
        /// </summary>
        public unsafe bool bODSCapture
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bODSCapture")) & 0x80) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bODSCapture"));
                *fieldPtr ^= (byte)(Convert.ToByte(bODSCapture != value) << 7);
            }
        }
        public unsafe bool bMeshStreaming
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMeshStreaming")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMeshStreaming"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMeshStreaming != value) << 0);
            }
        }
        /// <summary>
        /// Same raw float access as the other float fields. Negative thresholds and NaN are not
        /// rejected.
        /// </summary>
        public unsafe float WireframeCullThreshold
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("WireframeCullThreshold"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("WireframeCullThreshold")) = value;
        }
        public unsafe bool bEnableRayTracing
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableRayTracing")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bEnableRayTracing"));
                *fieldPtr ^= (byte)(Convert.ToByte(bEnableRayTracing != value) << 0);
            }
        }
        public unsafe bool bEnableRayTracingTextureLOD
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableRayTracingTextureLOD")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bEnableRayTracingTextureLOD"));
                *fieldPtr ^= (byte)(Convert.ToByte(bEnableRayTracingTextureLOD != value) << 1);
            }
        }
        public unsafe bool bSupportStationarySkylight
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportStationarySkylight")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportStationarySkylight"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportStationarySkylight != value) << 2);
            }
        }
        public unsafe bool bSupportLowQualityLightmaps
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportLowQualityLightmaps")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportLowQualityLightmaps"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportLowQualityLightmaps != value) << 3);
            }
        }
        public unsafe bool bSupportPointLightWholeSceneShadows
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportPointLightWholeSceneShadows")) & 0x10) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportPointLightWholeSceneShadows"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportPointLightWholeSceneShadows != value) << 4);
            }
        }
        public unsafe bool bSupportAtmosphericFog
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportAtmosphericFog")) & 0x20) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportAtmosphericFog"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportAtmosphericFog != value) << 5);
            }
        }
        public unsafe bool bSupportSkyAtmosphere
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportSkyAtmosphere")) & 0x40) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportSkyAtmosphere"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportSkyAtmosphere != value) << 6);
            }
        }
        public unsafe bool bSupportSkyAtmosphereAffectsHeightFog
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportSkyAtmosphereAffectsHeightFog")) & 0x80) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportSkyAtmosphereAffectsHeightFog"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportSkyAtmosphereAffectsHeightFog != value) << 7);
            }
        }
        public unsafe bool bSupportSkinCacheShaders
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportSkinCacheShaders")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportSkinCacheShaders"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportSkinCacheShaders != value) << 0);
            }
        }
        /// <summary>
        /// This is an enum sized by ESkinCacheDefaultBehavior, copied by value in both directions
        /// with no range check.
        /// </summary>
        public unsafe ESkinCacheDefaultBehavior DefaultSkinCacheBehavior
        {
            get => *(ESkinCacheDefaultBehavior*)(Inner.Ptr + GetFieldOffset("DefaultSkinCacheBehavior"));
            set => *(ESkinCacheDefaultBehavior*)(Inner.Ptr + GetFieldOffset("DefaultSkinCacheBehavior")) = value;
        }
        /// <summary>
        /// A raw float, with no unit conversion: the number written is the number stored.
        /// </summary>
        public unsafe float SkinCacheSceneMemoryLimitInMB
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("SkinCacheSceneMemoryLimitInMB"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("SkinCacheSceneMemoryLimitInMB")) = value;
        }
        public unsafe bool bMobileEnableStaticAndCSMShadowReceivers
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileEnableStaticAndCSMShadowReceivers")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileEnableStaticAndCSMShadowReceivers"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileEnableStaticAndCSMShadowReceivers != value) << 0);
            }
        }
        public unsafe bool bMobileEnableMovableLightCSMShaderCulling
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileEnableMovableLightCSMShaderCulling")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileEnableMovableLightCSMShaderCulling"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileEnableMovableLightCSMShaderCulling != value) << 1);
            }
        }
        public unsafe bool bMobileAllowDistanceFieldShadows
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowDistanceFieldShadows")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowDistanceFieldShadows"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileAllowDistanceFieldShadows != value) << 2);
            }
        }
        public unsafe bool bMobileAllowMovableDirectionalLights
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowMovableDirectionalLights")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowMovableDirectionalLights"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileAllowMovableDirectionalLights != value) << 3);
            }
        }
        /// <summary>
        /// Stored through an int pointer as a uint. Example: writing 4294967295 stores the int -1,
        /// and reading back gives 4294967295 again.
        /// </summary>
        public unsafe uint MobileNumDynamicPointLights
        {
            get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("MobileNumDynamicPointLights"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("MobileNumDynamicPointLights")) = (int)value;
        }
        public unsafe bool bMobileDynamicPointLightsUseStaticBranch
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileDynamicPointLightsUseStaticBranch")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileDynamicPointLightsUseStaticBranch"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileDynamicPointLightsUseStaticBranch != value) << 0);
            }
        }
        public unsafe bool bMobileAllowMovableSpotlights
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowMovableSpotlights")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowMovableSpotlights"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileAllowMovableSpotlights != value) << 1);
            }
        }
        public unsafe bool bMobileAllowMovableSpotlightShadows
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowMovableSpotlightShadows")) & 0x4) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileAllowMovableSpotlightShadows"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileAllowMovableSpotlightShadows != value) << 2);
            }
        }
        public unsafe bool bSupport16BitBoneIndex
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupport16BitBoneIndex")) & 0x8) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupport16BitBoneIndex"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupport16BitBoneIndex != value) << 3);
            }
        }
        public unsafe bool bGPUSkinLimit2BoneInfluences
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bGPUSkinLimit2BoneInfluences")) & 0x10) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bGPUSkinLimit2BoneInfluences"));
                *fieldPtr ^= (byte)(Convert.ToByte(bGPUSkinLimit2BoneInfluences != value) << 4);
            }
        }
        public unsafe bool bSupportDepthOnlyIndexBuffers
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportDepthOnlyIndexBuffers")) & 0x20) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportDepthOnlyIndexBuffers"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportDepthOnlyIndexBuffers != value) << 5);
            }
        }
        public unsafe bool bSupportReversedIndexBuffers
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSupportReversedIndexBuffers")) & 0x40) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bSupportReversedIndexBuffers"));
                *fieldPtr ^= (byte)(Convert.ToByte(bSupportReversedIndexBuffers != value) << 6);
            }
        }
        /// <summary>
        /// This flag uses the top bit, mask 0x80 and shift 7. It is the last of the shift values
        /// from 0 to 7 that the bool setters use.
        /// </summary>
        public unsafe bool bLPV
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLPV")) & 0x80) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bLPV"));
                *fieldPtr ^= (byte)(Convert.ToByte(bLPV != value) << 7);
            }
        }
        public unsafe bool bMobileAmbientOcclusion
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileAmbientOcclusion")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileAmbientOcclusion"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileAmbientOcclusion != value) << 0);
            }
        }
        public unsafe bool bUseUnlimitedBoneInfluences
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseUnlimitedBoneInfluences")) & 0x2) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bUseUnlimitedBoneInfluences"));
                *fieldPtr ^= (byte)(Convert.ToByte(bUseUnlimitedBoneInfluences != value) << 1);
            }
        }
        /// <summary>
        /// The key string must match the table entry character for character. Any difference makes
        /// GetFieldOffset throw KeyNotFoundException on every get and set.
        /// </summary>
        public unsafe int UnlimitedBonInfluencesThreshold
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("UnlimitedBonInfluencesThreshold"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("UnlimitedBonInfluencesThreshold")) = value;
        }
        /// <summary>
        /// This has no setter. It returns a pointer to the FPerPlatformInt inside the object, and
        /// edits go through that pointer into the live memory.
        /// </summary>
        public unsafe FPerPlatformInt* MaxSkinBones => (FPerPlatformInt*)(Inner.Ptr + GetFieldOffset("MaxSkinBones"));
        public unsafe EMobilePlanarReflectionMode MobilePlanarReflectionMode
        {
            get => *(EMobilePlanarReflectionMode*)(Inner.Ptr + GetFieldOffset("MobilePlanarReflectionMode"));
            set => *(EMobilePlanarReflectionMode*)(Inner.Ptr + GetFieldOffset("MobilePlanarReflectionMode")) = value;
        }
        /// <summary>
        /// Bit 0, with mask 0x1. Its byte is chosen by its own key, independent of the
        /// pointer-typed fields that follow.
        /// </summary>
        public unsafe bool bMobileSupportsGen4TAA
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMobileSupportsGen4TAA")) & 0x1) != 0x0;
            set
            {
                byte* fieldPtr = (byte*)(Inner.Ptr + GetFieldOffset("bMobileSupportsGen4TAA"));
                *fieldPtr ^= (byte)(Convert.ToByte(bMobileSupportsGen4TAA != value) << 0);
            }
        }
        /// <summary>
        /// Returns the address of the FPerPlatformBool in place. Its contents are read or changed
        /// through the pointer, not through a bit mask like the single-bit bools above.
        /// </summary>
        public unsafe FPerPlatformBool* bStreamSkeletalMeshLODs => (FPerPlatformBool*)(Inner.Ptr + GetFieldOffset("bStreamSkeletalMeshLODs"));
        public unsafe FPerPlatformBool* bDiscardSkeletalMeshOptionalLODs => (FPerPlatformBool*)(Inner.Ptr + GetFieldOffset("bDiscardSkeletalMeshOptionalLODs"));
        /// <summary>
        /// The three calibration material paths are each returned as FSoftObjectPath pointers into
        /// the object at their own keys. Writing through one of them does not affect the others.
        /// </summary>
        public unsafe FSoftObjectPath* VisualizeCalibrationColorMaterialPath => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("VisualizeCalibrationColorMaterialPath"));
        public unsafe FSoftObjectPath* VisualizeCalibrationCustomMaterialPath => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("VisualizeCalibrationCustomMaterialPath"));
        /// <summary>
        /// Like the other pointer properties, this one is only valid while the memory at Inner.Ptr
        /// remains at that address. A pointer kept after that point refers to memory the wrapper no
        /// longer describes.
        /// </summary>
        public unsafe FSoftObjectPath* VisualizeCalibrationGrayscaleMaterialPath => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("VisualizeCalibrationGrayscaleMaterialPath"));
}
