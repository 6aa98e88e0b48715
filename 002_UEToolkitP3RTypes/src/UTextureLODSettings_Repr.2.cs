using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)] 
    public partial struct UTextureLODSettings_Repr
    {
        /// <summary>
        /// The 40-byte UObject header comes first, so this type's own fields start at 40.
        /// </summary>
        [FieldOffset( 0)] public UObject_Repr Super;
        /// <summary>
        /// 40 plus a 16-byte array header gives the declared size of 56.
        /// </summary>
        [FieldOffset(40)] public TArray<FTextureLODGroup> TextureLODGroups;
        /// <summary>
        /// Converts the native version of <see cref='UTextureLODSettings' /> to the managed wrapper version.
        /// </summary>
        /// <param name="repr">A reference (pointer) to native version of <see cref='UTextureLODSettings' />.</param>
        /// <param name="factory">Factory class used to create inner instances.</param>
        /// <returns>'UTextureLODSettings' managed wrapper.</returns>
        public unsafe UTextureLODSettings ToManaged(IUnrealFactory factory)
        {
            // The address is pinned only inside this statement, so the wrapper is valid only while
            // the struct stays at the same address.
            fixed (UTextureLODSettings_Repr* ptr = &this)
                return new UTextureLODSettings(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
