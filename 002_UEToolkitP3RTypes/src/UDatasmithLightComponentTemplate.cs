/*
 * Maps a native light component template into managed code. Four flags are stored as bits, and the
 * class reads each with a mask and writes it by toggling only that bit. Numeric fields are read
 * and written in place, LightColor is handed out as a pointer, and the two object references are
 * wrapped through the factory. The _Repr struct gives the same fields fixed offsets; all three bit
 * flags share one byte there.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
    public class UDatasmithLightComponentTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithLightComponentTemplate_Repr> {

        private static Dictionary<string, int> FieldOffsets;

        public UDatasmithLightComponentTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }


        public unsafe UDatasmithLightComponentTemplate_Repr* Repr { get => (UDatasmithLightComponentTemplate_Repr*)Inner.Ptr; }

        /// <summary>
        /// The setter XORs the byte with 1 only when the stored bit differs from the new value, so
        /// the other bits of the byte are kept. For example, byte 0b0000_0110 set to true becomes
        /// 0b0000_0111, and setting it true again XORs with 0 and leaves it unchanged.
        /// </summary>
        public unsafe bool bVisible { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bVisible")) & 1) != 0; set { nint Address = Inner.Ptr + GetFieldOffset("bVisible"); *(byte*)Address = (byte)(*(byte*)Address ^ Convert.ToByte(bVisible != value)); } }

        public unsafe bool CastShadows { get => (*(byte*)(Inner.Ptr + GetFieldOffset("CastShadows")) & 1) != 0; set { nint Address = Inner.Ptr + GetFieldOffset("CastShadows"); *(byte*)Address = (byte)(*(byte*)Address ^ Convert.ToByte(CastShadows != value)); } }

        /// <summary>
        /// Bit 2 of its byte: a true/false mismatch gives 1, times 2 is 2, so 0b0000_0101 set true
        /// becomes 0b0000_0111. Bits 1 and 4 are left as they are.
        /// </summary>
        public unsafe bool bUseTemperature { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseTemperature")) & 2) != 0; set { nint Address = Inner.Ptr + GetFieldOffset("bUseTemperature"); *(byte*)Address = (byte)(*(byte*)Address ^ (byte)(Convert.ToByte(bUseTemperature != value) * 2)); } }

        /// <summary>
        /// Mask 4 works the same way: with the byte at 0b0000_0011, setting true XORs with 4 and
        /// gives 0b0000_0111.
        /// </summary>
        public unsafe bool bUseIESBrightness { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseIESBrightness")) & 4) != 0; set { nint Address = Inner.Ptr + GetFieldOffset("bUseIESBrightness"); *(byte*)Address = (byte)(*(byte*)Address ^ (byte)(Convert.ToByte(bUseIESBrightness != value) * 4)); } }

        public unsafe float Intensity { get => *(float*)(Inner.Ptr + GetFieldOffset("Intensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("Intensity")) = value; }

        public unsafe float Temperature { get => *(float*)(Inner.Ptr + GetFieldOffset("Temperature")); set => *(float*)(Inner.Ptr + GetFieldOffset("Temperature")) = value; }

        public unsafe float IESBrightnessScale { get => *(float*)(Inner.Ptr + GetFieldOffset("IESBrightnessScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("IESBrightnessScale")) = value; }

        /// <summary>
        /// Points into the native object, so writes through it change the light's colour directly.
        /// </summary>
        public unsafe FLinearColor* LightColor { get => (FLinearColor*)(Inner.Ptr + GetFieldOffset("LightColor")); }

        public unsafe UMaterialInterface LightFunctionMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("LightFunctionMaterial")) != nint.Zero ? new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LightFunctionMaterial"))), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("LightFunctionMaterial")) = value == null ? nint.Zero : value.Inner.Ptr; }

        /// <summary>
        /// Zero reads as null, and a non-zero address is wrapped in a new UTextureLightProfile on
        /// each read. A null assignment writes zero.
        /// </summary>
        public unsafe UTextureLightProfile IESTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("IESTexture")) != nint.Zero ? new UTextureLightProfile(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("IESTexture"))), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("IESTexture")) = value == null ? nint.Zero : value.Inner.Ptr; }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
    public unsafe struct UDatasmithLightComponentTemplate_Repr // UDatasmithLightComponentTemplate
    {
        [FieldOffset(0x0000)]
        public UDatasmithObjectTemplate_Repr Super; // UDatasmithObjectTemplate
        [FieldOffset(0x0030)]
        public bool bVisible; // bool
        /// <summary>
        /// CastShadows, bUseTemperature and bUseIESBrightness all sit on the byte at 0x34. The
        /// class tells them apart by masks 1, 2 and 4, so reading one of these bool fields here
        /// sees the whole byte, not one flag.
        /// </summary>
        [FieldOffset(0x0034)]
        public bool CastShadows; // bool
        [FieldOffset(0x0034)]
        public bool bUseTemperature; // bool
        [FieldOffset(0x0034)]
        public bool bUseIESBrightness; // bool
        [FieldOffset(0x0038)]
        public float Intensity; // float
        [FieldOffset(0x003C)]
        public float Temperature; // float
        [FieldOffset(0x0040)]
        public float IESBrightnessScale; // float
        /// <summary>
        /// 16 bytes from 0x44 to 0x54; the next pointer starts at 0x58, leaving 4 bytes to reach
        /// 8-byte alignment.
        /// </summary>
        [FieldOffset(0x0044)]
        public FLinearColor LightColor; // FLinearColor
        [FieldOffset(0x0058)]
        public UMaterialInterface_Repr* LightFunctionMaterial; // UMaterialInterface
        /// <summary>
        /// Ends at 0x68, which matches the declared size of 104.
        /// </summary>
        [FieldOffset(0x0060)]
        public UTextureLightProfile_Repr* IESTexture; // UTextureLightProfile
        public UDatasmithLightComponentTemplate ToManaged(IUnrealFactory factory) {
            fixed(UDatasmithLightComponentTemplate_Repr* Ptr_ = &this) {
                return new UDatasmithLightComponentTemplate (factory.CreateUObject((nint)Ptr_), true);
            }
        }
    }
}
