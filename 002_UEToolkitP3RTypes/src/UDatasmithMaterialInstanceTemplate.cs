/*
 * Gives managed access to a native material instance template. Besides a soft reference to the
 * parent material, the template holds three maps from FName to scalar, colour and texture values,
 * plus a static parameter block. Each property returns a pointer computed from the name-based
 * offset table into the live object, so reads and writes affect the native data. The _Repr struct
 * lays out the same fields at fixed offsets, and ToManaged wraps a struct's address back into the
 * class.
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
    public class UDatasmithMaterialInstanceTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithMaterialInstanceTemplate_Repr> {

        private static Dictionary<string, int> FieldOffsets;

        public UDatasmithMaterialInstanceTemplate(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null) {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }


        public unsafe UDatasmithMaterialInstanceTemplate_Repr* Repr { get => (UDatasmithMaterialInstanceTemplate_Repr*)Inner.Ptr; }

        /// <summary>
        /// A pointer to the soft reference stored in place, not a loaded object; nothing here
        /// resolves it.
        /// </summary>
        public unsafe TSoftObjectPtr<UMaterialInterface_Repr>* ParentMaterial { get => (TSoftObjectPtr<UMaterialInterface_Repr>*)(Inner.Ptr + GetFieldOffset("ParentMaterial")); }

        public unsafe TMap<FName, float>* ScalarParameterValues { get => (TMap<FName, float>*)(Inner.Ptr + GetFieldOffset("ScalarParameterValues")); }

        public unsafe TMap<FName, FLinearColor>* VectorParameterValues { get => (TMap<FName, FLinearColor>*)(Inner.Ptr + GetFieldOffset("VectorParameterValues")); }

        /// <summary>
        /// Views the same map memory as the struct's TextureParameterValues field, but with a typed
        /// value parameter where the struct uses nint.
        /// </summary>
        public unsafe TMap<FName, Ptr<TSoftObjectPtr<UTexture_Repr>>>* TextureParameterValues { get => (TMap<FName, Ptr<TSoftObjectPtr<UTexture_Repr>>>*)(Inner.Ptr + GetFieldOffset("TextureParameterValues")); }

        public unsafe FDatasmithStaticParameterSetTemplate* StaticParameters { get => (FDatasmithStaticParameterSetTemplate*)(Inner.Ptr + GetFieldOffset("StaticParameters")); }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 408)]
    public unsafe struct UDatasmithMaterialInstanceTemplate_Repr // UDatasmithMaterialInstanceTemplate
    {
        [FieldOffset(0x0000)]
        public UDatasmithObjectTemplate_Repr Super; // UDatasmithObjectTemplate
        /// <summary>
        /// Runs from 0x30 to 0x58, so the soft pointer takes 40 bytes.
        /// </summary>
        [FieldOffset(0x0030)]
        public TSoftObjectPtr<nint> ParentMaterial; // TSoftObjectPtr<UMaterialInterface>
        /// <summary>
        /// Each map takes 80 bytes: 0x58, 0xA8, 0xF8, then the static parameters at 0x148.
        /// </summary>
        [FieldOffset(0x0058)]
        public TMap<FName, float> ScalarParameterValues; // TMap<FName, float>
        [FieldOffset(0x00A8)]
        public TMap<FName, FLinearColor> VectorParameterValues; // TMap<FName, FLinearColor>
        [FieldOffset(0x00F8)]
        public TMap<FName, nint> TextureParameterValues; // TMap<FName, TSoftObjectPtr<UTexture>>
        /// <summary>
        /// 80 bytes from 0x148 to the struct's size of 408 (0x198).
        /// </summary>
        [FieldOffset(0x0148)]
        public FDatasmithStaticParameterSetTemplate StaticParameters; // FDatasmithStaticParameterSetTemplate
        public UDatasmithMaterialInstanceTemplate ToManaged(IUnrealFactory factory) {
            fixed(UDatasmithMaterialInstanceTemplate_Repr* Ptr_ = &this) {
                return new UDatasmithMaterialInstanceTemplate (factory.CreateUObject((nint)Ptr_), true);
            }
        }
    }
}
