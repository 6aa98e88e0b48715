/*
 * Gives a physics field component the same two views: a 624-byte struct holding only the
 * scene-component base, and a managed wrapper whose name-keyed offset table is created on first
 * construction and shared by every instance.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 624)]
    public unsafe struct UPhysicsFieldComponent_Repr
    {
        [FieldOffset(0)] public USceneComponent_Repr Super;

        public UPhysicsFieldComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UPhysicsFieldComponent_Repr* ptr = &this)
                return new UPhysicsFieldComponent(factory.CreateUObject((IntPtr)ptr));
        }
    } 

    public unsafe class UPhysicsFieldComponent : USceneComponent, ITypeRepr<UPhysicsFieldComponent_Repr>
    {
        private static Dictionary<string,int> FieldOffsets;
        public UPhysicsFieldComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Later constructions reuse the existing table, and passing genOffsets false skips
            // building it.
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
    
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        
        /// <summary>
        /// Reinterprets the wrapped address as the struct, so reads through it rely on the fixed
        /// layout rather than the offset table.
        /// </summary>
        public UPhysicsFieldComponent_Repr* Repr => (UPhysicsFieldComponent_Repr*)((IPtr)Inner).Ptr;
        
    }
}
