/*
 * Mirrors a physics constraint component's native memory at explicit byte offsets after its
 * scene-component base, and ToManaged wraps such a native instance in a managed object through the
 * factory.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1040)]
    public unsafe struct UPhysicsConstraintComponent_Repr
    {
        [FieldOffset(0)] public USceneComponent_Repr Super;
        [FieldOffset(0x1f8)] public AActor_Repr* ConstraintActor1;
        [FieldOffset(0x200)] public FConstrainComponentPropName ComponentName1;
        [FieldOffset(0x208)] public AActor_Repr* ConstraintActor2;
        [FieldOffset(0x210)] public FConstrainComponentPropName ComponentName2;
        [FieldOffset(0x228)] public UPhysicsConstraintTemplate_Repr* ConstraintSetup;
        [FieldOffset(0x230)] public FMulticastScriptDelegate OnConstraintBroken;
        [FieldOffset(0x240)] public FConstraintInstance ConstraintInstance;

        /// <summary>
        /// Wraps this struct's own address, so call it on the native object reached through a
        /// pointer; on a copy the wrapper would point at the copy.
        /// </summary>
        public UPhysicsConstraintComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UPhysicsConstraintComponent_Repr* ptr = &this)
                return new UPhysicsConstraintComponent(factory.CreateUObject((IntPtr)ptr));
        }
    } 
}
