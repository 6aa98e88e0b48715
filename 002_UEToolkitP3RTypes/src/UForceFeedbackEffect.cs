/*
 * Wraps a native force feedback effect, exposing its channel detail array and its duration. The
 * wrapper resolves both fields by name through the class's offset table, and
 * UForceFeedbackEffect_Repr maps them at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public class UForceFeedbackEffect : UObject, ITypeRepr<UForceFeedbackEffect_Repr>
    {
        /// <summary>
        /// Filled by the first constructor call with genOffsets true. Every later instance reuses
        /// it.
        /// </summary>
        private static Dictionary<String, Int32> FieldOffsets;
        public UForceFeedbackEffect(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UForceFeedbackEffect_Repr *Repr => (UForceFeedbackEffect_Repr*)Inner.Ptr;


        /// <summary>
        /// Points at the TArray header stored inside the object, so the array is reached in place
        /// and its elements are not copied.
        /// </summary>
        public unsafe TArray<FForceFeedbackChannelDetails> *ChannelDetails => (TArray<FForceFeedbackChannelDetails>*)(this.Inner.Ptr + GetFieldOffset("ChannelDetails"));
        /// <summary>
        /// Reads and writes the float directly at its resolved offset in native memory.
        /// </summary>
        public unsafe Single Duration { get => *(Single*)(this.Inner.Ptr + GetFieldOffset("Duration")); set => *(Single*)(this.Inner.Ptr + GetFieldOffset("Duration"))= value; }
    }
	
    /// <summary>
    /// ChannelDetails occupies 0x28 to 0x38 as a 16-byte array header, and Duration takes the 4
    /// bytes at 0x38. The struct is padded to 0x40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
    public struct UForceFeedbackEffect_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(0x28)] public TArray<FForceFeedbackChannelDetails> ChannelDetails;
        [FieldOffset(0x38)] public float Duration;

		public unsafe UForceFeedbackEffect ToManaged(IUnrealFactory factory)
		{
			fixed (UForceFeedbackEffect_Repr* ptr = &this)
			{
                return new UForceFeedbackEffect(factory.CreateUObject((IntPtr)ptr), true);
			}
		}
	}
	
	
}
