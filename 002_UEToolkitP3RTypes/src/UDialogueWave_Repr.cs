using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)] 
    public partial struct UDialogueWave_Repr
    {
        /// <summary>
        /// Own fields start after the 40-byte UObject header.
        /// </summary>
        [FieldOffset(  0)] public UObject_Repr Super;
        /// <summary>
        /// Whether the dialogue wave is marked as mature content.
        /// </summary>
        [FieldOffset( 40)] public bool bMature;
        /// <summary>
        /// Whether to use the subtitle override instead of the spoken text.
        /// </summary>
        [FieldOffset( 40)] public bool bOverride_SubtitleOverride;
        /// <summary>
        /// The unlocalized text that's spoken in the dialogue wave.
        /// </summary>
        [FieldOffset( 48)] public FString SpokenText;
        /// <summary>
        /// The subtitle that's displayed when the dialogue wave is playing.
        /// </summary>
        [FieldOffset( 64)] public FString SubtitleOverride;
        /// <summary>
        /// Array of context mappings providing a wave substitution.
        /// </summary>
        [FieldOffset( 80)] public TArray<FDialogueContextMapping> ContextMappings;
        /// <summary>
        /// The GUID the cooked audio uses when localized.
        /// </summary>
        [FieldOffset( 96)] public FGuid LocalizationGUID;
        /// <summary>
        /// Converts the native version of <see cref='UDialogueWave' /> to the managed wrapper version.
        /// </summary>
        /// <param name="repr">A reference (pointer) to native version of <see cref='UDialogueWave' />.</param>
        /// <param name="factory">Factory class used to create inner instances.</param>
        /// <returns>'UDialogueWave' managed wrapper.</returns>
        public unsafe UDialogueWave ToManaged(IUnrealFactory factory)
        {
            // Pinning ends after this statement; the struct must stay at the same address while
            // the wrapper is used.
            fixed (UDialogueWave_Repr* ptr = &this)
                return new UDialogueWave(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
