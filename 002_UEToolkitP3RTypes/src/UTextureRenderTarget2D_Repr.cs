/*
 * Mirrors the native 2D render target's 432-byte layout, with the UTextureRenderTarget_Repr base
 * embedded at offset 0, so its fields start at 0x180. UTextureRenderTarget2D uses the same offsets
 * through its offset table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 432, Pack = 16)]
    public unsafe struct UTextureRenderTarget2D_Repr
    {
        [FieldOffset(0x00)]
        public UTextureRenderTarget_Repr Super;

        [FieldOffset(0x180)]
        public int SizeX;
        [FieldOffset(0x184)]
        public int SizeY;
        [FieldOffset(0x188)]
        public FLinearColor ClearColor;
        [FieldOffset(0x198)]
        public TextureAddress AddressX;
        [FieldOffset(0x199)]
        public TextureAddress AddressY;
        /// <summary>
        /// bForceLinearGamma, bHDR and bGPUSharedFlag overlay the one byte at 0x19A.
        /// UTextureRenderTarget2D reads them with the masks 0x01, 0x02 and 0x04, while these fields
        /// each see the whole byte.
        /// </summary>
        [FieldOffset(0x19A)]
        public bool bForceLinearGamma;
        [FieldOffset(0x19A)]
        public bool bHDR;
        [FieldOffset(0x19A)]
        public bool bGPUSharedFlag;
        [FieldOffset(0x19B)]
        public ETextureRenderTargetFormat RenderTargetFormat;
        [FieldOffset(0x19C)]
        public bool bAutoGenerateMips;
        [FieldOffset(0x19D)]
        public TextureFilter MipsSamplerFilter;
        [FieldOffset(0x19E)]
        public TextureAddress MipsAddressU;
        [FieldOffset(0x19F)]
        public TextureAddress MipsAddressV;
        [FieldOffset(0x1A0)]
        public EPixelFormat OverrideFormat;

        /// <summary>
        /// Creates a managed object from the representation with a factory
        /// </summary>
        /// <param name="factory">The factory to use to create the managed object</param>
        public UTextureRenderTarget2D ToManaged(IUnrealFactory factory)
        {
            // The wrapper is built with genOffsets left true, so constructing it fills the class's
            // shared offset table on first use.
            fixed (UTextureRenderTarget2D_Repr* thisPtr = &this) {
                return new UTextureRenderTarget2D(factory.CreateUObject((nint)thisPtr));
            }
        }
    }
}
