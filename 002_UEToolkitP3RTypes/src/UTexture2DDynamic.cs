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
    // Class Engine.Texture2DDynamic
    // Size: 0x190 (Inherited: 0x180, Single: 0x10)
    public class UTexture2DDynamic : UTexture, ITypeRepr<UTexture2DDynamic_Repr>
    {
        // Define a cache to store field offsets
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Only this type's offset table is built; base constructors are told not to build theirs.
        /// </summary>
        public UTexture2DDynamic(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        public unsafe UTexture2DDynamic_Repr* Repr => (UTexture2DDynamic_Repr*)(((IPtr)Inner).Ptr);
        
        // Property with custom implementation for reading and writing
        public unsafe EPixelFormat Format 
        {
            // One-byte read, matching Size = 0x1 of Format.
            get => (EPixelFormat)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Format")));
            // The write width follows EPixelFormat's underlying type, which must be one byte.
            set => *(EPixelFormat*)(((IPtr)Inner).Ptr + GetFieldOffset("Format")) = value;
        }
    }
    
    // Class Engine.Texture2DDynamic
    // Size: 0x190 (Inherited: 0x180, Single: 0x10)
    [StructLayout(LayoutKind.Explicit, Size = 0x190, Pack = 0x10)]
    public unsafe struct UTexture2DDynamic_Repr
    {
        // NOTE: This type inherits from UE.Toolkit.P3RTypes.UTexture
        [FieldOffset(0)] public UE.Toolkit.P3RTypes.UTexture_Repr Super; // Size = 0x180 (Inherited)
        /// <summary>
        /// 384 = 0x180, immediately after the inherited block.
        /// </summary>
        [FieldOffset(384)] public EPixelFormat Format; // Size = 0x1

        /// <summary>
        /// Casts the unmanaged object to a managed wrapper.
        /// </summary>
        public UTexture2DDynamic ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps the raw address, so this must point at memory that does not move.
            fixed (UTexture2DDynamic_Repr* ptr = &this)
            {
                return new UTexture2DDynamic(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
