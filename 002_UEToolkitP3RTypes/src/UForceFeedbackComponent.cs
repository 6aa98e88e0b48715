/*
 * Wraps a native force feedback scene component. Its properties read and write fields at
 * name-resolved offsets from Inner.Ptr, and its methods invoke named native functions through
 * Inner.ProcessEvent. Each method passes its arguments as a list of typed parameter objects, and
 * each parameter object holds the address of the value. Object-reference fields hold raw pointers,
 * so the wrapper converts them to and from new managed wrappers built by the object's factory.
 * Five flags share one byte and are accessed bit by bit. UForceFeedbackComponent_Repr gives the
 * fixed layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public class UForceFeedbackComponent : USceneComponent, ITypeRepr<UForceFeedbackComponent_Repr>
    {
        /// <summary>
        /// Built once per class by the first constructor with genOffsets true, and shared by all
        /// instances afterwards.
        /// </summary>
        private static Dictionary<String, Int32> FieldOffsets;
        public UForceFeedbackComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) { 
                FieldOffsets = CreateFieldOffsets();
			}

		}
        /// <summary>
        /// Returns the field offset of this class, resolving the generic field name to the correct one depending on the Unreal version being used.
        /// </summary>
        protected override Int32 GetFieldOffset(String Name) { 
            return FieldOffsets[Name];
        }

        public unsafe UForceFeedbackComponent_Repr *Repr => (UForceFeedbackComponent_Repr*)Inner.Ptr;

        public unsafe UForceFeedbackEffect ForceFeedbackEffect
        {
            // A zero pointer reads as null. Otherwise a new UForceFeedbackEffect wrapper is
            // created on every get, so two reads return different wrapper instances for the same
            // native object.
            get => *(IntPtr*)(this.Inner.Ptr + GetFieldOffset("ForceFeedbackEffect")) == IntPtr.Zero ? null : new UForceFeedbackEffect(Inner.GetFactory().CreateUObject(*(IntPtr*)(this.Inner.Ptr + GetFieldOffset("ForceFeedbackEffect"))), true);
            // Stores the wrapped object's raw address, or zero when the value is null, which
            // clears the reference.
            set => *(IntPtr*)(this.Inner.Ptr + GetFieldOffset("ForceFeedbackEffect")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
        /// <summary>
        /// Reads bit 0 of the flag byte. The setter XORs the bit only when the stored value differs
        /// from the requested one, so the other bits stay unchanged. Example: byte 0b101 with
        /// bAutoDestroy set to false gives 0b101 ^ 0b001 = 0b100.
        /// </summary>
        public unsafe bool bAutoDestroy { get => (((*(Byte*)(this.Inner.Ptr + GetFieldOffset("bAutoDestroy"))) & (1 << 0)) != 0) ? true : false; set => (*(Byte*)(this.Inner.Ptr + GetFieldOffset("bAutoDestroy"))) ^= (Byte)(Convert.ToByte(!(bAutoDestroy == value)) << 0); }
        public unsafe bool bStopWhenOwnerDestroyed { get => (((*(Byte*)(this.Inner.Ptr + GetFieldOffset("bStopWhenOwnerDestroyed"))) & (1 << 1)) != 0) ? true : false; set => (*(Byte*)(this.Inner.Ptr + GetFieldOffset("bStopWhenOwnerDestroyed"))) ^= (Byte)(Convert.ToByte(!(bStopWhenOwnerDestroyed == value)) << 1); }
        /// <summary>
        /// bLooping uses bit 2. Setting it to false on byte 0b0111 flips only that bit, which gives
        /// 0b0011, and setting it to false again leaves the byte as it is.
        /// </summary>
        public unsafe bool bLooping { get => (((*(Byte*)(this.Inner.Ptr + GetFieldOffset("bLooping"))) & (1 << 2)) != 0) ? true : false; set => (*(Byte*)(this.Inner.Ptr + GetFieldOffset("bLooping"))) ^= (Byte)(Convert.ToByte(!(bLooping == value)) << 2); }
        public unsafe bool bIgnoreTimeDilation { get => (((*(Byte*)(this.Inner.Ptr + GetFieldOffset("bIgnoreTimeDilation"))) & (1 << 3)) != 0) ? true : false; set => (*(Byte*)(this.Inner.Ptr + GetFieldOffset("bIgnoreTimeDilation"))) ^= (Byte)(Convert.ToByte(!(bIgnoreTimeDilation == value)) << 3); }
        public unsafe bool bOverrideAttenuation { get => (((*(Byte*)(this.Inner.Ptr + GetFieldOffset("bOverrideAttenuation"))) & (1 << 4)) != 0) ? true : false; set => (*(Byte*)(this.Inner.Ptr + GetFieldOffset("bOverrideAttenuation"))) ^= (Byte)(Convert.ToByte(!(bOverrideAttenuation == value)) << 4); }
        public unsafe float IntensityMultiplier { get => *(float*)(this.Inner.Ptr + GetFieldOffset("IntensityMultiplier")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("IntensityMultiplier"))= value; }

        public unsafe UForceFeedbackAttenuation AttenuationSettings
        {
            get => *(IntPtr*)(this.Inner.Ptr + GetFieldOffset("AttenuationSettings")) == IntPtr.Zero ? null : new UForceFeedbackAttenuation(Inner.GetFactory().CreateUObject(*(IntPtr*)(this.Inner.Ptr + GetFieldOffset("AttenuationSettings"))), true);
            set => *(IntPtr*)(this.Inner.Ptr + GetFieldOffset("AttenuationSettings")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
        /// <summary>
        /// Returns a pointer to the 176-byte override settings held inside the component (0x210 to
        /// 0x2C0), not a copy.
        /// </summary>
        public unsafe FForceFeedbackAttenuationSettings *AttenuationOverrides => (FForceFeedbackAttenuationSettings*)(this.Inner.Ptr + GetFieldOffset("AttenuationOverrides"));
        public unsafe FMulticastScriptDelegate *OnForceFeedbackFinished => (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnForceFeedbackFinished"));

        public unsafe void AdjustAttenuation(ref FForceFeedbackAttenuationSettings InAttenuationSettings)
        {
            // Passes the caller's struct by address with a size of 176 bytes, the same span as
            // AttenuationOverrides. The native function's return value is discarded.
            Inner.ProcessEvent("AdjustAttenuation", new List<IFunctionParam> { 
            new StructParam( new IntPtr(Unsafe.AsPointer(ref InAttenuationSettings)), 176, null)
 }, out _);
        }
        /// <summary>
        /// Passes the struct by address in the same way as AdjustAttenuation, then reads the native
        /// return value as a BoolParam.
        /// </summary>
        public unsafe bool BP_GetAttenuationSettingsToApply(ref FForceFeedbackAttenuationSettings OutAttenuationSettings)
        {
            Inner.ProcessEvent("BP_GetAttenuationSettingsToApply", new List<IFunctionParam> { 
            new StructParam( new IntPtr(Unsafe.AsPointer(ref OutAttenuationSettings)), 176, null)
 }, out IFunctionParam retValue);
            return ((BoolParam)retValue).Value;
        }
        public unsafe void Play(float StartTime)
        {
            // Hands the native call the address of the local StartTime copy, so the value only
            // needs to last for the duration of the call.
            Inner.ProcessEvent("Play", new List<IFunctionParam> { 
            new FloatParam( new Ptr<float>(&StartTime), null)
 }, out _);
        }
        public unsafe void SetForceFeedbackEffect(UForceFeedbackEffect NewForceFeedbackEffect)
        {
            // Turns the wrapper into a raw object address, or zero for null, and keeps it in a
            // local so that its address can be passed as an ObjectParam.
            IntPtr NewForceFeedbackEffect_val = NewForceFeedbackEffect is not null ? NewForceFeedbackEffect.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("SetForceFeedbackEffect", new List<IFunctionParam> { 
            new ObjectParam(new Ptr<IntPtr>(&NewForceFeedbackEffect_val), null)
 }, out _);
        }
        public unsafe void SetIntensityMultiplier(float NewIntensityMultiplier)
        {
            Inner.ProcessEvent("SetIntensityMultiplier", new List<IFunctionParam> { 
            new FloatParam( new Ptr<float>(&NewIntensityMultiplier), null)
 }, out _);
        }
        public void Stop()
        {
            // Stop takes no arguments, so it passes an empty list and ignores any return value.
            Inner.ProcessEvent("Stop", new List<IFunctionParam> { 
 }, out _);
        }
    }
	
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0X2E0)]
    public struct UForceFeedbackComponent_Repr
    {
        [FieldOffset(0)] public USceneComponent_Repr Super;
        [FieldOffset(0x1F8)] public unsafe UForceFeedbackEffect_Repr* ForceFeedbackEffect;
        /// <summary>
        /// All five flags share the byte at 0x200. Bits 0 to 4 select them, and the wrapper's flag
        /// properties do that bit selection.
        /// </summary>
        [FieldOffset(0x200)] public bool bAutoDestroy;
        [FieldOffset(0x200)] public bool bStopWhenOwnerDestroyed;
        [FieldOffset(0x200)] public bool bLooping;
        [FieldOffset(0x200)] public bool bIgnoreTimeDilation;
        [FieldOffset(0x200)] public bool bOverrideAttenuation;
        [FieldOffset(0x204)] public Single IntensityMultiplier;
        [FieldOffset(0x208)] public unsafe UForceFeedbackAttenuation_Repr* AttenuationSettings;
        [FieldOffset(0x210)] public FForceFeedbackAttenuationSettings AttenuationOverrides;
        [FieldOffset(0x2C0)] public FMulticastScriptDelegate OnForceFeedbackFinished;

		public unsafe UForceFeedbackComponent ToManaged(IUnrealFactory factory)
		{
			fixed (UForceFeedbackComponent_Repr* ptr = &this)
			{
                return new UForceFeedbackComponent(factory.CreateUObject((IntPtr)ptr), true);
			}
		}
	}
	
	
}
