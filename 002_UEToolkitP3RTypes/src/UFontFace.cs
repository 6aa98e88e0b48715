/*
 * Gives managed access to a native font face object: UFontFace reads and writes its fields at the
 * address held by Inner, and looks up each field's offset by name in a dictionary shared by the
 * class. UFontFace_Repr describes the same memory with fixed offsets for direct pointer access.
 * Its ToManaged method turns a struct back into a UFontFace through the factory, and that wrapper
 * builds the offset table on first use.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public class UFontFace : UObject, ITypeRepr<UFontFace_Repr>
    {
        /// <summary>
        /// Shared by every UFontFace instance. It stays null until the first constructor call that
        /// passes genOffsets as true, and it is filled only that once.
        /// </summary>
        private static Dictionary<String, Int32> FieldOffsets;
        public UFontFace(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) { 
                FieldOffsets = CreateFieldOffsets();
			}

		}
        /// <summary>
        /// Returns the field offset of this class, resolving the generic field name to the correct one depending on the Unreal version being used.
        /// </summary>
        protected override Int32 GetFieldOffset(String Name) { 
            // Uses the dictionary indexer, so a name with no entry throws KeyNotFoundException,
            // and a dictionary that was never built throws NullReferenceException.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Casts the object's address straight to the fixed-layout struct, so reads through it use
        /// the struct's fixed offsets and skip the name lookup.
        /// </summary>
        public unsafe UFontFace_Repr *Repr => (UFontFace_Repr*)Inner.Ptr;


        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString *SourceFilename => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("SourceFilename"));
        public unsafe EFontHinting Hinting { get => *(EFontHinting*)(this.Inner.Ptr + GetFieldOffset("Hinting")); set => *(EFontHinting*)(this.Inner.Ptr + GetFieldOffset("Hinting"))= value; }
        public unsafe EFontLoadingPolicy LoadingPolicy { get => *(EFontLoadingPolicy*)(this.Inner.Ptr + GetFieldOffset("LoadingPolicy")); set => *(EFontLoadingPolicy*)(this.Inner.Ptr + GetFieldOffset("LoadingPolicy"))= value; }
        public unsafe EFontLayoutMethod LayoutMethod { get => *(EFontLayoutMethod*)(this.Inner.Ptr + GetFieldOffset("LayoutMethod")); set => *(EFontLayoutMethod*)(this.Inner.Ptr + GetFieldOffset("LayoutMethod"))= value; }
    }
	
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0X58)]
    public struct UFontFace_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(0X30)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString SourceFilename;
        /// <summary>
        /// The three enum fields sit on consecutive bytes 0x40, 0x41 and 0x42, right after the
        /// 16-byte FString that starts at 0x30.
        /// </summary>
        [FieldOffset(0X40)] public EFontHinting Hinting;
        [FieldOffset(0X41)] public EFontLoadingPolicy LoadingPolicy;
        [FieldOffset(0X42)] public EFontLayoutMethod LayoutMethod;

		public unsafe UFontFace ToManaged(IUnrealFactory factory)
		{
			fixed (UFontFace_Repr* ptr = &this)
			{
                return new UFontFace(factory.CreateUObject((IntPtr)ptr), true);
			}
		}
	}
	
	
}
