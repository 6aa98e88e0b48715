/*
 * Mirrors a native animal animation object's memory as an explicit-layout struct. The parent
 * struct sits at offset 0 and the animal fields follow at fixed byte offsets. ToManaged wraps this
 * struct's own address in an ABP_AnimalBase_C through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x655 is 1621 bytes, which is HasMovementInput at 1620 plus its one byte.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x655, Pack = 0x10)]
unsafe public struct ABP_AnimalBase_C_Repr {
    [FieldOffset(0)]
    public ABP_CharacterBase_C_Repr Super;
    [FieldOffset(1552)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(1560)]
    public USkeletalMeshComponent_Repr *FaceMesh;
    [FieldOffset(1568)]
    public USkeletalMeshComponent_Repr *CostumeMesh;
    /// <summary>
    /// Acceleration gets the 12 bytes between offsets 1576 and 1588, where PreviousVelocity begins.
    /// </summary>
    [FieldOffset(1576)]
    public FVector Acceleration;
    [FieldOffset(1588)]
    public FVector PreviousVelocity;
    [FieldOffset(1600)]
    public Single PreviousAimYaw;
    [FieldOffset(1604)]
    public bool IsMoving;
    [FieldOffset(1608)]
    public Single Speed;
    [FieldOffset(1612)]
    public Single AimYawRate;
    [FieldOffset(1616)]
    public Single MovementInputAmount;
    [FieldOffset(1620)]
    public bool HasMovementInput;

    public ABP_AnimalBase_C ToManaged(IUnrealFactory factory) {
        // fixed pins this instance, so the wrapper holds the address of the struct as it is
        // reached: native memory when called through a pointer, or a copy if called on one.
        fixed (ABP_AnimalBase_C_Repr* ptr = &this) {
            return new ABP_AnimalBase_C(factory.CreateUObject(((nint)ptr)));
        }
    }
}
