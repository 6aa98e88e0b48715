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
    /// Wrapper over a native dialogue wave; two flags share one byte, followed by strings, mappings
    /// and a GUID.
    /// </summary>
    public  class UDialogueWave : UObject, ITypeRepr<UDialogueWave_Repr>
    {
        /// <summary>
        /// Shared and filled once, by the first constructor with genOffsets true.
        /// </summary>
        private static Dictionary<string, Int32> FieldOffsets = null;
    
        /// <summary>
        /// Base gets false so only this class's table is built here.
        /// </summary>
        public UDialogueWave(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            // Unsynchronized lazy fill; a race only rebuilds the same table.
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
        /// Gets native version of 'UDialogueWave'.
        /// </summary>
        public unsafe UDialogueWave_Repr* Repr => (UDialogueWave_Repr*)Inner.Ptr;
    
        /// <summary>
        /// Whether the dialogue wave is marked as mature content.
        /// </summary>
        public unsafe bool bMature
        {
            // Bit 0 of the shared flag byte; the other bits belong to other flags.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bMature))) & 1) != 0;
            // Flips bit 0 only when the value changes, leaving the other bits; setting true on a
            // set flag XORs zero and changes nothing.
            set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bMature))) ^= (byte)(Convert.ToByte(bMature != value) << 0);
        }
        
        /// <summary>
        /// Whether to use the subtitle override instead of the spoken text.
        /// </summary>
        public unsafe bool bOverride_SubtitleOverride
        {
            // Bit 1 of the byte shared with bMature; mask 2 keeps bit 0 out.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverride_SubtitleOverride))) & 2) != 0;
            // Shifting by 1 flips only bit 1; for example byte 1 set true becomes 3, and bMature
            // stays set.
            set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverride_SubtitleOverride))) ^= (byte)(Convert.ToByte(bOverride_SubtitleOverride != value) << 1);
        }
        
        /// <summary>
        /// The unlocalized text that's spoken in the dialogue wave.
        /// </summary>
        public unsafe FString* SpokenText => (FString*)(Inner.Ptr + GetFieldOffset(nameof(SpokenText)));
        
        /// <summary>
        /// The subtitle that's displayed when the dialogue wave is playing.
        /// </summary>
        public unsafe FString* SubtitleOverride => (FString*)(Inner.Ptr + GetFieldOffset(nameof(SubtitleOverride)));
        
        /// <summary>
        /// Array of context mappings providing a wave substitution.
        /// </summary>
        public unsafe TArray<FDialogueContextMapping>* ContextMappings => (TArray<FDialogueContextMapping>*)(Inner.Ptr + GetFieldOffset(nameof(ContextMappings)));
        
        /// <summary>
        /// The GUID the cooked audio uses when localized.
        /// </summary>
        public unsafe FGuid* LocalizationGUID => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(LocalizationGUID)));
    }
}
