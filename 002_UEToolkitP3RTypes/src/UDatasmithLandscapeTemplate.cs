/*
 * Gives managed access to a native landscape template object. The class resolves each field by
 * name through a per-class offset table and reads or writes the raw memory at that offset. The
 * _Repr struct describes the same fields at fixed offsets on top of the 48-byte template base.
 * ToManaged wraps a struct's address back into the class through the factory.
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
    public class UDatasmithLandscapeTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithLandscapeTemplate_Repr> {

        private static Dictionary<string, int> FieldOffsets;

        public UDatasmithLandscapeTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        /// <summary>
        /// A name absent from the table throws KeyNotFoundException. If no instance of this class
        /// was ever built with genOffsets true, the table is still null and the lookup fails.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }


        public unsafe UDatasmithLandscapeTemplate_Repr* Repr { get => (UDatasmithLandscapeTemplate_Repr*)Inner.Ptr; }

        /// <summary>
        /// Zero reads as null, and any other address gets a new UMaterialInterface wrapper on each
        /// read. Setting null writes zero; otherwise the wrapped object's native address is stored.
        /// </summary>
        public unsafe UMaterialInterface LandscapeMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("LandscapeMaterial")) != nint.Zero ? new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LandscapeMaterial"))), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("LandscapeMaterial")) = value == null ? nint.Zero : value.Inner.Ptr; }

        /// <summary>
        /// Reads and writes the 4-byte integer in place, with no range check on the value.
        /// </summary>
        public unsafe int StaticLightingLOD { get => *(int*)(Inner.Ptr + GetFieldOffset("StaticLightingLOD")); set => *(int*)(Inner.Ptr + GetFieldOffset("StaticLightingLOD")) = value; }
    }

    /// <summary>
    /// Layout: base 0x00–0x30, material pointer 0x30–0x38, int 0x38–0x3C, and the remaining 4 bytes
    /// up to 64 are padding from the 8-byte packing.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
    public unsafe struct UDatasmithLandscapeTemplate_Repr // UDatasmithLandscapeTemplate
    {
        [FieldOffset(0x0000)]
        public UDatasmithObjectTemplate_Repr Super; // UDatasmithObjectTemplate
        [FieldOffset(0x0030)]
        public UMaterialInterface_Repr* LandscapeMaterial; // UMaterialInterface
        [FieldOffset(0x0038)]
        public int StaticLightingLOD; // int32
        public UDatasmithLandscapeTemplate ToManaged(IUnrealFactory factory) {
            fixed(UDatasmithLandscapeTemplate_Repr* Ptr_ = &this) {
                return new UDatasmithLandscapeTemplate (factory.CreateUObject((nint)Ptr_), true);
            }
        }
    }
}
