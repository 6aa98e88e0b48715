using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)] 
    public partial struct UDialogueVoice_Repr
    {
        /// <summary>
        /// Own fields follow the 40-byte UObject header.
        /// </summary>
        [FieldOffset( 0)] public UObject_Repr Super;
        /// <summary>
        /// One byte at 40, next to Plurality at 41.
        /// </summary>
        [FieldOffset(40)] public EGrammaticalGender Gender;
        [FieldOffset(41)] public EGrammaticalNumber Plurality;
        /// <summary>
        /// Starts at 44 after two padding bytes; 44 plus 16 is 60, padded to size 64.
        /// </summary>
        [FieldOffset(44)] public FGuid LocalizationGUID;
        /// <summary>
        /// Converts the native version of <see cref='UDialogueVoice' /> to the managed wrapper version.
        /// </summary>
        /// <param name="repr">A reference (pointer) to native version of <see cref='UDialogueVoice' />.</param>
        /// <param name="factory">Factory class used to create inner instances.</param>
        /// <returns>'UDialogueVoice' managed wrapper.</returns>
        public unsafe UDialogueVoice ToManaged(IUnrealFactory factory)
        {
            // The wrapper stores this struct's address, so the struct must not move while in use.
            fixed (UDialogueVoice_Repr* ptr = &this)
                return new UDialogueVoice(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
