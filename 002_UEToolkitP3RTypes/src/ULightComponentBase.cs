/*
 * Gives managed access to a native light component's base settings: brightness, intensity and
 * colour, a run of one-bit flags, and shadow and lighting tuning values. Field properties compute
 * each address as the wrapped object's pointer plus an offset looked up by name in a table shared
 * across instances, then read or write that memory directly. The methods instead route calls by
 * function name through Inner.ProcessEvent. The struct gives a fixed-offset view of the same
 * memory and can be turned back into a wrapper.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class ULightComponentBase : USceneComponent, ITypeRepr<ULightComponentBase_Repr>
    {
        /// <summary>
        /// Built once from CreateFieldOffsets and shared by every instance of this class; it stays
        /// null until a constructor runs with genOffsets true.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;
        public ULightComponentBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) 
                FieldOffsets = CreateFieldOffsets();
        }
        /// <summary>
        /// Throws NullReferenceException if the table was never built and KeyNotFoundException for
        /// a name it lacks. Every property below calls this on each access rather than caching the
        /// offset.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name]; 
        public ULightComponentBase_Repr* Repr => (ULightComponentBase_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the native object, not a copy, so writes through it change the
        /// object; LightColor below works the same way.
        /// </summary>
        public FGuid* LightGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("LightGuid"));
        public float Brightness
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("Brightness"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("Brightness")) = value;
        }
        public float Intensity
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("Intensity"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("Intensity")) = value;
        }
        public FColor* LightColor => (FColor*)(Inner.Ptr + GetFieldOffset("LightColor"));
        public FLinearColor GetLightColor()
        {
            // The function takes no inputs, so the list is empty; its result comes back in
            // returnParam.
            Inner.ProcessEvent("GetLightColor",new List<IFunctionParam>(),out var returnParam);
            FLinearColor __TempRet;
            ((StructParam)(object)returnParam).Write((nint)(&__TempRet));
            return __TempRet;
        }
        /// <summary>
        /// These flags are packed bits in one byte: bit 0 here, through bit 7 for bCastDeepShadow.
        /// The getter reads a set bit as true, so a byte of 0x01 reports bAffectsWorld true.
        /// </summary>
        public bool bAffectsWorld
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAffectsWorld")) >> 0) & 1) != 0;
            // The setter XORs the bit only when the current value differs from the requested one,
            // leaving the other bits alone. With the byte at 0x05, setting CastStaticShadows false
            // XORs 0x04 and leaves 0x01. Setting bAffectsWorld true XORs 0 and changes nothing.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bAffectsWorld")) ^= (byte)(System.Convert.ToByte(!(bAffectsWorld == value)) << 0);
        }
        public bool CastShadows
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("CastShadows")) >> 1) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("CastShadows")) ^= (byte)(System.Convert.ToByte(!(CastShadows == value)) << 1);
        }
        public bool CastStaticShadows
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("CastStaticShadows")) >> 2) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("CastStaticShadows")) ^= (byte)(System.Convert.ToByte(!(CastStaticShadows == value)) << 2);
        }
        public bool CastDynamicShadows
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("CastDynamicShadows")) >> 3) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("CastDynamicShadows")) ^= (byte)(System.Convert.ToByte(!(CastDynamicShadows == value)) << 3);
        }
        public bool bAffectTranslucentLighting
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAffectTranslucentLighting")) >> 4) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bAffectTranslucentLighting")) ^= (byte)(System.Convert.ToByte(!(bAffectTranslucentLighting == value)) << 4);
        }
        public bool bTransmission
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bTransmission")) >> 5) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bTransmission")) ^= (byte)(System.Convert.ToByte(!(bTransmission == value)) << 5);
        }
        public bool bCastVolumetricShadow
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCastVolumetricShadow")) >> 6) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bCastVolumetricShadow")) ^= (byte)(System.Convert.ToByte(!(bCastVolumetricShadow == value)) << 6);
        }
        public bool bCastDeepShadow
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCastDeepShadow")) >> 7) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bCastDeepShadow")) ^= (byte)(System.Convert.ToByte(!(bCastDeepShadow == value)) << 7);
        }
        public bool bCastRaytracedShadow
        {
            // The shift restarts at 0 because this flag and the next two live in a second byte,
            // which the struct places at 0x0215. This class never touches bits 3 to 7 of that
            // byte.
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCastRaytracedShadow")) >> 0) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bCastRaytracedShadow")) ^= (byte)(System.Convert.ToByte(!(bCastRaytracedShadow == value)) << 0);
        }
        public bool bAffectReflection
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAffectReflection")) >> 1) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bAffectReflection")) ^= (byte)(System.Convert.ToByte(!(bAffectReflection == value)) << 1);
        }
        public bool bAffectGlobalIllumination
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAffectGlobalIllumination")) >> 2) & 1) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bAffectGlobalIllumination")) ^= (byte)(System.Convert.ToByte(!(bAffectGlobalIllumination == value)) << 2);
        }
        public void SetAffectGlobalIllumination(bool bNewValue)
        {
            // The bool is passed by the address of this method's own parameter copy, which is
            // valid only until the method returns. Unlike the bit setters above, this calls a
            // function by name instead of writing the flag byte, and the output parameter is
            // discarded.
            Inner.ProcessEvent("SetAffectGlobalIllumination",new List<IFunctionParam>(1){new BoolParam(new Ptr<bool>(&bNewValue))},out _);
        }
        public void SetAffectReflection(bool bNewValue)
        {
            Inner.ProcessEvent("SetAffectReflection",new List<IFunctionParam>(1){new BoolParam(new Ptr<bool>(&bNewValue))},out _);
        }
        public void SetCastDeepShadow(bool bNewValue)
        {
            Inner.ProcessEvent("SetCastDeepShadow",new List<IFunctionParam>(1){new BoolParam(new Ptr<bool>(&bNewValue))},out _);
        }
        public void SetCastRaytracedShadow(bool bNewValue)
        {
            Inner.ProcessEvent("SetCastRaytracedShadow",new List<IFunctionParam>(1){new BoolParam(new Ptr<bool>(&bNewValue))},out _);
        }
        public void SetCastShadows(bool bNewValue)
        {
            Inner.ProcessEvent("SetCastShadows",new List<IFunctionParam>(1){new BoolParam(new Ptr<bool>(&bNewValue))},out _);
        }
        public void SetCastVolumetricShadow(bool bNewValue)
        {
            Inner.ProcessEvent("SetCastVolumetricShadow",new List<IFunctionParam>(1){new BoolParam(new Ptr<bool>(&bNewValue))},out _);
        }
        public float DeepShadowLayerDistribution
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("DeepShadowLayerDistribution"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("DeepShadowLayerDistribution")) = value;
        }
        public float IndirectLightingIntensity
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("IndirectLightingIntensity"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("IndirectLightingIntensity")) = value;
        }
        public float VolumetricScatteringIntensity
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("VolumetricScatteringIntensity"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("VolumetricScatteringIntensity")) = value;
        }
        public int SamplesPerPixel
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("SamplesPerPixel"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("SamplesPerPixel")) = value;
        }
        public void SetSamplesPerPixel(int NewValue)
        {
            // Uses the same pattern as the bool setters, with an IntParam wrapping the address of
            // NewValue.
            Inner.ProcessEvent("SetSamplesPerPixel",new List<IFunctionParam>(1){new IntParam(new Ptr<int>(&NewValue))},out _);
        }
    }

    /// <summary>
    /// Fixed-offset view of the component memory: 0x230 bytes with 16-byte packing. The class above
    /// reads fields through the name table instead of these offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x230, Pack = 0x10)]
    public unsafe struct ULightComponentBase_Repr 
    {
        [FieldOffset(0x0000)] public USceneComponent_Repr Super;
        [FieldOffset(0x01F8)] public FGuid LightGuid;
        [FieldOffset(0x0208)] public float Brightness;
        [FieldOffset(0x020C)] public float Intensity;
        [FieldOffset(0x0210)] public FColor LightColor;
        /// <summary>
        /// These eight bool fields overlay the single byte at 0x0214, so each one reads or writes
        /// the whole packed byte rather than one bit. The class properties are the ones that
        /// isolate a bit.
        /// </summary>
        [FieldOffset(0x0214)] public bool bAffectsWorld;
        [FieldOffset(0x0214)] public bool CastShadows;
        [FieldOffset(0x0214)] public bool CastStaticShadows;
        [FieldOffset(0x0214)] public bool CastDynamicShadows;
        [FieldOffset(0x0214)] public bool bAffectTranslucentLighting;
        [FieldOffset(0x0214)] public bool bTransmission;
        [FieldOffset(0x0214)] public bool bCastVolumetricShadow;
        [FieldOffset(0x0214)] public bool bCastDeepShadow;
        /// <summary>
        /// The remaining three flags share the next byte, 0x0215, in the same overlaid way.
        /// </summary>
        [FieldOffset(0x0215)] public bool bCastRaytracedShadow;
        [FieldOffset(0x0215)] public bool bAffectReflection;
        [FieldOffset(0x0215)] public bool bAffectGlobalIllumination;
        /// <summary>
        /// No field covers 0x0216 to 0x0217. The tuning values resume at 0x0218 and run in 4-byte
        /// steps to SamplesPerPixel at 0x0224.
        /// </summary>
        [FieldOffset(0x0218)] public float DeepShadowLayerDistribution;
        [FieldOffset(0x021C)] public float IndirectLightingIntensity;
        [FieldOffset(0x0220)] public float VolumetricScatteringIntensity;
        [FieldOffset(0x0224)] public int SamplesPerPixel;
        public ULightComponentBase ToManaged(IUnrealFactory factory)
        {
            // Pins the struct and hands its own address to the factory, so the returned wrapper
            // points at this memory rather than a copy. The wrapper's constructor builds the
            // offset table if it does not exist yet.
            fixed (ULightComponentBase_Repr* ptr = &this)
            {
                var innerPtr = factory.CreateUObject((nint)ptr);
                return new ULightComponentBase(innerPtr);
            }
        }
    }
}
