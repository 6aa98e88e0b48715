/*
 * Exposes the fields of a native foliage-type object as C# properties that read and write memory
 * directly at the wrapped object's address. Every named property looks up a byte offset by field
 * name in a static table, adds it to Inner.Ptr and then does one of four things: reads or writes a
 * scalar, returns a typed pointer into the object, reads a whole byte as a bool, or tests and
 * toggles a single bit. The table is shared by all instances and is filled by CreateFieldOffsets
 * in the first constructor call that asks for it, so it must exist before any named property is
 * touched. Nothing is cached on the C# side, so each get and set goes to native memory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Implements ITypeRepr&lt;UFoliageType_Repr&gt;. Repr hands back the whole object as that fixed
/// struct, while the named properties below resolve each field's position at run time through
/// FieldOffsets.
/// </summary>
public class UFoliageType : UObject, ITypeRepr<UFoliageType_Repr>
{
    /// <summary>
    /// Static, so one name-to-offset map serves every instance. It stays null until a constructor
    /// runs with genOffsets true, and once set it is never rebuilt or cleared here.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Always passes false to the base constructor, whatever genOffsets is. It fills FieldOffsets
    /// only when it is still null and genOffsets is true, and later instances reuse that map. If
    /// the first instance is built with genOffsets false, the map stays null and the first named
    /// property access fails.
    /// </summary>
    public UFoliageType(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Plain Dictionary indexer. A name absent from the map throws KeyNotFoundException, and a null
    /// map throws NullReferenceException. Keys are the native field names, which differ from the
    /// property names for VertexColorMask_2 and LandscapeLayer_2.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Casts the object's base address to the layout struct without any name lookup, so it does not
    /// depend on FieldOffsets.
    /// </summary>
    public unsafe UFoliageType_Repr* Repr => (UFoliageType_Repr*)Inner.Ptr;
    /// <summary>
    /// Pointer properties return an address inside the native object, not a copy. Writing through
    /// the pointer changes the object itself, and the pointer is usable only while that memory
    /// stays valid.
    /// </summary>
    public unsafe FGuid* UpdateGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("UpdateGuid"));
    /// <summary>
    /// Scalar properties read or write the full value at base plus offset on every access, with one
    /// dictionary lookup per get and one per set.
    /// </summary>
    public unsafe float Density { get => *(float*)(Inner.Ptr + GetFieldOffset("Density")); set => *(float*)(Inner.Ptr + GetFieldOffset("Density")) = value; }
    public unsafe float DensityAdjustmentFactor { get => *(float*)(Inner.Ptr + GetFieldOffset("DensityAdjustmentFactor")); set => *(float*)(Inner.Ptr + GetFieldOffset("DensityAdjustmentFactor")) = value; }
    public unsafe float Radius { get => *(float*)(Inner.Ptr + GetFieldOffset("Radius")); set => *(float*)(Inner.Ptr + GetFieldOffset("Radius")) = value; }
    /// <summary>
    /// Whole-byte bool: the getter treats any nonzero byte as true, and the setter stores the .NET
    /// bool through a bool pointer, so it rewrites the entire byte rather than one bit as the
    /// masked bools below do.
    /// </summary>
    public unsafe bool bSingleInstanceModeOverrideRadius { get => *(byte*)(Inner.Ptr + GetFieldOffset("bSingleInstanceModeOverrideRadius")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bSingleInstanceModeOverrideRadius")) = value; }
    public unsafe float SingleInstanceModeRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("SingleInstanceModeRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("SingleInstanceModeRadius")) = value; }
    /// <summary>
    /// Enum getters read only one byte at the offset and cast it. The setter writes through a
    /// pointer of the enum type itself.
    /// </summary>
    public unsafe EFoliageScaling Scaling { get => (EFoliageScaling)(*(byte*)(Inner.Ptr + GetFieldOffset("Scaling"))); set => *(EFoliageScaling*)(Inner.Ptr + GetFieldOffset("Scaling")) = value; }
    /// <summary>
    /// ScaleX, ScaleY and ScaleZ are separate map entries, each looked up by its own name, so each
    /// returns its own interval pointer.
    /// </summary>
    public unsafe FFloatInterval* ScaleX => (FFloatInterval*)(Inner.Ptr + GetFieldOffset("ScaleX"));
    public unsafe FFloatInterval* ScaleY => (FFloatInterval*)(Inner.Ptr + GetFieldOffset("ScaleY"));
    public unsafe FFloatInterval* ScaleZ => (FFloatInterval*)(Inner.Ptr + GetFieldOffset("ScaleZ"));
    public unsafe FFoliageVertexColorChannelMask* VertexColorMaskByChannel => (FFoliageVertexColorChannelMask*)(Inner.Ptr + GetFieldOffset("VertexColorMaskByChannel"));
    /// <summary>
    /// Looks up the key "VertexColorMask" rather than the property's name. Renaming this property
    /// does not change the key, and the map must still contain "VertexColorMask".
    /// </summary>
    public unsafe FoliageVertexColorMask VertexColorMask_2 { get => (FoliageVertexColorMask)(*(byte*)(Inner.Ptr + GetFieldOffset("VertexColorMask"))); set => *(FoliageVertexColorMask*)(Inner.Ptr + GetFieldOffset("VertexColorMask")) = value; }
    public unsafe float VertexColorMaskThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("VertexColorMaskThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("VertexColorMaskThreshold")) = value; }
    /// <summary>
    /// Bit-field bool at mask 0x1. The setter XORs the byte with 1 only when the current bit
    /// differs from value, otherwise with 0, so the other seven bits are kept. Example: byte 0x06,
    /// set true: the current bit is 0, the operand is 1, and 0x06 ^ 0x01 = 0x07. Setting true again
    /// XORs with 0 and leaves 0x07.
    /// </summary>
    public unsafe bool VertexColorMaskInvert { get => (*(byte*)(Inner.Ptr + GetFieldOffset("VertexColorMaskInvert")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("VertexColorMaskInvert")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("VertexColorMaskInvert")) ^ Convert.ToByte(!(VertexColorMaskInvert == value))); }
    public unsafe FFloatInterval* ZOffset => (FFloatInterval*)(Inner.Ptr + GetFieldOffset("ZOffset"));
    /// <summary>
    /// Same single-bit pattern. Each flag finds its byte by its own name, so flags share a byte
    /// only when the map gives them the same offset. The mask is fixed here in the code.
    /// </summary>
    public unsafe bool AlignToNormal { get => (*(byte*)(Inner.Ptr + GetFieldOffset("AlignToNormal")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("AlignToNormal")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("AlignToNormal")) ^ Convert.ToByte(!(AlignToNormal == value))); }
    public unsafe float AlignMaxAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("AlignMaxAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("AlignMaxAngle")) = value; }
    public unsafe bool RandomYaw { get => (*(byte*)(Inner.Ptr + GetFieldOffset("RandomYaw")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("RandomYaw")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("RandomYaw")) ^ Convert.ToByte(!(RandomYaw == value))); }
    public unsafe float RandomPitchAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("RandomPitchAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("RandomPitchAngle")) = value; }
    public unsafe FFloatInterval* GroundSlopeAngle => (FFloatInterval*)(Inner.Ptr + GetFieldOffset("GroundSlopeAngle"));
    public unsafe FFloatInterval* Height => (FFloatInterval*)(Inner.Ptr + GetFieldOffset("Height"));
    /// <summary>
    /// Points at the array header stored inside the object. The elements live wherever that header
    /// points, not at this offset.
    /// </summary>
    public unsafe TArray<FName>* LandscapeLayers => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("LandscapeLayers"));
    public unsafe float MinimumLayerWeight { get => *(float*)(Inner.Ptr + GetFieldOffset("MinimumLayerWeight")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinimumLayerWeight")) = value; }
    public unsafe TArray<FName>* ExclusionLandscapeLayers => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("ExclusionLandscapeLayers"));
    public unsafe float MinimumExclusionLayerWeight { get => *(float*)(Inner.Ptr + GetFieldOffset("MinimumExclusionLayerWeight")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinimumExclusionLayerWeight")) = value; }
    /// <summary>
    /// Uses the key "LandscapeLayer". The whole FName is copied by value in both get and set.
    /// </summary>
    public unsafe FName LandscapeLayer_2 { get => *(FName*)(Inner.Ptr + GetFieldOffset("LandscapeLayer")); set => *(FName*)(Inner.Ptr + GetFieldOffset("LandscapeLayer")) = value; }
    public unsafe bool CollisionWithWorld { get => (*(byte*)(Inner.Ptr + GetFieldOffset("CollisionWithWorld")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("CollisionWithWorld")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("CollisionWithWorld")) ^ Convert.ToByte(!(CollisionWithWorld == value))); }
    public unsafe FVector* CollisionScale => (FVector*)(Inner.Ptr + GetFieldOffset("CollisionScale"));
    public unsafe FBoxSphereBounds* MeshBounds => (FBoxSphereBounds*)(Inner.Ptr + GetFieldOffset("MeshBounds"));
    public unsafe FVector* LowBoundOriginRadius => (FVector*)(Inner.Ptr + GetFieldOffset("LowBoundOriginRadius"));
    /// <summary>
    /// Like the other enum properties, this reads a single byte and casts it to EComponentMobility.
    /// </summary>
    public unsafe EComponentMobility Mobility { get => (EComponentMobility)(*(byte*)(Inner.Ptr + GetFieldOffset("Mobility"))); set => *(EComponentMobility*)(Inner.Ptr + GetFieldOffset("Mobility")) = value; }
    public unsafe FInt32Interval* CullDistance => (FInt32Interval*)(Inner.Ptr + GetFieldOffset("CullDistance"));
    public unsafe bool bEnableStaticLighting { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableStaticLighting")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bEnableStaticLighting")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bEnableStaticLighting")) ^ Convert.ToByte(!(bEnableStaticLighting == value))); }
    /// <summary>
    /// For masks above 0x1, the setter multiplies the 0-or-1 flip flag by the mask before the XOR.
    /// Example: byte 0x03 with CastShadow true, set false: the flag is 1, 1 * 2 = 2, and 0x03 ^
    /// 0x02 = 0x01, so bit 0 is untouched.
    /// </summary>
    public unsafe bool CastShadow { get => (*(byte*)(Inner.Ptr + GetFieldOffset("CastShadow")) & 0x2) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("CastShadow")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("CastShadow")) ^ (byte)(Convert.ToByte(!(CastShadow == value)) * 2)); }
    /// <summary>
    /// Mask 0x4 in the getter pairs with multiplier 4 in the setter. Both must name the same bit,
    /// or a set would toggle a bit the getter never reads.
    /// </summary>
    public unsafe bool bAffectDynamicIndirectLighting { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAffectDynamicIndirectLighting")) & 0x4) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bAffectDynamicIndirectLighting")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bAffectDynamicIndirectLighting")) ^ (byte)(Convert.ToByte(!(bAffectDynamicIndirectLighting == value)) * 4)); }
    public unsafe bool bAffectDistanceFieldLighting { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAffectDistanceFieldLighting")) & 0x8) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bAffectDistanceFieldLighting")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bAffectDistanceFieldLighting")) ^ (byte)(Convert.ToByte(!(bAffectDistanceFieldLighting == value)) * 8)); }
    /// <summary>
    /// The getter uses hex 0x10 and the setter uses decimal 16 for the same bit. Keep the two in
    /// step when editing.
    /// </summary>
    public unsafe bool bCastDynamicShadow { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCastDynamicShadow")) & 0x10) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bCastDynamicShadow")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bCastDynamicShadow")) ^ (byte)(Convert.ToByte(!(bCastDynamicShadow == value)) * 16)); }
    public unsafe bool bCastStaticShadow { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCastStaticShadow")) & 0x20) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bCastStaticShadow")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bCastStaticShadow")) ^ (byte)(Convert.ToByte(!(bCastStaticShadow == value)) * 32)); }
    public unsafe bool bCastShadowAsTwoSided { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCastShadowAsTwoSided")) & 0x40) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bCastShadowAsTwoSided")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bCastShadowAsTwoSided")) ^ (byte)(Convert.ToByte(!(bCastShadowAsTwoSided == value)) * 64)); }
    /// <summary>
    /// Top bit of the byte: 0x80 in the getter, and 1 * 128 in the setter still fits the byte cast,
    /// giving 0x80.
    /// </summary>
    public unsafe bool bReceivesDecals { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bReceivesDecals")) & 0x80) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bReceivesDecals")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bReceivesDecals")) ^ (byte)(Convert.ToByte(!(bReceivesDecals == value)) * 128)); }
    /// <summary>
    /// The mask returns to 0x1 for a different field name. Which byte it touches depends only on
    /// the offset the map holds for "bOverrideLightMapRes".
    /// </summary>
    public unsafe bool bOverrideLightMapRes { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideLightMapRes")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bOverrideLightMapRes")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bOverrideLightMapRes")) ^ Convert.ToByte(!(bOverrideLightMapRes == value))); }
    public unsafe int OverriddenLightMapRes { get => *(int*)(Inner.Ptr + GetFieldOffset("OverriddenLightMapRes")); set => *(int*)(Inner.Ptr + GetFieldOffset("OverriddenLightMapRes")) = value; }
    public unsafe ELightmapType LightmapType { get => (ELightmapType)(*(byte*)(Inner.Ptr + GetFieldOffset("LightmapType"))); set => *(ELightmapType*)(Inner.Ptr + GetFieldOffset("LightmapType")) = value; }
    public unsafe bool bUseAsOccluder { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseAsOccluder")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bUseAsOccluder")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bUseAsOccluder")) ^ Convert.ToByte(!(bUseAsOccluder == value))); }
    /// <summary>
    /// bVisibleInRayTracing takes bit 0x1 and bEvaluateWorldPositionOffset, on the next line, takes
    /// bit 0x2. Each resolves its own offset.
    /// </summary>
    public unsafe bool bVisibleInRayTracing { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVisibleInRayTracing")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bVisibleInRayTracing")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bVisibleInRayTracing")) ^ Convert.ToByte(!(bVisibleInRayTracing == value))); }
    public unsafe bool bEvaluateWorldPositionOffset { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEvaluateWorldPositionOffset")) & 0x2) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bEvaluateWorldPositionOffset")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bEvaluateWorldPositionOffset")) ^ (byte)(Convert.ToByte(!(bEvaluateWorldPositionOffset == value)) * 2)); }
    /// <summary>
    /// Returns a pointer to the body-instance struct embedded in the object, so changes made
    /// through it apply in place.
    /// </summary>
    public unsafe FBodyInstance* BodyInstance => (FBodyInstance*)(Inner.Ptr + GetFieldOffset("BodyInstance"));
    public unsafe EHasCustomNavigableGeometry CustomNavigableGeometry { get => (EHasCustomNavigableGeometry)(*(byte*)(Inner.Ptr + GetFieldOffset("CustomNavigableGeometry"))); set => *(EHasCustomNavigableGeometry*)(Inner.Ptr + GetFieldOffset("CustomNavigableGeometry")) = value; }
    public unsafe FLightingChannels* LightingChannels => (FLightingChannels*)(Inner.Ptr + GetFieldOffset("LightingChannels"));
    public unsafe bool bRenderCustomDepth { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRenderCustomDepth")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bRenderCustomDepth")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bRenderCustomDepth")) ^ Convert.ToByte(!(bRenderCustomDepth == value))); }
    /// <summary>
    /// Reads one byte for the stencil mask enum, like the other enum getters.
    /// </summary>
    public unsafe ERendererStencilMask CustomDepthStencilWriteMask { get => (ERendererStencilMask)(*(byte*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilWriteMask"))); set => *(ERendererStencilMask*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilWriteMask")) = value; }
    public unsafe int CustomDepthStencilValue { get => *(int*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilValue")); set => *(int*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilValue")) = value; }
    public unsafe int TranslucencySortPriority { get => *(int*)(Inner.Ptr + GetFieldOffset("TranslucencySortPriority")); set => *(int*)(Inner.Ptr + GetFieldOffset("TranslucencySortPriority")) = value; }
    public unsafe float CollisionRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("CollisionRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("CollisionRadius")) = value; }
    public unsafe float ShadeRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("ShadeRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("ShadeRadius")) = value; }
    public unsafe int NumSteps { get => *(int*)(Inner.Ptr + GetFieldOffset("NumSteps")); set => *(int*)(Inner.Ptr + GetFieldOffset("NumSteps")) = value; }
    public unsafe float InitialSeedDensity { get => *(float*)(Inner.Ptr + GetFieldOffset("InitialSeedDensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("InitialSeedDensity")) = value; }
    public unsafe float AverageSpreadDistance { get => *(float*)(Inner.Ptr + GetFieldOffset("AverageSpreadDistance")); set => *(float*)(Inner.Ptr + GetFieldOffset("AverageSpreadDistance")) = value; }
    public unsafe float SpreadVariance { get => *(float*)(Inner.Ptr + GetFieldOffset("SpreadVariance")); set => *(float*)(Inner.Ptr + GetFieldOffset("SpreadVariance")) = value; }
    public unsafe int SeedsPerStep { get => *(int*)(Inner.Ptr + GetFieldOffset("SeedsPerStep")); set => *(int*)(Inner.Ptr + GetFieldOffset("SeedsPerStep")) = value; }
    public unsafe int DistributionSeed { get => *(int*)(Inner.Ptr + GetFieldOffset("DistributionSeed")); set => *(int*)(Inner.Ptr + GetFieldOffset("DistributionSeed")) = value; }
    public unsafe float MaxInitialSeedOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxInitialSeedOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxInitialSeedOffset")) = value; }
    public unsafe bool bCanGrowInShade { get => *(byte*)(Inner.Ptr + GetFieldOffset("bCanGrowInShade")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bCanGrowInShade")) = value; }
    public unsafe bool bSpawnsInShade { get => *(byte*)(Inner.Ptr + GetFieldOffset("bSpawnsInShade")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bSpawnsInShade")) = value; }
    public unsafe float MaxInitialAge { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxInitialAge")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxInitialAge")) = value; }
    public unsafe float MaxAge { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxAge")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxAge")) = value; }
    public unsafe float OverlapPriority { get => *(float*)(Inner.Ptr + GetFieldOffset("OverlapPriority")); set => *(float*)(Inner.Ptr + GetFieldOffset("OverlapPriority")) = value; }
    public unsafe FFloatInterval* ProceduralScale => (FFloatInterval*)(Inner.Ptr + GetFieldOffset("ProceduralScale"));
    public unsafe FRuntimeFloatCurve* ScaleCurve => (FRuntimeFloatCurve*)(Inner.Ptr + GetFieldOffset("ScaleCurve"));
    /// <summary>
    /// Plain int at its offset. Setting it only stores the number, and this wrapper does nothing
    /// else.
    /// </summary>
    public unsafe int ChangeCount { get => *(int*)(Inner.Ptr + GetFieldOffset("ChangeCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("ChangeCount")) = value; }
    /// <summary>
    /// The Reapply flags use masks 0x1 through 0x80 in order, from ReapplyDensity to ReapplyScaleZ,
    /// then start again at 0x1 with ReapplyRandomPitchAngle. Each setter reads the byte once
    /// through the getter and once more for the XOR, then writes it. These are three separate
    /// memory accesses.
    /// </summary>
    public unsafe bool ReapplyDensity { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyDensity")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyDensity")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyDensity")) ^ Convert.ToByte(!(ReapplyDensity == value))); }
    /// <summary>
    /// Mask 0x2 with multiplier 2: setting true when the bit is already set XORs with 0 and leaves
    /// the byte as it was.
    /// </summary>
    public unsafe bool ReapplyRadius { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyRadius")) & 0x2) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyRadius")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyRadius")) ^ (byte)(Convert.ToByte(!(ReapplyRadius == value)) * 2)); }
    public unsafe bool ReapplyAlignToNormal { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyAlignToNormal")) & 0x4) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyAlignToNormal")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyAlignToNormal")) ^ (byte)(Convert.ToByte(!(ReapplyAlignToNormal == value)) * 4)); }
    public unsafe bool ReapplyRandomYaw { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyRandomYaw")) & 0x8) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyRandomYaw")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyRandomYaw")) ^ (byte)(Convert.ToByte(!(ReapplyRandomYaw == value)) * 8)); }
    public unsafe bool ReapplyScaling { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyScaling")) & 0x10) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyScaling")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyScaling")) ^ (byte)(Convert.ToByte(!(ReapplyScaling == value)) * 16)); }
    public unsafe bool ReapplyScaleX { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyScaleX")) & 0x20) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyScaleX")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyScaleX")) ^ (byte)(Convert.ToByte(!(ReapplyScaleX == value)) * 32)); }
    public unsafe bool ReapplyScaleY { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyScaleY")) & 0x40) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyScaleY")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyScaleY")) ^ (byte)(Convert.ToByte(!(ReapplyScaleY == value)) * 64)); }
    /// <summary>
    /// ReapplyScaleZ takes the top bit (0x80, multiplier 128), so the next flag starts again at bit
    /// 0x1.
    /// </summary>
    public unsafe bool ReapplyScaleZ { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyScaleZ")) & 0x80) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyScaleZ")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyScaleZ")) ^ (byte)(Convert.ToByte(!(ReapplyScaleZ == value)) * 128)); }
    /// <summary>
    /// The mask starts again at 0x1. Masks 0x2 through 0x80 follow for ReapplyGroundSlope through
    /// bEnableDensityScaling.
    /// </summary>
    public unsafe bool ReapplyRandomPitchAngle { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyRandomPitchAngle")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyRandomPitchAngle")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyRandomPitchAngle")) ^ Convert.ToByte(!(ReapplyRandomPitchAngle == value))); }
    public unsafe bool ReapplyGroundSlope { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyGroundSlope")) & 0x2) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyGroundSlope")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyGroundSlope")) ^ (byte)(Convert.ToByte(!(ReapplyGroundSlope == value)) * 2)); }
    public unsafe bool ReapplyHeight { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyHeight")) & 0x4) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyHeight")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyHeight")) ^ (byte)(Convert.ToByte(!(ReapplyHeight == value)) * 4)); }
    public unsafe bool ReapplyLandscapeLayers { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyLandscapeLayers")) & 0x8) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyLandscapeLayers")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyLandscapeLayers")) ^ (byte)(Convert.ToByte(!(ReapplyLandscapeLayers == value)) * 8)); }
    public unsafe bool ReapplyZOffset { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyZOffset")) & 0x10) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyZOffset")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyZOffset")) ^ (byte)(Convert.ToByte(!(ReapplyZOffset == value)) * 16)); }
    public unsafe bool ReapplyCollisionWithWorld { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyCollisionWithWorld")) & 0x20) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyCollisionWithWorld")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyCollisionWithWorld")) ^ (byte)(Convert.ToByte(!(ReapplyCollisionWithWorld == value)) * 32)); }
    public unsafe bool ReapplyVertexColorMask { get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReapplyVertexColorMask")) & 0x40) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyVertexColorMask")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("ReapplyVertexColorMask")) ^ (byte)(Convert.ToByte(!(ReapplyVertexColorMask == value)) * 64)); }
    /// <summary>
    /// Shares the 0x80 position pattern with ReapplyScaleZ, but it resolves its own key,
    /// "bEnableDensityScaling".
    /// </summary>
    public unsafe bool bEnableDensityScaling { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableDensityScaling")) & 0x80) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bEnableDensityScaling")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bEnableDensityScaling")) ^ (byte)(Convert.ToByte(!(bEnableDensityScaling == value)) * 128)); }
    /// <summary>
    /// Bit 0x1 again, looked up under its own name.
    /// </summary>
    public unsafe bool bEnableDiscardOnLoad { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableDiscardOnLoad")) & 0x1) != 0; set => *(byte*)(Inner.Ptr  + GetFieldOffset("bEnableDiscardOnLoad")) = (byte)(*(byte*)(Inner.Ptr  + GetFieldOffset("bEnableDiscardOnLoad")) ^ Convert.ToByte(!(bEnableDiscardOnLoad == value))); }
    /// <summary>
    /// Array of pointer wrappers: each element holds an address of a texture object, not the object
    /// itself.
    /// </summary>
    public unsafe TArray<Ptr<URuntimeVirtualTexture_Repr>>* RuntimeVirtualTextures => (TArray<Ptr<URuntimeVirtualTexture_Repr>>*)(Inner.Ptr + GetFieldOffset("RuntimeVirtualTextures"));
    public unsafe int VirtualTextureCullMips { get => *(int*)(Inner.Ptr + GetFieldOffset("VirtualTextureCullMips")); set => *(int*)(Inner.Ptr + GetFieldOffset("VirtualTextureCullMips")) = value; }
    /// <summary>
    /// Reads a single byte for the pass-type enum and writes through an enum-typed pointer,
    /// matching the other enum properties.
    /// </summary>
    public unsafe ERuntimeVirtualTextureMainPassType VirtualTextureRenderPassType { get => (ERuntimeVirtualTextureMainPassType)(*(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureRenderPassType"))); set => *(ERuntimeVirtualTextureMainPassType*)(Inner.Ptr + GetFieldOffset("VirtualTextureRenderPassType")) = value; }
}
