/*
 * Gives managed code access to a native brush asset object through the pointer held by its inner
 * object. The class looks up member addresses by name in a static offset table, which is built
 * once when the first instance is constructed. The explicit-layout struct maps the same memory,
 * and a pinned instance of it can be turned back into a wrapper.
 */
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using UE.Toolkit.Core;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Interfaces;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Common;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    public unsafe class USlateBrushAsset : UObject, ITypeRepr<USlateBrushAsset_Repr>
    {
        /// <summary>
        /// Shared by all instances and null until a constructor runs with genOffsets true, so a
        /// lookup made before that throws.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        
        public USlateBrushAsset_Repr* Repr => (USlateBrushAsset_Repr*) ((IPtr) Inner).Ptr;
        
        /// <summary>
        /// Returns a pointer into the native object rather than a copy, so writes through it change
        /// the object itself.
        /// </summary>
        public FSlateBrush* Brush => (FSlateBrush*) (((IPtr) Inner).Ptr + GetFieldOffset("Brush"));
        
        public USlateBrushAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }
    
    /// <summary>
    /// Size 0xb0 is the 0x28-byte base plus the 0x88-byte brush placed at offset 0x28.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0xb0, Pack = 0x8)]
    public unsafe struct USlateBrushAsset_Repr
    {
        [FieldOffset(0x0)] public UObject_Repr Super; // size: 0x28, alignment: 0x8
        [FieldOffset(0x28)] public FSlateBrush Brush; // size: 0x88, alignment: 0x8

        public USlateBrushAsset ToManaged(IUnrealFactory factory)
        {
            fixed (USlateBrushAsset_Repr* Self = &this)
            {
                return new USlateBrushAsset(factory.CreateUObject((nint) Self), true);
            }
        }
    }
}
