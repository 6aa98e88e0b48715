using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)] 
    public partial struct UDeviceProfile_Repr
    {
        /// <summary>
        /// UDeviceProfile extends UTextureLODSettings, so its 56-byte layout leads and own fields
        /// start at 56.
        /// </summary>
        [FieldOffset(  0)] public UTextureLODSettings_Repr Super;
        [FieldOffset( 56)] public FString DeviceType;
        [FieldOffset( 72)] public FString BaseProfileName;
        /// <summary>
        /// Pointer at 88; the gap up to 136 holds bytes this struct does not name.
        /// </summary>
        [FieldOffset( 88)] public unsafe UObject_Repr* Parent;
        /// <summary>
        /// 136 plus a 16-byte array header gives the declared size of 168.
        /// </summary>
        [FieldOffset(136)] public TArray<FString> CVars;
        /// <summary>
        /// Converts the native version of <see cref='UDeviceProfile' /> to the managed wrapper version.
        /// </summary>
        /// <param name="repr">A reference (pointer) to native version of <see cref='UDeviceProfile' />.</param>
        /// <param name="factory">Factory class used to create inner instances.</param>
        /// <returns>'UDeviceProfile' managed wrapper.</returns>
        public unsafe UDeviceProfile ToManaged(IUnrealFactory factory)
        {
            // Pinning ends after this statement, so the struct must not move while the wrapper is
            // in use.
            fixed (UDeviceProfile_Repr* ptr = &this)
                return new UDeviceProfile(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
