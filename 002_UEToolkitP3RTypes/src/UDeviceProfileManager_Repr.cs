using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 200, Pack = 8)] 
    public partial struct UDeviceProfileManager_Repr
    {
        /// <summary>
        /// Own fields begin after the 40-byte UObject header.
        /// </summary>
        [FieldOffset(  0)] public UObject_Repr Super;
        /// <summary>
        /// Raw pointers here match the typed pointer array exposed by the managed class; bytes
        /// after 56 up to 200 are not named.
        /// </summary>
        [FieldOffset( 40)] public TArray<IntPtr> Profiles;
        /// <summary>
        /// Converts the native version of <see cref='UDeviceProfileManager' /> to the managed wrapper version.
        /// </summary>
        /// <param name="repr">A reference (pointer) to native version of <see cref='UDeviceProfileManager' />.</param>
        /// <param name="factory">Factory class used to create inner instances.</param>
        /// <returns>'UDeviceProfileManager' managed wrapper.</returns>
        public unsafe UDeviceProfileManager ToManaged(IUnrealFactory factory)
        {
            // The wrapper takes this struct's address, so it must stay put while the wrapper
            // lives.
            fixed (UDeviceProfileManager_Repr* ptr = &this)
                return new UDeviceProfileManager(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
