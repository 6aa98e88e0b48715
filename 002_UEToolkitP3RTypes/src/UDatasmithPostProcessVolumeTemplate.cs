/*
 * Wraps a native post-process volume template. It exposes a pointer to the embedded settings block
 * and two flags that share one byte. Fields are found by name through a per-class offset table
 * built on first construction. The _Repr struct fixes the same layout with 16-byte packing, and
 * ToManaged wraps a struct's address back into the managed class.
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
    public class UDatasmithPostProcessVolumeTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithPostProcessVolumeTemplate_Repr> {

        private static Dictionary<string, int> FieldOffsets;

        public UDatasmithPostProcessVolumeTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }


        public unsafe UDatasmithPostProcessVolumeTemplate_Repr* Repr { get => (UDatasmithPostProcessVolumeTemplate_Repr*)Inner.Ptr; }

        /// <summary>
        /// Points at the settings stored inside the object, so edits through it change the native
        /// volume's settings.
        /// </summary>
        public unsafe FDatasmithPostProcessSettingsTemplate* Settings { get => (FDatasmithPostProcessSettingsTemplate*)(Inner.Ptr + GetFieldOffset("Settings")); }

        /// <summary>
        /// Bit 1 of the shared byte. The setter XORs in 1 only when the stored bit differs from the
        /// new value, so bUnbound's bit is never touched.
        /// </summary>
        public unsafe bool bEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) & 1) != 0; set { nint Address = Inner.Ptr + GetFieldOffset("bEnabled"); *(byte*)Address = (byte)(*(byte*)Address ^ Convert.ToByte(bEnabled != value)); } }

        /// <summary>
        /// Mask 2 on the same byte: with the byte at 0b0000_0001, setting true XORs with 2 and
        /// gives 0b0000_0011, keeping bEnabled set.
        /// </summary>
        public unsafe bool bUnbound { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUnbound")) & 2) != 0; set { nint Address = Inner.Ptr + GetFieldOffset("bUnbound"); *(byte*)Address = (byte)(*(byte*)Address ^ (byte)(Convert.ToByte(bUnbound != value) * 2)); } }
    }

    /// <summary>
    /// Layout: base 0x00–0x30, Settings 0x30–0x70 (64 bytes), the flag byte at 0x70, and padding up
    /// to 128.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 128)]
    public unsafe struct UDatasmithPostProcessVolumeTemplate_Repr // UDatasmithPostProcessVolumeTemplate
    {
        [FieldOffset(0x0000)]
        public UDatasmithObjectTemplate_Repr Super; // UDatasmithObjectTemplate
        [FieldOffset(0x0030)]
        public FDatasmithPostProcessSettingsTemplate Settings; // FDatasmithPostProcessSettingsTemplate
        /// <summary>
        /// bEnabled and bUnbound overlap on the byte at 0x70 and are told apart only by the class's
        /// masks 1 and 2.
        /// </summary>
        [FieldOffset(0x0070)]
        public bool bEnabled; // bool
        [FieldOffset(0x0070)]
        public bool bUnbound; // bool
        public UDatasmithPostProcessVolumeTemplate ToManaged(IUnrealFactory factory) {
            fixed(UDatasmithPostProcessVolumeTemplate_Repr* Ptr_ = &this) {
                return new UDatasmithPostProcessVolumeTemplate (factory.CreateUObject((nint)Ptr_), true);
            }
        }
    }
}
