/*
 * Wraps a native sprite object and exposes its material, texture and collision-body references,
 * baked source data, sockets and render data through its raw memory. Object references are read as
 * pointers and wrapped through the inner object's factory, or written back as the target's pointer
 * or zero. Arrays and vectors come back as pointers into the live object, and scalars are read and
 * written in place. A fixed-layout struct mirrors the fields at compile-time offsets, while the
 * properties use a static name-to-offset table built on the first constructor call with genOffsets
 * true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UPaperSprite : UObject, ITypeRepr<UPaperSprite_Repr>
    {
        /// <summary>
        /// Shared across instances and filled once; a name absent from it makes GetFieldOffset
        /// throw.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public UPaperSprite(IUObject inner, bool genOffsets = true) : base(inner, false) 
        { 
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return UPaperSprite.FieldOffsets[Name];
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
    public struct UPaperSprite_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(56)] public TArray<nint> AdditionalSourceTextures;
        [FieldOffset(72)] public FVector2D BakedSourceUV;
        [FieldOffset(80)] public FVector2D BakedSourceDimension;
        [FieldOffset(88)] public unsafe UTexture2D_Repr* BakedSourceTexture;
        [FieldOffset(96)] public unsafe UMaterialInterface_Repr* DefaultMaterial;
        [FieldOffset(104)] public unsafe UMaterialInterface_Repr* AlternateMaterial;
        [FieldOffset(112)] public TArray<FPaperSpriteSocket> Sockets;
        [FieldOffset(128)] public ESpriteCollisionMode SpriteCollisionDomain;
        [FieldOffset(132)] public float PixelsPerUnrealUnit;
        [FieldOffset(136)] public unsafe UBodySetup_Repr* BodySetup;
        [FieldOffset(144)] public int AlternateMaterialSplitIndex;
        /// <summary>
        /// This 16-byte array ends at byte 168, the declared struct size.
        /// </summary>
        [FieldOffset(152)] public TArray<FVector4> BakedRenderData;

        public UPaperSprite ToManaged(IUnrealFactory factory)
        {
            unsafe
            {
                // Pins this struct only for the factory call and passes its address as the object
                // pointer.
                fixed (UPaperSprite_Repr* ptr = &this)
                    return new UPaperSprite(factory.CreateUObject((nint) ptr));
            }
        }
    }

    public partial class UPaperSprite
    {
        public unsafe UPaperSprite_Repr* Repr => (UPaperSprite_Repr*) this.Inner.Ptr;

        public unsafe UBodySetup BodySetup
        {
            get
            {
                // A zero pointer yields null instead of a wrapper, so callers must check the
                // result before use.
                if (*(nint*) (this.Inner.Ptr + this.GetFieldOffset("BodySetup")) == IntPtr.Zero)
                    return null;

                var ptr = *(nint*) (this.Inner.Ptr + this.GetFieldOffset("BodySetup"));
                var obj = this.Inner.GetFactory().CreateUObject(ptr);

                // Each get builds a new wrapper, so two reads give distinct objects over the same
                // native pointer.
                return new UBodySetup(obj);
            }

            // Assigning null stores a zero pointer; otherwise the value's own native pointer is
            // stored, with no copy of the object.
            set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("BodySetup")) = value != null ? value.Inner.Ptr : 0;
        }

        public unsafe UMaterialInterface DefaultMaterial
        {
            get
            {
                // As with BodySetup, the pointer is read twice, and a zero value returns null.
                if (*(nint*) (this.Inner.Ptr + this.GetFieldOffset("DefaultMaterial")) == IntPtr.Zero)
                    return null;

                var ptr = *(nint*) (this.Inner.Ptr + this.GetFieldOffset("DefaultMaterial"));
                var obj = this.Inner.GetFactory().CreateUObject(ptr);

                return new UMaterialInterface(obj);
            }

            set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("DefaultMaterial")) = value != null ? value.Inner.Ptr : 0;
        }

        public unsafe UMaterialInterface AlternateMaterial
        {
            get
            {
                if (*(nint*) (this.Inner.Ptr + this.GetFieldOffset("AlternateMaterial")) == IntPtr.Zero)
                    return null;

                var ptr = *(nint*) (this.Inner.Ptr + this.GetFieldOffset("AlternateMaterial"));
                var obj = this.Inner.GetFactory().CreateUObject(ptr);

                return new UMaterialInterface(obj);
            }

            set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("AlternateMaterial")) = value != null ? value.Inner.Ptr : 0;
        }

        /// <summary>
        /// Reinterprets the Repr's TArray&lt;nint&gt; field with typed texture-pointer elements.
        /// </summary>
        public unsafe TArray<Ptr<UTexture_Repr>>* AdditionalSourceTextures
        {
            get => (TArray<Ptr<UTexture_Repr>>*) (this.Inner.Ptr + this.GetFieldOffset("AdditionalSourceTextures"));
        }

        /// <summary>
        /// Pointer into the live object; writes through it change the sprite's stored UV directly.
        /// </summary>
        public unsafe FVector2D* BakedSourceUV
        {
            get => (FVector2D*) (this.Inner.Ptr + this.GetFieldOffset("BakedSourceUV"));
        }

        public unsafe FVector2D* BakedSourceDimension
        {
            get => (FVector2D*) (this.Inner.Ptr + this.GetFieldOffset("BakedSourceDimension"));
        }

        public unsafe TArray<FPaperSpriteSocket>* Sockets
        {
            get => (TArray<FPaperSpriteSocket>*) (this.Inner.Ptr + this.GetFieldOffset("Sockets"));
        }

        public unsafe ESpriteCollisionMode SpriteCollisionDomain
        {
            // Reads only one byte at the offset before converting it to the enum.
            get => (ESpriteCollisionMode) (*(byte*) (this.Inner.Ptr + this.GetFieldOffset("SpriteCollisionDomain")));
            set => *(ESpriteCollisionMode*) (this.Inner.Ptr + this.GetFieldOffset("SpriteCollisionDomain")) = value;
        }

        public unsafe float PixelsPerUnrealUnit
        {
            // A plain 4-byte float, read and written in place at its offset.
            get => *(float*) (this.Inner.Ptr + this.GetFieldOffset("PixelsPerUnrealUnit"));
            set => *(float*) (this.Inner.Ptr + this.GetFieldOffset("PixelsPerUnrealUnit")) = value;
        }

        public unsafe int AlternateMaterialSplitIndex
        {
            get => *(int*) (this.Inner.Ptr + this.GetFieldOffset("AlternateMaterialSplitIndex"));
            set => *(int*) (this.Inner.Ptr + this.GetFieldOffset("AlternateMaterialSplitIndex")) = value;
        }

        /// <summary>
        /// Elements are FVector4 values, and the pointer gives direct access to the array stored in
        /// the object.
        /// </summary>
        public unsafe TArray<FVector4>* BakedRenderData
        {
            get => (TArray<FVector4>*) (this.Inner.Ptr + this.GetFieldOffset("BakedRenderData"));
        }

        public unsafe UTexture2D BakedSourceTexture
        {
            get
            {
                // Follows the same null-or-wrap pattern as BodySetup and produces a UTexture2D
                // wrapper.
                if (*(nint*) (this.Inner.Ptr + this.GetFieldOffset("BakedSourceTexture")) == IntPtr.Zero)
                    return null;

                var ptr = *(nint*) (this.Inner.Ptr + this.GetFieldOffset("BakedSourceTexture"));
                var obj = this.Inner.GetFactory().CreateUObject(ptr);

                return new UTexture2D(obj);
            }

            set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("BakedSourceTexture")) = value != null ? value.Inner.Ptr : 0;
        }
    }
}
