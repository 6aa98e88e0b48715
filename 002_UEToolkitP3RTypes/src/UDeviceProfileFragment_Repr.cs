using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)] 
    public partial struct UDeviceProfileFragment_Repr
    {
        /// <summary>
        /// Only the header is declared; bytes from 40 to 56 are not named.
        /// </summary>
        [FieldOffset(  0)] public UObject_Repr Super;
        /// <summary>
        /// Converts the native version of <see cref='UDeviceProfileFragment' /> to the managed wrapper version.
        /// </summary>
        /// <param name="factory">Factory class used to create inner instances.</param>
        /// <returns>'UDeviceProfileFragment' managed wrapper.</returns>
        public unsafe UDeviceProfileFragment ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps the raw address of this struct, so the struct must stay at that
            // address while the wrapper is used.
            fixed (UDeviceProfileFragment_Repr* ptr = &this)
                return new UDeviceProfileFragment(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
