using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// 384 bytes: the inherited texture block plus TargetGamma at 0x178, padded to the 16-byte
    /// pack.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 384, Pack = 16)]
    public unsafe struct UTextureRenderTarget_Repr
    {
        [FieldOffset(0x00)]
        public UTexture_Repr Super;

        [FieldOffset(0x178)]
        public float TargetGamma;

        /// <summary>
        /// Creates a managed object from the representation with a factory
        /// </summary>
        /// <param name="factory">The factory to use to create the managed object</param>
        public UTextureRenderTarget ToManaged(IUnrealFactory factory)
        {
            // The pointer is the struct's own address, so calling this on a local copy would wrap
            // stack memory.
            fixed (UTextureRenderTarget_Repr* thisPtr = &this) {
                return new UTextureRenderTarget(factory.CreateUObject((nint)thisPtr));
            }
        }
    }
}
