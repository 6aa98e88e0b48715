/*
 * Describes a physics constraint template in two ways: a struct with fixed byte offsets matching
 * native memory, and a managed wrapper that finds fields by name through an offset table built
 * once and shared by all instances. Each field property adds the looked-up offset to the wrapped
 * object's base address, so the table must exist before any property is read.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 792)]
    public unsafe struct UPhysicsConstraintTemplate_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(0x28)] public FConstraintInstance DefaultInstance;
        [FieldOffset(0x1f0)] public TArray<FPhysicsConstraintProfileHandle> ProfileHandles;
        [FieldOffset(0x200)] public FConstraintProfileProperties DefaultProfile;

        public UPhysicsConstraintTemplate ToManaged(IUnrealFactory factory)
        {
            fixed (UPhysicsConstraintTemplate_Repr* ptr = &this)
                return new UPhysicsConstraintTemplate(factory.CreateUObject((IntPtr)ptr));
        }
    } 

    public unsafe class UPhysicsConstraintTemplate : UObject, ITypeRepr<UPhysicsConstraintTemplate_Repr>
    {
        /// <summary>
        /// Stays null until the first instance constructed with genOffsets true fills it.
        /// </summary>
        private static Dictionary<string,int> FieldOffsets;
        /// <summary>
        /// The base receives false for its own offset flag, and this constructor builds the table
        /// itself.
        /// </summary>
        public UPhysicsConstraintTemplate(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
    
        protected override int GetFieldOffset(string Name)
        {
            // Throws if the name is absent from the table, or if no table was ever built.
            return FieldOffsets[Name];
        }
        
        public UPhysicsConstraintTemplate_Repr* Repr => (UPhysicsConstraintTemplate_Repr*)((IPtr)Inner).Ptr;
        
        public FConstraintInstance* DefaultInstance => (FConstraintInstance*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultInstance"));
        public TArray<FPhysicsConstraintProfileHandle>* ProfileHandles => (TArray<FPhysicsConstraintProfileHandle>*)(((IPtr)Inner).Ptr + GetFieldOffset("ProfileHandles"));
        public FConstraintProfileProperties* DefaultProfile => (FConstraintProfileProperties*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultProfile"));
    }
}
