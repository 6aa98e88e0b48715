/*
 * Describes the native audio bus layout: the base object fills the first 0x28 bytes and the enum
 * sits at 0x28, within 48 bytes in total. It also provides a conversion back to the wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct UAudioBus_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	
	[FieldOffset(0x28)]
	public EAudioBusChannels AudioBusChannels;
	

        /// <summary>
        /// Pins this instance and wraps its address, so the wrapper works on the memory this struct
        /// occupies.
        /// </summary>
        public unsafe UAudioBus ToManaged(IUnrealFactory factory)
        {
            fixed (UAudioBus_Repr* reprPtr = &this) return new UAudioBus(factory.CreateUObject((nint)reprPtr));
        }
}
