using System.Numerics;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
// Unused usings
#pragma warning disable CS8019
namespace UE.Toolkit.P3RTypes
{    
    /// <summary>
    /// Wrapper over a native dialogue voice: gender and plurality bytes plus a localization GUID.
    /// </summary>
    public  class UDialogueVoice : UObject, ITypeRepr<UDialogueVoice_Repr>
    {
        /// <summary>
        /// Null until a constructor with genOffsets true runs; every accessor throws until then.
        /// </summary>
        private static Dictionary<string, Int32> FieldOffsets = null;
    
        /// <summary>
        /// Passing false to the base keeps table generation at this level.
        /// </summary>
        public UDialogueVoice(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            // Not locked; concurrent first constructions can build it twice.
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    
        /// <summary>
        /// Gets field offset from field name inside 'FieldOffsets' dictionary. 
        /// This field will always be null, unless offsets are generated ('guJsonOffsetsOutputPath' variable needs to be configured).
        /// </summary>
        /// <param name="Name">Name of field.</param>
        protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Gets native version of 'UDialogueVoice'.
        /// </summary>
        public unsafe UDialogueVoice_Repr* Repr => (UDialogueVoice_Repr*)Inner.Ptr;
    
        /// <summary>
        /// Stored as a single byte at 40 in the native layout.
        /// </summary>
        public unsafe EGrammaticalGender Gender
        {
            // Reads exactly one byte so neighbouring fields are never pulled into the value.
            get => (EGrammaticalGender)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Gender))));
            // Writes through the enum type, so the enum must stay one byte wide or it would
            // overwrite Plurality at 41.
            set => *(EGrammaticalGender*)(Inner.Ptr + GetFieldOffset(nameof(Gender))) = value;
        }
        
        /// <summary>
        /// Single byte at 41, right after Gender.
        /// </summary>
        public unsafe EGrammaticalNumber Plurality
        {
            // One-byte read, matching the native field width.
            get => (EGrammaticalNumber)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Plurality))));
            // Relies on a one-byte enum; a wider type would spill past 41 into padding or the
            // GUID.
            set => *(EGrammaticalNumber*)(Inner.Ptr + GetFieldOffset(nameof(Plurality))) = value;
        }
        
        /// <summary>
        /// Returns a pointer into native memory, so writes through it change the engine object
        /// directly.
        /// </summary>
        public unsafe FGuid* LocalizationGUID => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(LocalizationGUID)));
    }
}
