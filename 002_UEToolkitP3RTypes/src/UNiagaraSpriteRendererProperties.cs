/*
 * Exposes the fields of a native UNiagaraSpriteRendererProperties object to managed code. The
 * class resolves each field's byte offset by name from a static table, then reads or writes
 * through the native pointer in Inner. Plain values, enums and floats are copied in and out.
 * Bitfield flags are read and toggled as single bits. Object references are wrapped through the
 * factory, and nested structs and arrays are returned as pointers into the live object. The
 * explicit-layout struct mirrors the same fields at fixed offsets. It is used through Repr, or is
 * turned back into a wrapper with ToManaged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraSpriteRendererProperties : UNiagaraRendererProperties, ITypeRepr<UNiagaraSpriteRendererProperties_Repr> {
    
    /// <summary>
    /// One table per type, shared by every instance. Each accessor below calls GetFieldOffset, so
    /// the table must be built by a construction with genOffsets true before any field is touched.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Calls the base with false and fills FieldOffsets here only while it is null, so later
    /// instances reuse the first table.
    /// </summary>
    public UNiagaraSpriteRendererProperties(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A plain dictionary lookup; a field name missing from the table throws KeyNotFoundException
    /// rather than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Reinterprets the start of the native object as the fixed-layout struct below. This gives
    /// offset-free access, which depends on the struct's offsets matching the native layout.
    /// </summary>
    public UNiagaraSpriteRendererProperties_Repr* Repr { get { return (UNiagaraSpriteRendererProperties_Repr*)((IPtr)Inner).Ptr; } }
    
    /// <summary>
    /// The slot holds a raw object address. Zero reads back as null; any other value is wrapped in
    /// a new UMaterialInterface on each get. Setting null stores zero, and otherwise the setter
    /// stores the pointer held by the value's Inner.
    /// </summary>
    public UMaterialInterface? Material { get { nint rVal = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Material")); return rVal != nint.Zero ? new UMaterialInterface(Inner.GetFactory().CreateUObject(rVal)) : null; } set { *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Material")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; } }
    
    public ENiagaraRendererSourceDataMode SourceMode { get {return ((ENiagaraRendererSourceDataMode*)(((IPtr)Inner).Ptr + GetFieldOffset("SourceMode")))[0];} set {((ENiagaraRendererSourceDataMode*)(((IPtr)Inner).Ptr + GetFieldOffset("SourceMode")))[0] = value;} }
    
    /// <summary>
    /// Returns the address of the embedded struct rather than a copy, so writes through it change
    /// the native object. There is no setter for that reason.
    /// </summary>
    public FNiagaraUserParameterBinding* MaterialUserParamBinding { get {return (FNiagaraUserParameterBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("MaterialUserParamBinding"));} }
    
    public ENiagaraSpriteAlignment Alignment { get {return ((ENiagaraSpriteAlignment*)(((IPtr)Inner).Ptr + GetFieldOffset("Alignment")))[0];} set {((ENiagaraSpriteAlignment*)(((IPtr)Inner).Ptr + GetFieldOffset("Alignment")))[0] = value;} }
    
    public ENiagaraSpriteFacingMode FacingMode { get {return ((ENiagaraSpriteFacingMode*)(((IPtr)Inner).Ptr + GetFieldOffset("FacingMode")))[0];} set {((ENiagaraSpriteFacingMode*)(((IPtr)Inner).Ptr + GetFieldOffset("FacingMode")))[0] = value;} }
    
    public FVector2D* PivotInUVSpace { get {return (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("PivotInUVSpace"));} }
    
    public ENiagaraSortMode SortMode { get {return ((ENiagaraSortMode*)(((IPtr)Inner).Ptr + GetFieldOffset("SortMode")))[0];} set {((ENiagaraSortMode*)(((IPtr)Inner).Ptr + GetFieldOffset("SortMode")))[0] = value;} }
    
    public FVector2D* SubImageSize { get {return (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("SubImageSize"));} }
    
    /// <summary>
    /// Reads bit 0 of its byte. The setter builds an XOR mask that is non-zero only when the stored
    /// bit differs from value, so setting a flag to its current state leaves the byte as it was.
    /// </summary>
    public Boolean bSubImageBlend { get { return ((((Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSubImageBlend")))[0] >> 0) & 0x01) != 0; } set { Byte* ptr = (Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSubImageBlend")); Byte toggle = *ptr; toggle ^= (Byte)(Convert.ToByte(!((((toggle >> 0) & 0x01) != 0) == value)) << 0); *ptr = toggle; } }
    
    public Boolean bRemoveHMDRollInVR { get { return ((((Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bRemoveHMDRollInVR")))[0] >> 1) & 0x01) != 0; } set { Byte* ptr = (Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bRemoveHMDRollInVR")); Byte toggle = *ptr; toggle ^= (Byte)(Convert.ToByte(!((((toggle >> 1) & 0x01) != 0) == value)) << 1); *ptr = toggle; } }
    
    /// <summary>
    /// Bit 2 of the shared byte: with byte 0b0101, the getter gives (0b0101 &gt;&gt; 2) &amp; 1 =
    /// 1, true. Setting false XORs 0b0100 and leaves 0b0001.
    /// </summary>
    public Boolean bSortOnlyWhenTranslucent { get { return ((((Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSortOnlyWhenTranslucent")))[0] >> 2) & 0x01) != 0; } set { Byte* ptr = (Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSortOnlyWhenTranslucent")); Byte toggle = *ptr; toggle ^= (Byte)(Convert.ToByte(!((((toggle >> 2) & 0x01) != 0) == value)) << 2); *ptr = toggle; } }
    
    public Boolean bGpuLowLatencyTranslucency { get { return ((((Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGpuLowLatencyTranslucency")))[0] >> 3) & 0x01) != 0; } set { Byte* ptr = (Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bGpuLowLatencyTranslucency")); Byte toggle = *ptr; toggle ^= (Byte)(Convert.ToByte(!((((toggle >> 3) & 0x01) != 0) == value)) << 3); *ptr = toggle; } }
    
    public Single MinFacingCameraBlendDistance { get {return ((Single*)(((IPtr)Inner).Ptr + GetFieldOffset("MinFacingCameraBlendDistance")))[0];} set {((Single*)(((IPtr)Inner).Ptr + GetFieldOffset("MinFacingCameraBlendDistance")))[0] = value;} }
    
    public Single MaxFacingCameraBlendDistance { get {return ((Single*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxFacingCameraBlendDistance")))[0];} set {((Single*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxFacingCameraBlendDistance")))[0] = value;} }
    
    /// <summary>
    /// This flag is bit 0 of its own byte, separate from the four flags above. Its shift is 0 even
    /// though its name follows them.
    /// </summary>
    public Boolean bEnableCameraDistanceCulling { get { return ((((Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableCameraDistanceCulling")))[0] >> 0) & 0x01) != 0; } set { Byte* ptr = (Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableCameraDistanceCulling")); Byte toggle = *ptr; toggle ^= (Byte)(Convert.ToByte(!((((toggle >> 0) & 0x01) != 0) == value)) << 0); *ptr = toggle; } }
    
    public Single MinCameraDistance { get {return ((Single*)(((IPtr)Inner).Ptr + GetFieldOffset("MinCameraDistance")))[0];} set {((Single*)(((IPtr)Inner).Ptr + GetFieldOffset("MinCameraDistance")))[0] = value;} }
    
    public Single MaxCameraDistance { get {return ((Single*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxCameraDistance")))[0];} set {((Single*)(((IPtr)Inner).Ptr + GetFieldOffset("MaxCameraDistance")))[0] = value;} }
    
    /// <summary>
    /// Read as UInt32 but written through an Int32 pointer with a cast. In the default unchecked
    /// context, this stores the same 32-bit pattern, so 0xFFFFFFFF round-trips.
    /// </summary>
    public UInt32 RendererVisibility { get {return ((UInt32*)(((IPtr)Inner).Ptr + GetFieldOffset("RendererVisibility")))[0];} set {((Int32*)(((IPtr)Inner).Ptr + GetFieldOffset("RendererVisibility")))[0] = (int)value;} }
    
    /// <summary>
    /// This and each binding below return a pointer to the embedded binding. Callers edit it in
    /// place and there is no copy to write back.
    /// </summary>
    public FNiagaraVariableAttributeBinding* PositionBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PositionBinding"));} }
    
    public FNiagaraVariableAttributeBinding* ColorBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("ColorBinding"));} }
    
    public FNiagaraVariableAttributeBinding* VelocityBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("VelocityBinding"));} }
    
    public FNiagaraVariableAttributeBinding* SpriteRotationBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("SpriteRotationBinding"));} }
    
    public FNiagaraVariableAttributeBinding* SpriteSizeBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("SpriteSizeBinding"));} }
    
    public FNiagaraVariableAttributeBinding* SpriteFacingBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("SpriteFacingBinding"));} }
    
    public FNiagaraVariableAttributeBinding* SpriteAlignmentBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("SpriteAlignmentBinding"));} }
    
    public FNiagaraVariableAttributeBinding* SubImageIndexBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("SubImageIndexBinding"));} }
    
    public FNiagaraVariableAttributeBinding* DynamicMaterialBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicMaterialBinding"));} }
    
    public FNiagaraVariableAttributeBinding* DynamicMaterial1Binding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicMaterial1Binding"));} }
    
    public FNiagaraVariableAttributeBinding* DynamicMaterial2Binding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicMaterial2Binding"));} }
    
    public FNiagaraVariableAttributeBinding* DynamicMaterial3Binding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicMaterial3Binding"));} }
    
    public FNiagaraVariableAttributeBinding* CameraOffsetBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("CameraOffsetBinding"));} }
    
    public FNiagaraVariableAttributeBinding* UVScaleBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("UVScaleBinding"));} }
    
    public FNiagaraVariableAttributeBinding* PivotOffsetBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PivotOffsetBinding"));} }
    
    public FNiagaraVariableAttributeBinding* MaterialRandomBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("MaterialRandomBinding"));} }
    
    public FNiagaraVariableAttributeBinding* CustomSortingBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("CustomSortingBinding"));} }
    
    public FNiagaraVariableAttributeBinding* NormalizedAgeBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("NormalizedAgeBinding"));} }
    
    public FNiagaraVariableAttributeBinding* RendererVisibilityTagBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("RendererVisibilityTagBinding"));} }
    
    /// <summary>
    /// Points at the array header inside the object, not at its elements. Reading elements goes
    /// through the TArray type.
    /// </summary>
    public TArray<FNiagaraMaterialAttributeBinding>* MaterialParameterBindings { get {return (TArray<FNiagaraMaterialAttributeBinding>*)(((IPtr)Inner).Ptr + GetFieldOffset("MaterialParameterBindings"));} }
    
    public FNiagaraVariableAttributeBinding* PrevPositionBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevPositionBinding"));} }
    
    public FNiagaraVariableAttributeBinding* PrevVelocityBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevVelocityBinding"));} }
    
    public FNiagaraVariableAttributeBinding* PrevSpriteRotationBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevSpriteRotationBinding"));} }
    
    public FNiagaraVariableAttributeBinding* PrevSpriteSizeBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevSpriteSizeBinding"));} }
    
    public FNiagaraVariableAttributeBinding* PrevSpriteFacingBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevSpriteFacingBinding"));} }
    
    public FNiagaraVariableAttributeBinding* PrevSpriteAlignmentBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevSpriteAlignmentBinding"));} }
    
    public FNiagaraVariableAttributeBinding* PrevCameraOffsetBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevCameraOffsetBinding"));} }
    
    public FNiagaraVariableAttributeBinding* PrevPivotOffsetBinding { get {return (FNiagaraVariableAttributeBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevPivotOffsetBinding"));} }

}

/// <summary>
/// Fixed mirror of the native layout, 2736 bytes in total. Offsets here must match the native
/// object for Repr and ToManaged to read the right memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2736, Pack = 8)]
public unsafe struct UNiagaraSpriteRendererProperties_Repr
{
	/// <summary>
	/// Material starts at 120, so the base part fills the first 120 bytes.
	/// </summary>
	[FieldOffset(0)] public UNiagaraRendererProperties_Repr Super;
	[FieldOffset(120)] public UMaterialInterface_Repr* Material;
	[FieldOffset(128)] public ENiagaraRendererSourceDataMode SourceMode;
	[FieldOffset(136)] public FNiagaraUserParameterBinding MaterialUserParamBinding;
	/// <summary>
	/// Alignment at 168 and FacingMode at 169 leave a single byte for Alignment. PivotInUVSpace
	/// then starts at 172.
	/// </summary>
	[FieldOffset(168)] public ENiagaraSpriteAlignment Alignment;
	[FieldOffset(169)] public ENiagaraSpriteFacingMode FacingMode;
	[FieldOffset(172)] public FVector2D PivotInUVSpace;
	[FieldOffset(180)] public ENiagaraSortMode SortMode;
	[FieldOffset(184)] public FVector2D SubImageSize;
	/// <summary>
	/// These four flags all map to byte 192. The managed properties tell them apart by bits 0 to 3,
	/// so reading one of these bool fields directly sees the whole byte.
	/// </summary>
	[FieldOffset(192)] public Boolean bSubImageBlend;
	[FieldOffset(192)] public Boolean bRemoveHMDRollInVR;
	[FieldOffset(192)] public Boolean bSortOnlyWhenTranslucent;
	[FieldOffset(192)] public Boolean bGpuLowLatencyTranslucency;
	[FieldOffset(196)] public Single MinFacingCameraBlendDistance;
	[FieldOffset(200)] public Single MaxFacingCameraBlendDistance;
	/// <summary>
	/// Its own byte at 204, bit 0.
	/// </summary>
	[FieldOffset(204)] public Boolean bEnableCameraDistanceCulling;
	[FieldOffset(208)] public Single MinCameraDistance;
	[FieldOffset(212)] public Single MaxCameraDistance;
	[FieldOffset(216)] public UInt32 RendererVisibility;
	/// <summary>
	/// The attribute bindings follow in 88-byte steps, for example 224 + 88 = 312 for ColorBinding,
	/// up to RendererVisibilityTagBinding at 1808.
	/// </summary>
	[FieldOffset(224)] public FNiagaraVariableAttributeBinding PositionBinding;
	[FieldOffset(312)] public FNiagaraVariableAttributeBinding ColorBinding;
	[FieldOffset(400)] public FNiagaraVariableAttributeBinding VelocityBinding;
	[FieldOffset(488)] public FNiagaraVariableAttributeBinding SpriteRotationBinding;
	[FieldOffset(576)] public FNiagaraVariableAttributeBinding SpriteSizeBinding;
	[FieldOffset(664)] public FNiagaraVariableAttributeBinding SpriteFacingBinding;
	[FieldOffset(752)] public FNiagaraVariableAttributeBinding SpriteAlignmentBinding;
	[FieldOffset(840)] public FNiagaraVariableAttributeBinding SubImageIndexBinding;
	[FieldOffset(928)] public FNiagaraVariableAttributeBinding DynamicMaterialBinding;
	[FieldOffset(1016)] public FNiagaraVariableAttributeBinding DynamicMaterial1Binding;
	[FieldOffset(1104)] public FNiagaraVariableAttributeBinding DynamicMaterial2Binding;
	[FieldOffset(1192)] public FNiagaraVariableAttributeBinding DynamicMaterial3Binding;
	[FieldOffset(1280)] public FNiagaraVariableAttributeBinding CameraOffsetBinding;
	[FieldOffset(1368)] public FNiagaraVariableAttributeBinding UVScaleBinding;
	[FieldOffset(1456)] public FNiagaraVariableAttributeBinding PivotOffsetBinding;
	[FieldOffset(1544)] public FNiagaraVariableAttributeBinding MaterialRandomBinding;
	[FieldOffset(1632)] public FNiagaraVariableAttributeBinding CustomSortingBinding;
	[FieldOffset(1720)] public FNiagaraVariableAttributeBinding NormalizedAgeBinding;
	[FieldOffset(1808)] public FNiagaraVariableAttributeBinding RendererVisibilityTagBinding;
	/// <summary>
	/// The array header takes 16 bytes (1896 to 1912) before the bindings resume.
	/// </summary>
	[FieldOffset(1896)] public TArray<FNiagaraMaterialAttributeBinding> MaterialParameterBindings;
	/// <summary>
	/// The previous-frame bindings continue in the same 88-byte steps. The last ends at 2528 + 88 =
	/// 2616, inside the 2736-byte size.
	/// </summary>
	[FieldOffset(1912)] public FNiagaraVariableAttributeBinding PrevPositionBinding;
	[FieldOffset(2000)] public FNiagaraVariableAttributeBinding PrevVelocityBinding;
	[FieldOffset(2088)] public FNiagaraVariableAttributeBinding PrevSpriteRotationBinding;
	[FieldOffset(2176)] public FNiagaraVariableAttributeBinding PrevSpriteSizeBinding;
	[FieldOffset(2264)] public FNiagaraVariableAttributeBinding PrevSpriteFacingBinding;
	[FieldOffset(2352)] public FNiagaraVariableAttributeBinding PrevSpriteAlignmentBinding;
	[FieldOffset(2440)] public FNiagaraVariableAttributeBinding PrevCameraOffsetBinding;
	[FieldOffset(2528)] public FNiagaraVariableAttributeBinding PrevPivotOffsetBinding;

	/// <summary>
	/// Pins this struct and passes its address to the factory, giving a class wrapper whose
	/// accessors read and write this same memory.
	/// </summary>
	public UNiagaraSpriteRendererProperties ToManaged(IUnrealFactory factory)
	{
		fixed (UNiagaraSpriteRendererProperties_Repr* ptr = &this)
		{
			return new UNiagaraSpriteRendererProperties(factory.CreateUObject((nint)ptr));
		}
	}
}
