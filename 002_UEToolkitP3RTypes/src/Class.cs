/*
 * Gives managed code access to a native sky light component by reading and writing its memory at
 * offsets looked up by field name, and calls its script functions through ProcessEvent. On every
 * access, each property getter or setter looks up its offset in the static table, adds it to the
 * inner object's address, and reads or writes the native bytes there directly. Object references
 * are stored as raw addresses and are wrapped through the inner object's factory when read. The
 * explicit-layout struct maps the same memory at fixed offsets and can rebuild a wrapper from a
 * pinned instance.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using UE.Toolkit.Core;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Interfaces;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Common;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    public unsafe class USkyLightComponent : ULightComponentBase, ITypeRepr<USkyLightComponent_Repr>
    {
        /// <summary>
        /// Built by the first constructor call with genOffsets true and then shared by every
        /// instance; looking up a name that is not in it makes GetFieldOffset throw
        /// KeyNotFoundException.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        
        /// <summary>
        /// Reinterprets the same native address as the fixed layout below, whose fields use
        /// hard-coded offsets, while the properties here use the looked-up table.
        /// </summary>
        public USkyLightComponent_Repr* Repr => (USkyLightComponent_Repr*) ((IPtr) Inner).Ptr;
        
        /// <summary>
        /// The getter reads the flag as a whole byte, so any nonzero value counts as true; the
        /// setter stores the bool as one byte.
        /// </summary>
        public bool bRealTimeCapture { get => (*(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("bRealTimeCapture"))) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("bRealTimeCapture")) = value; }
        public ESkyLightSourceType SourceType { get => *(ESkyLightSourceType*) (((IPtr) Inner).Ptr + GetFieldOffset("SourceType")); set => *(ESkyLightSourceType*) (((IPtr) Inner).Ptr + GetFieldOffset("SourceType")) = value; }
        /// <summary>
        /// A zero address reads as null; otherwise each read builds a new UTextureCube wrapper, so
        /// two reads give distinct objects over the same native address. Setting null stores 0, and
        /// any other value stores the address held by its inner object.
        /// </summary>
        public UTextureCube Cubemap { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("Cubemap")) == 0 ? null : new UTextureCube(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("Cubemap"))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("Cubemap")) = value is null ? 0 : ((IPtr) value.Inner).Ptr; }
        public float SourceCubemapAngle { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("SourceCubemapAngle")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("SourceCubemapAngle")) = value; }
        public int CubemapResolution { get => *(int*) (((IPtr) Inner).Ptr + GetFieldOffset("CubemapResolution")); set => *(int*) (((IPtr) Inner).Ptr + GetFieldOffset("CubemapResolution")) = value; }
        public float SkyDistanceThreshold { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("SkyDistanceThreshold")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("SkyDistanceThreshold")) = value; }
        public bool bCaptureEmissiveOnly { get => (*(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("bCaptureEmissiveOnly"))) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("bCaptureEmissiveOnly")) = value; }
        public bool bLowerHemisphereIsBlack { get => (*(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("bLowerHemisphereIsBlack"))) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("bLowerHemisphereIsBlack")) = value; }
        /// <summary>
        /// Returns a pointer into the component's memory, not a copy, so callers edit the color in
        /// place; OcclusionTint works the same way.
        /// </summary>
        public FLinearColor* LowerHemisphereColor => (FLinearColor*) (((IPtr) Inner).Ptr + GetFieldOffset("LowerHemisphereColor"));
        public float OcclusionMaxDistance { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("OcclusionMaxDistance")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("OcclusionMaxDistance")) = value; }
        public float Contrast { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("Contrast")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("Contrast")) = value; }
        public float OcclusionExponent { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("OcclusionExponent")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("OcclusionExponent")) = value; }
        public float MinOcclusion { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("MinOcclusion")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("MinOcclusion")) = value; }
        public FColor* OcclusionTint => (FColor*) (((IPtr) Inner).Ptr + GetFieldOffset("OcclusionTint"));
        /// <summary>
        /// Treated as a single bit within its byte: only bit 0 is read or changed, and the other
        /// bits of that byte keep their values.
        /// </summary>
        public bool bCloudAmbientOcclusion
        {
            get => (*(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("bCloudAmbientOcclusion")) & 0b1) != 0;
            set
            {
                // The setter XORs the byte with 1 when the current value differs from the new one
                // and with 0 otherwise; for a byte of 0b0110 set to true, the current value is
                // false, so the byte becomes 0b0111, and setting true again leaves it unchanged.
                nint Address = ((IPtr) Inner).Ptr + GetFieldOffset("bCloudAmbientOcclusion");
                *(byte*) Address = (byte) (*(byte*) Address ^ Convert.ToByte(bCloudAmbientOcclusion != value));
            }
        }
        public float CloudAmbientOcclusionStrength { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CloudAmbientOcclusionStrength")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CloudAmbientOcclusionStrength")) = value; }
        public float CloudAmbientOcclusionExtent { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CloudAmbientOcclusionExtent")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CloudAmbientOcclusionExtent")) = value; }
        public float CloudAmbientOcclusionMapResolutionScale { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CloudAmbientOcclusionMapResolutionScale")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CloudAmbientOcclusionMapResolutionScale")) = value; }
        public float CloudAmbientOcclusionApertureScale { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CloudAmbientOcclusionApertureScale")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CloudAmbientOcclusionApertureScale")) = value; }
        public EOcclusionCombineMode OcclusionCombineMode { get => *(EOcclusionCombineMode*) (((IPtr) Inner).Ptr + GetFieldOffset("OcclusionCombineMode")); set => *(EOcclusionCombineMode*) (((IPtr) Inner).Ptr + GetFieldOffset("OcclusionCombineMode")) = value; }
        public UTextureCube BlendDestinationCubemap { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("BlendDestinationCubemap")) == 0 ? null : new UTextureCube(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("BlendDestinationCubemap"))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("BlendDestinationCubemap")) = value is null ? 0 : ((IPtr) value.Inner).Ptr; }
        
        /// <summary>
        /// Passes false to the base constructor and fills this class's table only when genOffsets
        /// is true and the table is still null, so later instances reuse the same table.
        /// </summary>
        public USkyLightComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Calls the native function by name with an empty argument list; the output parameter is
        /// discarded here and in every method below.
        /// </summary>
        public void RecaptureSky()
        {
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("RecaptureSky", [], out ReturnValue);
        }
        
        public void SetCubemap(UTextureCube NewCubemap)
        {
            // The wrapper is reduced to its native address, or 0 for null, and the parameter
            // receives the address of this stack local, so that address is valid only while this
            // call runs.
            nint NewCubemap_val = NewCubemap is null ? 0 : ((IPtr) NewCubemap.Inner).Ptr;
            
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("SetCubemap", [new ObjectParam(new (&NewCubemap_val), null)], out ReturnValue);
        }
        
        public void SetCubemapBlend(UTextureCube SourceCubemap, UTextureCube DestinationCubemap, float InBlendFraction)
        {
            nint SourceCubemap_val = SourceCubemap is null ? 0 : ((IPtr) SourceCubemap.Inner).Ptr;
            nint DestinationCubemap_val = DestinationCubemap is null ? 0 : ((IPtr) DestinationCubemap.Inner).Ptr;
            
            IFunctionParam ReturnValue;
            // Both cubemaps follow the same null-to-zero rule, and the three parameters are passed
            // in the order listed.
            Inner.ProcessEvent("SetCubemapBlend", [new ObjectParam(new (&SourceCubemap_val), null), new ObjectParam(new (&DestinationCubemap_val), null), new FloatParam(new (&InBlendFraction), null)], out ReturnValue);
        }
        
        public void SetIndirectLightingIntensity(float NewIntensity)
        {
            
            IFunctionParam ReturnValue;
            // NewIntensity is a by-value copy, so the parameter points at this method's own
            // argument, not the caller's variable.
            Inner.ProcessEvent("SetIndirectLightingIntensity", [new FloatParam(new (&NewIntensity), null)], out ReturnValue);
        }
        
        public void SetIntensity(float NewIntensity)
        {
            
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("SetIntensity", [new FloatParam(new (&NewIntensity), null)], out ReturnValue);
        }
        
        public void SetLightColor(FLinearColor NewLightColor)
        {
            
            IFunctionParam ReturnValue;
            // The color is copied into the argument and passed as a 0x10-byte struct, the size
            // given for FLinearColor in the layout below.
            Inner.ProcessEvent("SetLightColor", [new StructParam(new IntPtr(&NewLightColor), 0x10, null)], out ReturnValue);
        }
        
        public void SetLowerHemisphereColor(ref FLinearColor InLowerHemisphereColor)
        {
            
            IFunctionParam ReturnValue;
            // Unlike SetLightColor, this passes the address of the caller's own variable;
            // Unsafe.AsPointer does not pin it, so the ref has to refer to memory that stays put
            // during the call, such as a local.
            Inner.ProcessEvent("SetLowerHemisphereColor", [new StructParam(new IntPtr(Unsafe.AsPointer(ref InLowerHemisphereColor)), 0x10, null)], out ReturnValue);
        }
        
        public void SetMinOcclusion(float InMinOcclusion)
        {
            
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("SetMinOcclusion", [new FloatParam(new (&InMinOcclusion), null)], out ReturnValue);
        }
        
        public void SetOcclusionContrast(float InOcclusionContrast)
        {
            
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("SetOcclusionContrast", [new FloatParam(new (&InOcclusionContrast), null)], out ReturnValue);
        }
        
        public void SetOcclusionExponent(float InOcclusionExponent)
        {
            
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("SetOcclusionExponent", [new FloatParam(new (&InOcclusionExponent), null)], out ReturnValue);
        }
        
        public void SetOcclusionTint(ref FColor InTint)
        {
            
            IFunctionParam ReturnValue;
            // Passed by the caller's address as a 0x4-byte struct, the size of FColor; the same
            // pinning rule as SetLowerHemisphereColor applies.
            Inner.ProcessEvent("SetOcclusionTint", [new StructParam(new IntPtr(Unsafe.AsPointer(ref InTint)), 0x4, null)], out ReturnValue);
        }
        
        public void SetVolumetricScatteringIntensity(float NewIntensity)
        {
            
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("SetVolumetricScatteringIntensity", [new FloatParam(new (&NewIntensity), null)], out ReturnValue);
        }
    }
    
    /// <summary>
    /// Size 0x400 with 0x10 packing; the fields declared here start at 0x228, right after the
    /// 0x228-byte base.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x400, Pack = 0x10)]
    public unsafe struct USkyLightComponent_Repr
    {
        [FieldOffset(0x0)] public ULightComponentBase_Repr Super; // size: 0x228, alignment: 0x10
        [FieldOffset(0x228)] public bool bRealTimeCapture;
        [FieldOffset(0x229)] public ESkyLightSourceType SourceType;
        /// <summary>
        /// Placed at 0x230 rather than 0x22a, which keeps the pointer on an 8-byte boundary.
        /// </summary>
        [FieldOffset(0x230)] public UTextureCube_Repr* Cubemap;
        [FieldOffset(0x238)] public float SourceCubemapAngle;
        [FieldOffset(0x23c)] public int CubemapResolution;
        [FieldOffset(0x240)] public float SkyDistanceThreshold;
        [FieldOffset(0x244)] public bool bCaptureEmissiveOnly;
        [FieldOffset(0x245)] public bool bLowerHemisphereIsBlack;
        /// <summary>
        /// Occupies 0x248 through 0x257, which is why OcclusionMaxDistance starts at 0x258.
        /// </summary>
        [FieldOffset(0x248)] public FLinearColor LowerHemisphereColor; // size: 0x10, alignment: 0x4
        [FieldOffset(0x258)] public float OcclusionMaxDistance;
        [FieldOffset(0x25c)] public float Contrast;
        [FieldOffset(0x260)] public float OcclusionExponent;
        [FieldOffset(0x264)] public float MinOcclusion;
        [FieldOffset(0x268)] public FColor OcclusionTint; // size: 0x4, alignment: 0x4
        /// <summary>
        /// Declared here as a whole bool, while the managed property reads and writes only bit 0 of
        /// this byte.
        /// </summary>
        [FieldOffset(0x26c)] public bool bCloudAmbientOcclusion;
        [FieldOffset(0x270)] public float CloudAmbientOcclusionStrength;
        [FieldOffset(0x274)] public float CloudAmbientOcclusionExtent;
        [FieldOffset(0x278)] public float CloudAmbientOcclusionMapResolutionScale;
        [FieldOffset(0x27c)] public float CloudAmbientOcclusionApertureScale;
        [FieldOffset(0x280)] public EOcclusionCombineMode OcclusionCombineMode;
        /// <summary>
        /// No field in this struct covers 0x281 through 0x327, so those bytes are reachable only as
        /// raw memory.
        /// </summary>
        [FieldOffset(0x328)] public UTextureCube_Repr* BlendDestinationCubemap;

        /// <summary>
        /// Pins this struct only for the duration of the factory call and passes its address to the
        /// factory; genOffsets is true, so this call can also build the shared offset table.
        /// </summary>
        public USkyLightComponent ToManaged(IUnrealFactory factory)
        {
            fixed (USkyLightComponent_Repr* Self = &this)
            {
                return new USkyLightComponent(factory.CreateUObject((nint) Self), true);
            }
        }
    }
}
