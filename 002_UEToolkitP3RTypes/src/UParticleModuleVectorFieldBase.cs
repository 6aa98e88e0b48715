/*
 * Wraps a native particle module object that, in this layout, adds no fields to the
 * UParticleModule base. The wrapper supplies only its own static offset table, built on the first
 * construction with genOffsets true, and a Repr view. The 48-byte struct holds just the base
 * struct.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UParticleModuleVectorFieldBase : UParticleModule, ITypeRepr<UParticleModuleVectorFieldBase_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public UParticleModuleVectorFieldBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        
        public UParticleModuleVectorFieldBase_Repr* Repr => (UParticleModuleVectorFieldBase_Repr*) Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public unsafe struct UParticleModuleVectorFieldBase_Repr
    {
        [FieldOffset(0)]
        public UParticleModule_Repr Super;
        public UParticleModuleVectorFieldBase ToManaged(IUnrealFactory factory)
        {
            // Passes this struct's own address to the factory, so call it through a pointer into
            // native memory, not on a copy.
            fixed (UParticleModuleVectorFieldBase_Repr* self = &this) return new(factory.CreateUObject((nint)self), true);
        }
    }
}
