/*
 * Exposes the point-light fields of a native template object: an intensity unit enum and three
 * floats. Each property finds its field by name through the class's offset table and reads or
 * writes the native memory at that offset. The _Repr struct packs the same fields back to back
 * after the 48-byte base, and ToManaged turns a struct's address back into a wrapper through the
 * factory.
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
    public class UDatasmithPointLightComponentTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithPointLightComponentTemplate_Repr> {

        private static Dictionary<string, int> FieldOffsets;

        public UDatasmithPointLightComponentTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }


        public unsafe UDatasmithPointLightComponentTemplate_Repr* Repr { get => (UDatasmithPointLightComponentTemplate_Repr*)Inner.Ptr; }

        /// <summary>
        /// The getter reads a single byte and casts it to the enum. The setter writes the value as
        /// an ELightUnits at the same address.
        /// </summary>
        public unsafe ELightUnits IntensityUnits { get => (ELightUnits)(*(byte*)(Inner.Ptr + GetFieldOffset("IntensityUnits"))); set => *(ELightUnits*)(Inner.Ptr + GetFieldOffset("IntensityUnits")) = value; }

        /// <summary>
        /// Plain in-place float access, as for SourceLength and AttenuationRadius below; no range
        /// is enforced.
        /// </summary>
        public unsafe float SourceRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("SourceRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("SourceRadius")) = value; }

        public unsafe float SourceLength { get => *(float*)(Inner.Ptr + GetFieldOffset("SourceLength")); set => *(float*)(Inner.Ptr + GetFieldOffset("SourceLength")) = value; }

        public unsafe float AttenuationRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("AttenuationRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("AttenuationRadius")) = value; }
    }

    /// <summary>
    /// Layout: enum at 0x30, then floats at 0x34, 0x38 and 0x3C, ending exactly at the declared
    /// size of 64 (0x40).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
    public unsafe struct UDatasmithPointLightComponentTemplate_Repr // UDatasmithPointLightComponentTemplate
    {
        [FieldOffset(0x0000)]
        public UDatasmithObjectTemplate_Repr Super; // UDatasmithObjectTemplate
        [FieldOffset(0x0030)]
        public ELightUnits IntensityUnits; // ELightUnits
        [FieldOffset(0x0034)]
        public float SourceRadius; // float
        [FieldOffset(0x0038)]
        public float SourceLength; // float
        [FieldOffset(0x003C)]
        public float AttenuationRadius; // float
        /// <summary>
        /// Passes the struct's own address to the factory, so this only has meaning when the struct
        /// lives inside native memory.
        /// </summary>
        public UDatasmithPointLightComponentTemplate ToManaged(IUnrealFactory factory) {
            fixed(UDatasmithPointLightComponentTemplate_Repr* Ptr_ = &this) {
                return new UDatasmithPointLightComponentTemplate (factory.CreateUObject((nint)Ptr_), true);
            }
        }
    }
}
