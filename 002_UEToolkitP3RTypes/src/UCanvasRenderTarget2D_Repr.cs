using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// 464 bytes: fields run to 0x1C0 plus one byte, padded to the 16-byte pack.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 464, Pack = 16)]
    public unsafe struct UCanvasRenderTarget2D_Repr
    {
        [FieldOffset(0x00)]
        public UTextureRenderTarget2D_Repr Super;

        /// <summary>
        /// Starts at 0x1A8, leaving padding after OverrideFormat at 0x1A0 for 8-byte alignment.
        /// </summary>
        [FieldOffset(0x1A8)]
        public FMulticastScriptDelegate OnCanvasRenderTargetUpdate;
        [FieldOffset(0x1B8)]
        public FWeakObjectPtr World;
        [FieldOffset(0x1C0)]
        public bool bShouldClearRenderTargetOnReceiveUpdate;
        
        /// <summary>
        /// Creates a managed object from the representation with a factory
        /// </summary>
        /// <param name="factory">The factory to use to create the managed object</param>
        public UCanvasRenderTarget2D ToManaged(IUnrealFactory factory)
        {
            // Pins this struct so its address can be wrapped; calling on a copy would wrap stack
            // memory.
            fixed (UCanvasRenderTarget2D_Repr* thisPtr = &this) {
                return new UCanvasRenderTarget2D(factory.CreateUObject((nint)thisPtr));
            }
        }
    }
}
