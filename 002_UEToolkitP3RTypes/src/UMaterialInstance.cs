/*
 * Wraps a native material instance and adds its own fields on top of those handled by
 * UMaterialInterface. Pointer fields and the physical-material references are read and written in
 * place. The two flags share one byte and are told apart by bit masks. Every array or nested
 * struct is returned as a pointer into the object, so callers edit native memory directly. Offsets
 * come from a class-wide name table that the constructor builds on first use.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;


#pragma warning disable CS0108, CS0114


namespace UE.Toolkit.P3RTypes
{
    public partial class UMaterialInstance : UMaterialInterface, ITypeRepr<UMaterialInstance_Repr>
    {
        public UMaterialInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Passing false to the base keeps UMaterialInterface from filling its own table at
            // this point. This class's table is built once, by the first instance constructed with
            // genOffsets true.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// Because this is an override, inherited UMaterialInterface properties also call it when
        /// used on a UMaterialInstance, so their names are looked up in this class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UMaterialInstance_Repr* Repr => (UMaterialInstance_Repr*)Inner.Ptr;

        #region Properties
        public unsafe UPhysicalMaterial? PhysMaterial
        {
            get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysMaterial"))) == nint.Zero ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysMaterial"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysMaterial")) = value == null ? nint.Zero : value.Inner.Ptr;
        }

        public unsafe UPhysicalMaterial? PhysicalMaterialMap
        {
            get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialMap"))) == nint.Zero ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialMap"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PhysicalMaterialMap")) = value == null ? nint.Zero : value.Inner.Ptr;
        }

        public unsafe UMaterialInterface? Parent
        {
            // The parent is always wrapped as the base UMaterialInterface type, whatever the
            // native object's actual class.
            get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("Parent"))) == nint.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Parent"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Parent")) = value == null ? nint.Zero : value.Inner.Ptr;
        }

        public unsafe bool bHasStaticPermutationResource
        {
            // This flag is bit 0 of the shared byte; bOverrideSubsurfaceProfile uses bit 1 of the
            // same byte.
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bHasStaticPermutationResource"))) & (1 << 0)) != 0;
            // XOR flips the bit only when the current value differs from the requested one, and
            // leaves the other bits alone. For example, with the byte at 0b10, setting true gives
            // a mask of 1 and the byte becomes 0b11. Setting true again gives a mask of 0, so the
            // byte is unchanged.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bHasStaticPermutationResource")) ^= (byte)(Convert.ToByte(bHasStaticPermutationResource != value) << 0);
        }

        public unsafe bool bOverrideSubsurfaceProfile
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideSubsurfaceProfile"))) & (1 << 1)) != 0;
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideSubsurfaceProfile")) ^= (byte)(Convert.ToByte(bOverrideSubsurfaceProfile != value) << 1);
        }

        /// <summary>
        /// Returns the address of the array header inside the object, not a copy, so changes made
        /// through it go straight to native memory.
        /// </summary>
        public unsafe TArray<FScalarParameterValue>* ScalarParameterValues => (TArray<FScalarParameterValue>*)(Inner.Ptr + GetFieldOffset("ScalarParameterValues"));

        public unsafe TArray<FVectorParameterValue>* VectorParameterValues => (TArray<FVectorParameterValue>*)(Inner.Ptr + GetFieldOffset("VectorParameterValues"));

        public unsafe TArray<FTextureParameterValue>* TextureParameterValues => (TArray<FTextureParameterValue>*)(Inner.Ptr + GetFieldOffset("TextureParameterValues"));

        public unsafe TArray<FRuntimeVirtualTextureParameterValue>* RuntimeVirtualTextureParameterValues => (TArray<FRuntimeVirtualTextureParameterValue>*)(Inner.Ptr + GetFieldOffset("RuntimeVirtualTextureParameterValues"));

        public unsafe TArray<FFontParameterValue>* FontParameterValues => (TArray<FFontParameterValue>*)(Inner.Ptr + GetFieldOffset("FontParameterValues"));

        public unsafe FMaterialInstanceBasePropertyOverrides* BasePropertyOverrides => (FMaterialInstanceBasePropertyOverrides*)(Inner.Ptr + GetFieldOffset("BasePropertyOverrides"));

        public unsafe FStaticParameterSet* StaticParameters => (FStaticParameterSet*)(Inner.Ptr + GetFieldOffset("StaticParameters"));

        public unsafe FMaterialCachedParameters* CachedLayerParameters => (FMaterialCachedParameters*)(Inner.Ptr + GetFieldOffset("CachedLayerParameters"));

        /// <summary>
        /// Views the same array that the struct types as TArray&lt;nint&gt;, treating each element
        /// as a Ptr&lt;UObject_Repr&gt;.
        /// </summary>
        public unsafe TArray<Ptr<UObject_Repr>>* CachedReferencedTextures => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("CachedReferencedTextures"));

        #endregion

        #region Functions


        #endregion
    }
}
