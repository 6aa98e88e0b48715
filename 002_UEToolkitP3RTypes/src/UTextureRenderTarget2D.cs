using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UTextureRenderTarget2D : UTextureRenderTarget, ITypeRepr<UTextureRenderTarget2D_Repr>
    {
        // Statically calculate field offsets as older UE versions do not have if constexpr style branching in code paths
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Passing false up the chain stops UTextureRenderTarget from filling its own table when
        /// this subclass is the one being built.
        /// </summary>
        public UTextureRenderTarget2D(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets) {
                // Stop the fieldoffset info from being overwritten each time a class derives from this class
                FieldOffsets ??= CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        public unsafe UTextureRenderTarget2D_Repr* Repr
            => (UTextureRenderTarget2D_Repr*)Inner.Ptr;

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x180]
        /// </summary>
        public unsafe int SizeX
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("SizeX"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")) = value;
        }

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x184]
        /// </summary>
        public unsafe int SizeY
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("SizeY"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")) = value;
        }

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x188]
        /// </summary>
        public unsafe FLinearColor* ClearColor
            => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ClearColor"));

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x198]
        /// </summary>
        public unsafe TextureAddress AddressX
        {
            // Enum fields are read as one byte, so the setter must only be used where
            // TextureAddress is byte-sized or it will overwrite the next field.
            get => (TextureAddress)(*(byte*)(Inner.Ptr + GetFieldOffset("AddressX")));
            set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressX")) = value;
        }

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x199]
        /// </summary>
        public unsafe TextureAddress AddressY
        {
            get => (TextureAddress)(*(byte*)(Inner.Ptr + GetFieldOffset("AddressY")));
            set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressY")) = value;
        }

        /// <summary>
        /// [Bit: UTextureRenderTarget2D, Offset: 0x19A, Mask: 0x01]
        /// </summary>
        public unsafe bool bForceLinearGamma
        {
            // bForceLinearGamma, bHDR and bGPUSharedFlag are bits 0x01, 0x02 and 0x04 of the same
            // byte at 0x19A.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceLinearGamma")) & 0x01) != 0;
            // XOR flips the bit only when the current value differs, leaving the other bits in the
            // byte untouched; e.g. byte 0x06 set true becomes 0x07.
            set { var ptr = Inner.Ptr + GetFieldOffset("bForceLinearGamma"); *(byte*)ptr ^= (byte)(Convert.ToByte(bForceLinearGamma != value)); }
        }

        /// <summary>
        /// [Bit: UTextureRenderTarget2D, Offset: 0x19A, Mask: 0x02]
        /// </summary>
        public unsafe bool bHDR
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHDR")) & 0x02) != 0;
            // The difference flag is scaled to the mask, so setting true on byte 0x01 gives 0x03.
            set { var ptr = Inner.Ptr + GetFieldOffset("bHDR"); *(byte*)ptr ^= (byte)(Convert.ToByte(bHDR != value) * 0x02); }
        }

        /// <summary>
        /// [Bit: UTextureRenderTarget2D, Offset: 0x19A, Mask: 0x04]
        /// </summary>
        public unsafe bool bGPUSharedFlag
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bGPUSharedFlag")) & 0x04) != 0;
            set { var ptr = Inner.Ptr + GetFieldOffset("bGPUSharedFlag"); *(byte*)ptr ^= (byte)(Convert.ToByte(bGPUSharedFlag != value) * 0x04); }
        }

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x19B]
        /// </summary>
        public unsafe ETextureRenderTargetFormat RenderTargetFormat
        {
            // RenderTargetFormat sits at 0x19B, between the flag byte and bAutoGenerateMips, so a
            // wider write would clobber bAutoGenerateMips.
            get => (ETextureRenderTargetFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("RenderTargetFormat")));
            set => *(ETextureRenderTargetFormat*)(Inner.Ptr + GetFieldOffset("RenderTargetFormat")) = value;
        }

        /// <summary>
        /// [Bit: UTextureRenderTarget2D, Offset: 0x19C, Mask: 0x01]
        /// </summary>
        public unsafe bool bAutoGenerateMips
        {
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoGenerateMips")) & 0x01) != 0;
            // Same XOR toggle as bForceLinearGamma, on bit 0x01 of the byte at 0x19C.
            set { var ptr = Inner.Ptr + GetFieldOffset("bAutoGenerateMips"); *(byte*)ptr ^= (byte)(Convert.ToByte(bAutoGenerateMips != value)); }
        }

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x19D]
        /// </summary>
        public unsafe TextureFilter MipsSamplerFilter
        {
            get => (TextureFilter)(*(byte*)(Inner.Ptr + GetFieldOffset("MipsSamplerFilter")));
            set => *(TextureFilter*)(Inner.Ptr + GetFieldOffset("MipsSamplerFilter")) = value;
        }

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x19E]
        /// </summary>
        public unsafe TextureAddress MipsAddressU
        {
            get => (TextureAddress)(*(byte*)(Inner.Ptr + GetFieldOffset("MipsAddressU")));
            set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("MipsAddressU")) = value;
        }

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x19F]
        /// </summary>
        public unsafe TextureAddress MipsAddressV
        {
            get => (TextureAddress)(*(byte*)(Inner.Ptr + GetFieldOffset("MipsAddressV")));
            set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("MipsAddressV")) = value;
        }

        /// <summary>
        /// [Offset: UTextureRenderTarget2D, 0x1A0]
        /// </summary>
        public unsafe EPixelFormat OverrideFormat
        {
            // Read as one byte; the write uses the full EPixelFormat width, so values above 255
            // cannot round-trip through the getter.
            get => (EPixelFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("OverrideFormat")));
            set => *(EPixelFormat*)(Inner.Ptr + GetFieldOffset("OverrideFormat")) = value;
        }
    }
}
