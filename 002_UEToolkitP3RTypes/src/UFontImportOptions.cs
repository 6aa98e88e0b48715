/*
 * Wraps a native font import options object whose only exposed field is its Data block. Data is
 * located through the class's name-to-offset table, and the Repr struct lays out the same memory
 * at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public class UFontImportOptions : UObject, ITypeRepr<UFontImportOptions_Repr>
    {
        /// <summary>
        /// Built once for the whole class by the first constructor call that has genOffsets true.
        /// Until then GetFieldOffset cannot resolve any name.
        /// </summary>
        private static Dictionary<String, Int32> FieldOffsets;
        public UFontImportOptions(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UFontImportOptions_Repr *Repr => (UFontImportOptions_Repr*)Inner.Ptr;


        /// <summary>
        /// Returns an address inside the native object rather than a copy, so writes through this
        /// pointer change the object itself.
        /// </summary>
        public unsafe FFontImportOptionsData *Data => (FFontImportOptionsData*)(this.Inner.Ptr + GetFieldOffset("Data"));
    }
	
    /// <summary>
    /// Data starts at 0x28 and the struct ends at 0xD8, which leaves 0xB0 (176) bytes for it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0XD8)]
    public struct UFontImportOptions_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(0X28)] public FFontImportOptionsData Data;

		public unsafe UFontImportOptions ToManaged(IUnrealFactory factory)
		{
			fixed (UFontImportOptions_Repr* ptr = &this)
			{
                return new UFontImportOptions(factory.CreateUObject((IntPtr)ptr), true);
			}
		}
	}
	
	
}
