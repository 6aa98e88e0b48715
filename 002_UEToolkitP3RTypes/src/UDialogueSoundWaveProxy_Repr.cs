using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 392, Pack = 8)] 
    public partial struct UDialogueSoundWaveProxy_Repr
    {
        /// <summary>
        /// Only the USoundBase layout is declared; all 392 bytes come from it and unnamed tail
        /// bytes.
        /// </summary>
        [FieldOffset(  0)] public USoundBase_Repr Super;
        /// <summary>
        /// Converts the native version of <see cref='UDialogueSoundWaveProxy' /> to the managed wrapper version.
        /// </summary>
        /// <param name="repr">A reference (pointer) to native version of <see cref='UDialogueSoundWaveProxy' />.</param>
        /// <param name="factory">Factory class used to create inner instances.</param>
        /// <returns>'UDialogueSoundWaveProxy' managed wrapper.</returns>
        public unsafe UDialogueSoundWaveProxy ToManaged(IUnrealFactory factory)
        {
            // Pinned only for this statement; the wrapper keeps the raw address afterwards.
            fixed (UDialogueSoundWaveProxy_Repr* ptr = &this)
                return new UDialogueSoundWaveProxy(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
