using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    // Class Engine.Texture2DArray
    // Size: 0x1e0 (Inherited: 0x1b0, Single: 0x30)
    public class UTexture2DArray : UTexture, ITypeRepr<UTexture2DArray_Repr>
    {
        // Define a cache to store field offsets
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Passes false to the base so only this type's offset table is built; the static table is
        /// filled once per type.
        /// </summary>
        public UTexture2DArray(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        // Generate a faster version of GetFieldOffset
        protected override int GetFieldOffset(string Name)
        {
            // An unknown name throws KeyNotFoundException.
            return FieldOffsets![Name];
        }
        
        // Property with custom implementation for reading and writing
        public unsafe UTexture2DArray_Repr* Repr => (UTexture2DArray_Repr*)(((IPtr)Inner).Ptr);
        
        // Property with custom implementation for reading and writing
        public unsafe TextureAddress AddressX 
        {
            // Reads one byte, matching the one-byte engine field.
            get => (TextureAddress)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AddressX")));
            // The write width follows the enum's underlying type, which must stay one byte so
            // AddressY and AddressZ are not overwritten.
            set => *(TextureAddress*)(((IPtr)Inner).Ptr + GetFieldOffset("AddressX")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe TextureAddress AddressY 
        {
            get => (TextureAddress)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AddressY")));
            set => *(TextureAddress*)(((IPtr)Inner).Ptr + GetFieldOffset("AddressY")) = value;
        }
        
        // Property with custom implementation for reading and writing
        public unsafe TextureAddress AddressZ 
        {
            get => (TextureAddress)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AddressZ")));
            set => *(TextureAddress*)(((IPtr)Inner).Ptr + GetFieldOffset("AddressZ")) = value;
        }
    }
    
    // Class Engine.Texture2DArray
    // Size: 0x1e0 (Inherited: 0x1b0, Single: 0x30)
    [StructLayout(LayoutKind.Explicit, Size = 0x1e0, Pack = 0x10)]
    public unsafe struct UTexture2DArray_Repr
    {
        // NOTE: This type inherits from UE.Toolkit.P3RTypes.UTexture
        [FieldOffset(0)] public UE.Toolkit.P3RTypes.UTexture_Repr Super; // Size = 0x1b0 (Inherited)
        /// <summary>
        /// 464 = 0x1d0, which is 0x20 past the 0x1b0 inherited size, so the inherited block ends
        /// before this class's fields start.
        /// </summary>
        [FieldOffset(464)] public TextureAddress AddressX; // Size = 0x1
        [FieldOffset(465)] public TextureAddress AddressY; // Size = 0x1
        [FieldOffset(466)] public TextureAddress AddressZ; // Size = 0x1

        /// <summary>
        /// Casts the unmanaged object to a managed wrapper.
        /// </summary>
        public UTexture2DArray ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps the raw address after the fixed block ends, so the struct must not
            // be movable managed memory.
            fixed (UTexture2DArray_Repr* ptr = &this)
            {
                return new UTexture2DArray(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
