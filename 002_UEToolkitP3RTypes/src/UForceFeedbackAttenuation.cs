/*
 * Wraps a native force feedback attenuation object that holds a single settings block. The wrapper
 * finds the block through the class's name-to-offset table, while the Repr struct maps it at a
 * fixed offset. ToManaged turns a struct back into a wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public class UForceFeedbackAttenuation : UObject, ITypeRepr<UForceFeedbackAttenuation_Repr>
    {
        private static Dictionary<String, Int32> FieldOffsets;
        public UForceFeedbackAttenuation(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UForceFeedbackAttenuation_Repr *Repr => (UForceFeedbackAttenuation_Repr*)Inner.Ptr;


        /// <summary>
        /// Points into the live object, so changes made through this pointer edit the stored
        /// attenuation settings in place.
        /// </summary>
        public unsafe FForceFeedbackAttenuationSettings *Attenuation => (FForceFeedbackAttenuationSettings*)(this.Inner.Ptr + GetFieldOffset("Attenuation"));
    }
	
    /// <summary>
    /// Attenuation runs from 0x28 to the 0xD8 end, which is 0xB0 = 176 bytes. That is the same size
    /// UForceFeedbackComponent passes for this settings type in its events.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0XD8)]
    public struct UForceFeedbackAttenuation_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(0X28)] public FForceFeedbackAttenuationSettings Attenuation;

		public unsafe UForceFeedbackAttenuation ToManaged(IUnrealFactory factory)
		{
			fixed (UForceFeedbackAttenuation_Repr* ptr = &this)
			{
                // Pins this struct while its address goes to the factory, then wraps the result
                // with offset generation requested.
                return new UForceFeedbackAttenuation(factory.CreateUObject((IntPtr)ptr), true);
			}
		}
	}
	
	
}
