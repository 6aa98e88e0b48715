/*
 * Gives typed access to a native Unreal character-movement object whose base address is Inner.Ptr,
 * exposing its fields as properties and its reflected functions as methods. Each property adds a
 * byte offset, looked up by field name in a static table that CreateFieldOffsets builds, to that
 * base address and reads or writes memory there directly, so nothing is copied and changes land on
 * the live object at once. Object-reference fields become new wrapper instances made through the
 * inner object's factory, and one-bit flags are masked within a byte. Each method fills a list of
 * parameter wrappers, calls Inner.ProcessEvent with the function name, and unpacks any returned
 * wrapper.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
/* CLASS: Engine.CharacterMovementComponent */
public class UCharacterMovementComponent : UPawnMovementComponent, ITypeRepr<UCharacterMovementComponent_Repr>
{
    /// <summary>
    /// One table for all instances, mapping each reflected field name to its byte offset from the
    /// object's start. It stays null until an instance is built with genOffsets true, and every
    /// property read or write below goes through it by way of GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    /// <summary>
    /// Passes false as the base constructor's second argument, then fills this class's own shared
    /// offset table. The inner object handle goes straight to the base and is what every property
    /// and method later uses through Inner.
    /// </summary>
    public UCharacterMovementComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only when requested and only while still null, so only the first such
        // construction pays for CreateFieldOffsets and every later instance reuses that
        // dictionary.
        if (genOffsets && FieldOffsets is null)
        {
            // Nothing in this class rebuilds or clears the table afterwards, so the offsets stay
            // as first computed for every wrapper created later.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Each property resolves its field address through this lookup, passing the reflected name;
    /// for example BrakingFriction_2 passes "BrakingFriction". The dictionary indexer throws
    /// KeyNotFoundException for a name the table lacks. If no instance has yet been built with
    /// genOffsets true, FieldOffsets is still null and the call throws NullReferenceException, so
    /// at least one such construction has to come first.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the base address as a pointer to the fixed-layout representation struct, giving
    /// typed access to the same memory the offset-based properties reach. No copy is made; the
    /// pointer is exactly Inner.Ptr, so writes through it change the live object.
    /// </summary>
    public unsafe UCharacterMovementComponent_Repr* Repr => (UCharacterMovementComponent_Repr*)Inner.Ptr;


    /* FIELD */
    public unsafe ACharacter CharacterOwner
    {
        // Reads the pointer-sized slot at the field's offset. A zero address yields null;
        // otherwise the address goes to the factory to get an object handle, which is wrapped in a
        // new ACharacter. The slot is read twice, once for the check and once for the wrap, and
        // each get builds a fresh wrapper, so two reads give two distinct instances for the same
        // native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CharacterOwner")) == nint.Zero ? null : new ACharacter(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CharacterOwner"))), true);
        // Stores the wrapped object's native address, or zero when value is null, which clears the
        // reference. Only the pointer is written: this setter does no reference counting and calls
        // no engine code.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CharacterOwner")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.GravityScale */
    public unsafe float GravityScale
    {
        // Float fields are read and written as raw 32-bit floats: GetFieldOffset gives the
        // distance from Inner.Ptr and the cast reinterprets those four bytes. Every float and int
        // property below follows this pattern, and writes are stored as given, with no range
        // check, so a negative or NaN value goes straight into the object.
        get => *(float*)(Inner.Ptr + GetFieldOffset("GravityScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("GravityScale")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxStepHeight */
    public unsafe float MaxStepHeight
    {
        // Each access repeats the dictionary lookup, so reading and then writing the same property
        // looks up its offset twice; the offset itself never changes once the table exists.
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxStepHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxStepHeight")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.JumpZVelocity */
    public unsafe float JumpZVelocity
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("JumpZVelocity"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("JumpZVelocity")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.JumpOffJumpZFactor */
    public unsafe float JumpOffJumpZFactor
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("JumpOffJumpZFactor"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("JumpOffJumpZFactor")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.WalkableFloorAngle */
    public unsafe float WalkableFloorAngle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WalkableFloorAngle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WalkableFloorAngle")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.WalkableFloorZ */
    public unsafe float WalkableFloorZ
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WalkableFloorZ"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WalkableFloorZ")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MovementMode */
    public unsafe EMovementMode MovementMode
    {
        // Reads exactly one byte at the offset and casts it to EMovementMode, so any value from 0
        // to 255 comes back as an enum value even if it is not one of the named members.
        get => (EMovementMode)(*(byte*)(Inner.Ptr + GetFieldOffset("MovementMode")));
        // The write goes through an EMovementMode pointer, so the number of bytes stored follows
        // the enum's underlying type, while the getter above always reads a single byte.
        set => *(EMovementMode*)(Inner.Ptr + GetFieldOffset("MovementMode")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.CustomMovementMode */
    public unsafe byte CustomMovementMode
    {
        // A plain byte, read and written with no translation; SetMovementMode below takes a byte
        // of the same kind as its second argument when going through the engine function instead.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("CustomMovementMode"));
        set => *(byte*)(Inner.Ptr + GetFieldOffset("CustomMovementMode")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkSmoothingMode */
    public unsafe ENetworkSmoothingMode NetworkSmoothingMode
    {
        // Same one-byte read with an enum cast as MovementMode, and the same enum-typed write in
        // the setter below.
        get => (ENetworkSmoothingMode)(*(byte*)(Inner.Ptr + GetFieldOffset("NetworkSmoothingMode")));
        set => *(ENetworkSmoothingMode*)(Inner.Ptr + GetFieldOffset("NetworkSmoothingMode")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.GroundFriction */
    public unsafe float GroundFriction
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("GroundFriction"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("GroundFriction")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxWalkSpeed */
    public unsafe float MaxWalkSpeed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxWalkSpeed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxWalkSpeed")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxWalkSpeedCrouched */
    public unsafe float MaxWalkSpeedCrouched
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxWalkSpeedCrouched"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxWalkSpeedCrouched")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxSwimSpeed */
    public unsafe float MaxSwimSpeed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxSwimSpeed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxSwimSpeed")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxFlySpeed */
    public unsafe float MaxFlySpeed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxFlySpeed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxFlySpeed")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxCustomMovementSpeed */
    public unsafe float MaxCustomMovementSpeed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxCustomMovementSpeed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxCustomMovementSpeed")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxAcceleration */
    public unsafe float MaxAcceleration
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxAcceleration"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxAcceleration")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MinAnalogWalkSpeed */
    public unsafe float MinAnalogWalkSpeed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinAnalogWalkSpeed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinAnalogWalkSpeed")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.BrakingFrictionFactor */
    public unsafe float BrakingFrictionFactor
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BrakingFrictionFactor"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BrakingFrictionFactor")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.BrakingFriction */
    public unsafe float BrakingFriction_2
    {
        // The property name has a suffix, but the lookup key is the reflected name
        // "BrakingFriction", so the offset table has to hold that unsuffixed key for this property
        // to work.
        get => *(float*)(Inner.Ptr + GetFieldOffset("BrakingFriction"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BrakingFriction")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.BrakingSubStepTime */
    public unsafe float BrakingSubStepTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BrakingSubStepTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BrakingSubStepTime")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.BrakingDecelerationWalking */
    public unsafe float BrakingDecelerationWalking
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BrakingDecelerationWalking"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BrakingDecelerationWalking")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.BrakingDecelerationFalling */
    public unsafe float BrakingDecelerationFalling
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BrakingDecelerationFalling"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BrakingDecelerationFalling")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.BrakingDecelerationSwimming */
    public unsafe float BrakingDecelerationSwimming
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BrakingDecelerationSwimming"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BrakingDecelerationSwimming")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.BrakingDecelerationFlying */
    public unsafe float BrakingDecelerationFlying
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BrakingDecelerationFlying"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BrakingDecelerationFlying")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.AirControl */
    public unsafe float AirControl
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AirControl"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AirControl")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.AirControlBoostMultiplier */
    public unsafe float AirControlBoostMultiplier
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AirControlBoostMultiplier"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AirControlBoostMultiplier")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.AirControlBoostVelocityThreshold */
    public unsafe float AirControlBoostVelocityThreshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AirControlBoostVelocityThreshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AirControlBoostVelocityThreshold")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.FallingLateralFriction */
    public unsafe float FallingLateralFriction
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FallingLateralFriction"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FallingLateralFriction")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.CrouchedHalfHeight */
    public unsafe float CrouchedHalfHeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CrouchedHalfHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CrouchedHalfHeight")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.Buoyancy */
    public unsafe float Buoyancy
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Buoyancy"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Buoyancy")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.PerchRadiusThreshold */
    public unsafe float PerchRadiusThreshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PerchRadiusThreshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PerchRadiusThreshold")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.PerchAdditionalHeight */
    public unsafe float PerchAdditionalHeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PerchAdditionalHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PerchAdditionalHeight")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.RotationRate */
    public unsafe FRotator* RotationRate => (FRotator*)(Inner.Ptr + GetFieldOffset("RotationRate"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.bUseSeparateBrakingFriction */
    public unsafe bool bUseSeparateBrakingFriction
    {
        // Bitfield flag: the getter masks the byte at the field's offset with bit 0 and returns
        // true when that bit is set, ignoring the other seven bits. For example, a byte of
        // 0b00000110 reads as false here because bit 0 is clear.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseSeparateBrakingFriction")) & 0b00000001) != 0;
        set
        {
            // The setter flips the bit only when the current state differs from value: the getter
            // result is compared, Convert.ToByte turns the inequality into 1 or 0, and XOR with
            // that toggles bit 0 or leaves the byte unchanged. With 0b10100100 and value true, the
            // current false differs, so XOR with 1 gives 0b10100101; setting true again XORs with
            // 0 and keeps it. Other bits are never changed.
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bUseSeparateBrakingFriction"));
            *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(!(bUseSeparateBrakingFriction == value)));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bApplyGravityWhileJumping */
    public unsafe bool bApplyGravityWhileJumping
    {
        // Same scheme on bit 1: the mask 0b00000010 picks out this flag, so a byte of 0b00000010
        // reads true and 0b00000101 reads false.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bApplyGravityWhileJumping")) & 0b00000010) != 0;
        set
        {
            // Here the 0-or-1 from Convert.ToByte is multiplied by the mask to move the toggle
            // onto bit 1. Starting from 0b00000111 and assigning false: current true differs, so 1
            // times 2 gives 2, and 0b00000111 XOR 0b00000010 leaves 0b00000101. The getter read
            // and the byte write are separate memory accesses, a plain read-modify-write of the
            // whole byte.
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bApplyGravityWhileJumping"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bApplyGravityWhileJumping == value)) * 0b00000010));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bUseControllerDesiredRotation */
    public unsafe bool bUseControllerDesiredRotation
    {
        // Bit 2, mask 0b00000100; reads and writes follow the compare-then-XOR pattern above, with
        // only the mask different.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseControllerDesiredRotation")) & 0b00000100) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bUseControllerDesiredRotation"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bUseControllerDesiredRotation == value)) * 0b00000100));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bOrientRotationToMovement */
    public unsafe bool bOrientRotationToMovement
    {
        // Bit 3, mask 0b00001000; assigning the value the flag already holds XORs with zero and
        // writes the byte back unchanged.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOrientRotationToMovement")) & 0b00001000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bOrientRotationToMovement"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bOrientRotationToMovement == value)) * 0b00001000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bSweepWhileNavWalking */
    public unsafe bool bSweepWhileNavWalking
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSweepWhileNavWalking")) & 0b00010000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bSweepWhileNavWalking"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bSweepWhileNavWalking == value)) * 0b00010000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bMovementInProgress */
    public unsafe bool bMovementInProgress
    {
        // Bit 6, mask 0b01000000; the same mask-and-compare pattern as the flags above.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMovementInProgress")) & 0b01000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bMovementInProgress"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bMovementInProgress == value)) * 0b01000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bEnableScopedMovementUpdates */
    public unsafe bool bEnableScopedMovementUpdates
    {
        // Uses the top bit, 0b10000000. A byte of 0b10000000 reads true even though its value as a
        // signed 8-bit number would be negative, because only the masked result is compared
        // against zero.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableScopedMovementUpdates")) & 0b10000000) != 0;
        set
        {
            // The product of a 0-or-1 byte and 128 is at most 128, and XOR with a byte stays
            // within 0 to 255, so the cast back to byte never truncates.
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bEnableScopedMovementUpdates"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bEnableScopedMovementUpdates == value)) * 0b10000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bEnableServerDualMoveScopedMovementUpdates */
    public unsafe bool bEnableServerDualMoveScopedMovementUpdates
    {
        // Back to bit 0; the offset name decides which byte this bit lives in, so the same mask
        // here addresses a different byte from bUseSeparateBrakingFriction only if the table gives
        // the two names different offsets.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableServerDualMoveScopedMovementUpdates")) & 0b00000001) != 0;
        set
        {
            // For bit 0 the setter omits the multiplication, since 1 times 0b00000001 is just 1;
            // the toggle value is used directly.
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bEnableServerDualMoveScopedMovementUpdates"));
            *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(!(bEnableServerDualMoveScopedMovementUpdates == value)));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bForceMaxAccel */
    public unsafe bool bForceMaxAccel
    {
        // Bit 1 of the byte at this offset; a read that follows a write sees the new value
        // straight away, because both touch the same memory.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceMaxAccel")) & 0b00000010) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bForceMaxAccel"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bForceMaxAccel == value)) * 0b00000010));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bRunPhysicsWithNoController */
    public unsafe bool bRunPhysicsWithNoController
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRunPhysicsWithNoController")) & 0b00000100) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bRunPhysicsWithNoController"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bRunPhysicsWithNoController == value)) * 0b00000100));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bForceNextFloorCheck */
    public unsafe bool bForceNextFloorCheck
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceNextFloorCheck")) & 0b00001000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bForceNextFloorCheck"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bForceNextFloorCheck == value)) * 0b00001000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bShrinkProxyCapsule */
    public unsafe bool bShrinkProxyCapsule
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShrinkProxyCapsule")) & 0b00010000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bShrinkProxyCapsule"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bShrinkProxyCapsule == value)) * 0b00010000));
        }
    }
    /* FIELD */
    public unsafe bool bCanWalkOffLedges
    {
        // Bit 5, mask 0b00100000. For example, from 0b00000000, assigning true makes the compare
        // differ and XOR with 0b00100000 stores 0b00100000.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCanWalkOffLedges")) & 0b00100000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bCanWalkOffLedges"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bCanWalkOffLedges == value)) * 0b00100000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bCanWalkOffLedgesWhenCrouching */
    public unsafe bool bCanWalkOffLedgesWhenCrouching
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCanWalkOffLedgesWhenCrouching")) & 0b01000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bCanWalkOffLedgesWhenCrouching"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bCanWalkOffLedgesWhenCrouching == value)) * 0b01000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bNetworkSkipProxyPredictionOnNetUpdate */
    public unsafe bool bNetworkSkipProxyPredictionOnNetUpdate
    {
        // Bit 1 of the byte located by this flag's own offset name; the getter reports only that
        // bit.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNetworkSkipProxyPredictionOnNetUpdate")) & 0b00000010) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bNetworkSkipProxyPredictionOnNetUpdate"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bNetworkSkipProxyPredictionOnNetUpdate == value)) * 0b00000010));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bNetworkAlwaysReplicateTransformUpdateTimestamp */
    public unsafe bool bNetworkAlwaysReplicateTransformUpdateTimestamp
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNetworkAlwaysReplicateTransformUpdateTimestamp")) & 0b00000100) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bNetworkAlwaysReplicateTransformUpdateTimestamp"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bNetworkAlwaysReplicateTransformUpdateTimestamp == value)) * 0b00000100));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bDeferUpdateMoveComponent */
    public unsafe bool bDeferUpdateMoveComponent
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDeferUpdateMoveComponent")) & 0b00001000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bDeferUpdateMoveComponent"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bDeferUpdateMoveComponent == value)) * 0b00001000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bEnablePhysicsInteraction */
    public unsafe bool bEnablePhysicsInteraction
    {
        // Bit 4, mask 0b00010000; the setter compares first, so it writes a changed byte only when
        // the stored state actually differs.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnablePhysicsInteraction")) & 0b00010000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bEnablePhysicsInteraction"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bEnablePhysicsInteraction == value)) * 0b00010000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bTouchForceScaledToMass */
    public unsafe bool bTouchForceScaledToMass
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bTouchForceScaledToMass")) & 0b00100000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bTouchForceScaledToMass"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bTouchForceScaledToMass == value)) * 0b00100000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bPushForceScaledToMass */
    public unsafe bool bPushForceScaledToMass
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPushForceScaledToMass")) & 0b01000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bPushForceScaledToMass"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bPushForceScaledToMass == value)) * 0b01000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bPushForceUsingZOffset */
    public unsafe bool bPushForceUsingZOffset
    {
        // Top bit 0b10000000, handled like bEnableScopedMovementUpdates; toggling it leaves the
        // lower seven bits unchanged.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPushForceUsingZOffset")) & 0b10000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bPushForceUsingZOffset"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bPushForceUsingZOffset == value)) * 0b10000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bScalePushForceToVelocity */
    public unsafe bool bScalePushForceToVelocity
    {
        // Bit 0 with the unmultiplied toggle in the setter below; a byte of 0b11111110 reads false
        // here.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bScalePushForceToVelocity")) & 0b00000001) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bScalePushForceToVelocity"));
            *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(!(bScalePushForceToVelocity == value)));
        }
    }
    /* FIELD */
    public unsafe USceneComponent DeferredUpdatedMoveComponent
    {
        // Same nullable-pointer pattern as CharacterOwner, but a non-zero address is wrapped as a
        // USceneComponent. A zero slot yields null rather than a wrapper around a null object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DeferredUpdatedMoveComponent")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DeferredUpdatedMoveComponent"))), true);
        // Writes the component's native address, or zero for null; the slot holds only the raw
        // pointer, so the wrapper passed in is not kept anywhere.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DeferredUpdatedMoveComponent")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxOutOfWaterStepHeight */
    public unsafe float MaxOutOfWaterStepHeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxOutOfWaterStepHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxOutOfWaterStepHeight")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.OutofWaterZ */
    public unsafe float OutofWaterZ
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OutofWaterZ"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("OutofWaterZ")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.Mass */
    public unsafe float Mass
    {
        // Stored as given with no guard, so zero or negative values land in the object unchanged;
        // any check on them is left to whatever reads the field.
        get => *(float*)(Inner.Ptr + GetFieldOffset("Mass"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Mass")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.StandingDownwardForceScale */
    public unsafe float StandingDownwardForceScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StandingDownwardForceScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StandingDownwardForceScale")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.InitialPushForceFactor */
    public unsafe float InitialPushForceFactor
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InitialPushForceFactor"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InitialPushForceFactor")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.PushForceFactor */
    public unsafe float PushForceFactor
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PushForceFactor"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PushForceFactor")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.PushForcePointZOffsetFactor */
    public unsafe float PushForcePointZOffsetFactor
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PushForcePointZOffsetFactor"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PushForcePointZOffsetFactor")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.TouchForceFactor */
    public unsafe float TouchForceFactor
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TouchForceFactor"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TouchForceFactor")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MinTouchForce */
    public unsafe float MinTouchForce
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinTouchForce"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinTouchForce")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxTouchForce */
    public unsafe float MaxTouchForce
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxTouchForce"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxTouchForce")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.RepulsionForce */
    public unsafe float RepulsionForce
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RepulsionForce"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RepulsionForce")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.Acceleration */
    public unsafe FVector* Acceleration => (FVector*)(Inner.Ptr + GetFieldOffset("Acceleration"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.LastUpdateRotation */
    public unsafe FQuat* LastUpdateRotation => (FQuat*)(Inner.Ptr + GetFieldOffset("LastUpdateRotation"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.LastUpdateLocation */
    public unsafe FVector* LastUpdateLocation => (FVector*)(Inner.Ptr + GetFieldOffset("LastUpdateLocation"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.LastUpdateVelocity */
    public unsafe FVector* LastUpdateVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("LastUpdateVelocity"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.ServerLastTransformUpdateTimeStamp */
    public unsafe float ServerLastTransformUpdateTimeStamp
    {
        // Timestamp fields are plain floats at their offset; writing one here changes only the
        // stored number, not any timing logic in this wrapper.
        get => *(float*)(Inner.Ptr + GetFieldOffset("ServerLastTransformUpdateTimeStamp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ServerLastTransformUpdateTimeStamp")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.ServerLastClientGoodMoveAckTime */
    public unsafe float ServerLastClientGoodMoveAckTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ServerLastClientGoodMoveAckTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ServerLastClientGoodMoveAckTime")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.ServerLastClientAdjustmentTime */
    public unsafe float ServerLastClientAdjustmentTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ServerLastClientAdjustmentTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ServerLastClientAdjustmentTime")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.PendingImpulseToApply */
    public unsafe FVector* PendingImpulseToApply => (FVector*)(Inner.Ptr + GetFieldOffset("PendingImpulseToApply"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.PendingForceToApply */
    public unsafe FVector* PendingForceToApply => (FVector*)(Inner.Ptr + GetFieldOffset("PendingForceToApply"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.AnalogInputModifier */
    public unsafe float AnalogInputModifier
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnalogInputModifier"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnalogInputModifier")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxSimulationTimeStep */
    public unsafe float MaxSimulationTimeStep
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxSimulationTimeStep"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxSimulationTimeStep")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxSimulationIterations */
    public unsafe int MaxSimulationIterations
    {
        // Read and written as a 32-bit int, four bytes at the offset; there is no clamping, so
        // zero or negative counts are stored exactly as given.
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxSimulationIterations"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxSimulationIterations")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxJumpApexAttemptsPerSimulation */
    public unsafe int MaxJumpApexAttemptsPerSimulation
    {
        // Same 32-bit int access as MaxSimulationIterations; the cast reinterprets the four bytes
        // at the offset.
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxJumpApexAttemptsPerSimulation"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxJumpApexAttemptsPerSimulation")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxDepenetrationWithGeometry */
    public unsafe float MaxDepenetrationWithGeometry
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationWithGeometry"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationWithGeometry")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxDepenetrationWithGeometryAsProxy */
    public unsafe float MaxDepenetrationWithGeometryAsProxy
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationWithGeometryAsProxy"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationWithGeometryAsProxy")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxDepenetrationWithPawn */
    public unsafe float MaxDepenetrationWithPawn
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationWithPawn"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationWithPawn")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.MaxDepenetrationWithPawnAsProxy */
    public unsafe float MaxDepenetrationWithPawnAsProxy
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationWithPawnAsProxy"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxDepenetrationWithPawnAsProxy")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkSimulatedSmoothLocationTime */
    public unsafe float NetworkSimulatedSmoothLocationTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetworkSimulatedSmoothLocationTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetworkSimulatedSmoothLocationTime")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkSimulatedSmoothRotationTime */
    public unsafe float NetworkSimulatedSmoothRotationTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetworkSimulatedSmoothRotationTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetworkSimulatedSmoothRotationTime")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.ListenServerNetworkSimulatedSmoothLocationTime */
    public unsafe float ListenServerNetworkSimulatedSmoothLocationTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ListenServerNetworkSimulatedSmoothLocationTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ListenServerNetworkSimulatedSmoothLocationTime")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.ListenServerNetworkSimulatedSmoothRotationTime */
    public unsafe float ListenServerNetworkSimulatedSmoothRotationTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ListenServerNetworkSimulatedSmoothRotationTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ListenServerNetworkSimulatedSmoothRotationTime")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetProxyShrinkRadius */
    public unsafe float NetProxyShrinkRadius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetProxyShrinkRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetProxyShrinkRadius")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetProxyShrinkHalfHeight */
    public unsafe float NetProxyShrinkHalfHeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetProxyShrinkHalfHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetProxyShrinkHalfHeight")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkMaxSmoothUpdateDistance */
    public unsafe float NetworkMaxSmoothUpdateDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetworkMaxSmoothUpdateDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetworkMaxSmoothUpdateDistance")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkNoSmoothUpdateDistance */
    public unsafe float NetworkNoSmoothUpdateDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetworkNoSmoothUpdateDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetworkNoSmoothUpdateDistance")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkMinTimeBetweenClientAckGoodMoves */
    public unsafe float NetworkMinTimeBetweenClientAckGoodMoves
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetworkMinTimeBetweenClientAckGoodMoves"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetworkMinTimeBetweenClientAckGoodMoves")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkMinTimeBetweenClientAdjustments */
    public unsafe float NetworkMinTimeBetweenClientAdjustments
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetworkMinTimeBetweenClientAdjustments"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetworkMinTimeBetweenClientAdjustments")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkMinTimeBetweenClientAdjustmentsLargeCorrection */
    public unsafe float NetworkMinTimeBetweenClientAdjustmentsLargeCorrection
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetworkMinTimeBetweenClientAdjustmentsLargeCorrection"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetworkMinTimeBetweenClientAdjustmentsLargeCorrection")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NetworkLargeClientCorrectionDistance */
    public unsafe float NetworkLargeClientCorrectionDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NetworkLargeClientCorrectionDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NetworkLargeClientCorrectionDistance")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.LedgeCheckThreshold */
    public unsafe float LedgeCheckThreshold
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LedgeCheckThreshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LedgeCheckThreshold")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.JumpOutOfWaterPitch */
    public unsafe float JumpOutOfWaterPitch
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("JumpOutOfWaterPitch"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("JumpOutOfWaterPitch")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.CurrentFloor */
    public unsafe FFindFloorResult* CurrentFloor => (FFindFloorResult*)(Inner.Ptr + GetFieldOffset("CurrentFloor"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.DefaultLandMovementMode */
    public unsafe EMovementMode DefaultLandMovementMode
    {
        // Same pair as MovementMode: a one-byte read cast to EMovementMode, and an enum-typed
        // write.
        get => (EMovementMode)(*(byte*)(Inner.Ptr + GetFieldOffset("DefaultLandMovementMode")));
        set => *(EMovementMode*)(Inner.Ptr + GetFieldOffset("DefaultLandMovementMode")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.DefaultWaterMovementMode */
    public unsafe EMovementMode DefaultWaterMovementMode
    {
        // Another one-byte read with an enum cast; a value outside the named members still comes
        // back as a cast enum.
        get => (EMovementMode)(*(byte*)(Inner.Ptr + GetFieldOffset("DefaultWaterMovementMode")));
        set => *(EMovementMode*)(Inner.Ptr + GetFieldOffset("DefaultWaterMovementMode")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.GroundMovementMode */
    public unsafe EMovementMode GroundMovementMode
    {
        // Read and written the same way as MovementMode, through this field's own offset.
        get => (EMovementMode)(*(byte*)(Inner.Ptr + GetFieldOffset("GroundMovementMode")));
        set => *(EMovementMode*)(Inner.Ptr + GetFieldOffset("GroundMovementMode")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bMaintainHorizontalGroundVelocity */
    public unsafe bool bMaintainHorizontalGroundVelocity
    {
        // Bit 0 of the byte at this offset; the flags through bNetworkMovementModeChanged use
        // masks from 0b00000001 up to 0b10000000, one bit each.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bMaintainHorizontalGroundVelocity")) & 0b00000001) != 0;
        set
        {
            // Bit 0 again needs no multiplication: the inequality byte is already 0 or 1 and is
            // XORed straight in.
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bMaintainHorizontalGroundVelocity"));
            *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(!(bMaintainHorizontalGroundVelocity == value)));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bImpartBaseVelocityX */
    public unsafe bool bImpartBaseVelocityX
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bImpartBaseVelocityX")) & 0b00000010) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bImpartBaseVelocityX"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bImpartBaseVelocityX == value)) * 0b00000010));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bImpartBaseVelocityY */
    public unsafe bool bImpartBaseVelocityY
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bImpartBaseVelocityY")) & 0b00000100) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bImpartBaseVelocityY"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bImpartBaseVelocityY == value)) * 0b00000100));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bImpartBaseVelocityZ */
    public unsafe bool bImpartBaseVelocityZ
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bImpartBaseVelocityZ")) & 0b00001000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bImpartBaseVelocityZ"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bImpartBaseVelocityZ == value)) * 0b00001000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bImpartBaseAngularVelocity */
    public unsafe bool bImpartBaseAngularVelocity
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bImpartBaseAngularVelocity")) & 0b00010000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bImpartBaseAngularVelocity"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bImpartBaseAngularVelocity == value)) * 0b00010000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bJustTeleported */
    public unsafe bool bJustTeleported
    {
        // Bit 5, mask 0b00100000; the setter leaves the byte as it is when the flag already has
        // the requested state.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bJustTeleported")) & 0b00100000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bJustTeleported"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bJustTeleported == value)) * 0b00100000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bNetworkUpdateReceived */
    public unsafe bool bNetworkUpdateReceived
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNetworkUpdateReceived")) & 0b01000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bNetworkUpdateReceived"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bNetworkUpdateReceived == value)) * 0b01000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bNetworkMovementModeChanged */
    public unsafe bool bNetworkMovementModeChanged
    {
        // Top bit 0b10000000; a byte of 0b01111111 reads false, a byte of 0b10000000 reads true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNetworkMovementModeChanged")) & 0b10000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bNetworkMovementModeChanged"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bNetworkMovementModeChanged == value)) * 0b10000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bIgnoreClientMovementErrorChecksAndCorrection */
    public unsafe bool bIgnoreClientMovementErrorChecksAndCorrection
    {
        // Bit 0 of the byte found under this name; the getter and setter use the same offset, so
        // they always address the same byte.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreClientMovementErrorChecksAndCorrection")) & 0b00000001) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bIgnoreClientMovementErrorChecksAndCorrection"));
            *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(!(bIgnoreClientMovementErrorChecksAndCorrection == value)));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bServerAcceptClientAuthoritativePosition */
    public unsafe bool bServerAcceptClientAuthoritativePosition
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bServerAcceptClientAuthoritativePosition")) & 0b00000010) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bServerAcceptClientAuthoritativePosition"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bServerAcceptClientAuthoritativePosition == value)) * 0b00000010));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bNotifyApex */
    public unsafe bool bNotifyApex
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bNotifyApex")) & 0b00000100) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bNotifyApex"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bNotifyApex == value)) * 0b00000100));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bCheatFlying */
    public unsafe bool bCheatFlying
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCheatFlying")) & 0b00001000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bCheatFlying"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bCheatFlying == value)) * 0b00001000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bWantsToCrouch */
    public unsafe bool bWantsToCrouch
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWantsToCrouch")) & 0b00010000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bWantsToCrouch"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bWantsToCrouch == value)) * 0b00010000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bCrouchMaintainsBaseLocation */
    public unsafe bool bCrouchMaintainsBaseLocation
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCrouchMaintainsBaseLocation")) & 0b00100000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bCrouchMaintainsBaseLocation"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bCrouchMaintainsBaseLocation == value)) * 0b00100000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bIgnoreBaseRotation */
    public unsafe bool bIgnoreBaseRotation
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreBaseRotation")) & 0b01000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bIgnoreBaseRotation"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bIgnoreBaseRotation == value)) * 0b01000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bFastAttachedMove */
    public unsafe bool bFastAttachedMove
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFastAttachedMove")) & 0b10000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bFastAttachedMove"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bFastAttachedMove == value)) * 0b10000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bAlwaysCheckFloor */
    public unsafe bool bAlwaysCheckFloor
    {
        // Bit 0; reading first and then XORing means a single assignment costs two offset lookups
        // and one byte write.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAlwaysCheckFloor")) & 0b00000001) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bAlwaysCheckFloor"));
            *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(!(bAlwaysCheckFloor == value)));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bUseFlatBaseForFloorChecks */
    public unsafe bool bUseFlatBaseForFloorChecks
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseFlatBaseForFloorChecks")) & 0b00000010) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bUseFlatBaseForFloorChecks"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bUseFlatBaseForFloorChecks == value)) * 0b00000010));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bPerformingJumpOff */
    public unsafe bool bPerformingJumpOff
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPerformingJumpOff")) & 0b00000100) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bPerformingJumpOff"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bPerformingJumpOff == value)) * 0b00000100));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bWantsToLeaveNavWalking */
    public unsafe bool bWantsToLeaveNavWalking
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWantsToLeaveNavWalking")) & 0b00001000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bWantsToLeaveNavWalking"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bWantsToLeaveNavWalking == value)) * 0b00001000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bUseRVOAvoidance */
    public unsafe bool bUseRVOAvoidance
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseRVOAvoidance")) & 0b00010000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bUseRVOAvoidance"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bUseRVOAvoidance == value)) * 0b00010000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bRequestedMoveUseAcceleration */
    public unsafe bool bRequestedMoveUseAcceleration
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRequestedMoveUseAcceleration")) & 0b00100000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bRequestedMoveUseAcceleration"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bRequestedMoveUseAcceleration == value)) * 0b00100000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bWasSimulatingRootMotion */
    public unsafe bool bWasSimulatingRootMotion
    {
        // Mask 0b10000000, so this flag occupies the top bit of its byte.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWasSimulatingRootMotion")) & 0b10000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bWasSimulatingRootMotion"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bWasSimulatingRootMotion == value)) * 0b10000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bAllowPhysicsRotationDuringAnimRootMotion */
    public unsafe bool bAllowPhysicsRotationDuringAnimRootMotion
    {
        // Bit 0 of the byte at this offset, with the same unmultiplied toggle as the other bit-0
        // flags.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowPhysicsRotationDuringAnimRootMotion")) & 0b00000001) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bAllowPhysicsRotationDuringAnimRootMotion"));
            *(byte*)addr = (byte)(*(byte*)addr ^ Convert.ToByte(!(bAllowPhysicsRotationDuringAnimRootMotion == value)));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bHasRequestedVelocity */
    public unsafe bool bHasRequestedVelocity
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasRequestedVelocity")) & 0b00000010) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bHasRequestedVelocity"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bHasRequestedVelocity == value)) * 0b00000010));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bRequestedMoveWithMaxSpeed */
    public unsafe bool bRequestedMoveWithMaxSpeed
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRequestedMoveWithMaxSpeed")) & 0b00000100) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bRequestedMoveWithMaxSpeed"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bRequestedMoveWithMaxSpeed == value)) * 0b00000100));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bWasAvoidanceUpdated */
    public unsafe bool bWasAvoidanceUpdated
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWasAvoidanceUpdated")) & 0b00001000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bWasAvoidanceUpdated"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bWasAvoidanceUpdated == value)) * 0b00001000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bProjectNavMeshWalking */
    public unsafe bool bProjectNavMeshWalking
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bProjectNavMeshWalking")) & 0b01000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bProjectNavMeshWalking"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bProjectNavMeshWalking == value)) * 0b01000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.bProjectNavMeshOnBothWorldChannels */
    public unsafe bool bProjectNavMeshOnBothWorldChannels
    {
        // Top bit 0b10000000; toggling it never changes the lower seven bits.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bProjectNavMeshOnBothWorldChannels")) & 0b10000000) != 0;
        set
        {
            void* addr = (void*)(Inner.Ptr + GetFieldOffset("bProjectNavMeshOnBothWorldChannels"));
            *(byte*)addr = (byte)(*(byte*)addr ^ (Convert.ToByte(!(bProjectNavMeshOnBothWorldChannels == value)) * 0b10000000));
        }
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.AvoidanceConsiderationRadius */
    public unsafe float AvoidanceConsiderationRadius
    {
        // Raw float read and write like the other float fields, with no validation of the radius.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AvoidanceConsiderationRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AvoidanceConsiderationRadius")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.RequestedVelocity */
    public unsafe FVector* RequestedVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("RequestedVelocity"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.AvoidanceUID */
    public unsafe int AvoidanceUID
    {
        // A 32-bit int stored and read without conversion; the setter writes any int, including
        // negatives, as given.
        get => *(int*)(Inner.Ptr + GetFieldOffset("AvoidanceUID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("AvoidanceUID")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.AvoidanceGroup */
    public unsafe FNavAvoidanceMask* AvoidanceGroup => (FNavAvoidanceMask*)(Inner.Ptr + GetFieldOffset("AvoidanceGroup"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.GroupsToAvoid */
    public unsafe FNavAvoidanceMask* GroupsToAvoid => (FNavAvoidanceMask*)(Inner.Ptr + GetFieldOffset("GroupsToAvoid"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.GroupsToIgnore */
    public unsafe FNavAvoidanceMask* GroupsToIgnore => (FNavAvoidanceMask*)(Inner.Ptr + GetFieldOffset("GroupsToIgnore"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.AvoidanceWeight */
    public unsafe float AvoidanceWeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AvoidanceWeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AvoidanceWeight")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.PendingLaunchVelocity */
    public unsafe FVector* PendingLaunchVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("PendingLaunchVelocity"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.NavMeshProjectionInterval */
    public unsafe float NavMeshProjectionInterval
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionInterval"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionInterval")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NavMeshProjectionTimer */
    public unsafe float NavMeshProjectionTimer
    {
        // Timer value read and written directly; writing it here does not advance or reset
        // anything beyond the stored four bytes.
        get => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionTimer"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionTimer")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NavMeshProjectionInterpSpeed */
    public unsafe float NavMeshProjectionInterpSpeed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionInterpSpeed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionInterpSpeed")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NavMeshProjectionHeightScaleUp */
    public unsafe float NavMeshProjectionHeightScaleUp
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionHeightScaleUp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionHeightScaleUp")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NavMeshProjectionHeightScaleDown */
    public unsafe float NavMeshProjectionHeightScaleDown
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionHeightScaleDown"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NavMeshProjectionHeightScaleDown")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.NavWalkingFloorDistTolerance */
    public unsafe float NavWalkingFloorDistTolerance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("NavWalkingFloorDistTolerance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("NavWalkingFloorDistTolerance")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.PostPhysicsTickFunction */
    public unsafe FCharacterMovementComponentPostPhysicsTickFunction* PostPhysicsTickFunction => (FCharacterMovementComponentPostPhysicsTickFunction*)(Inner.Ptr + GetFieldOffset("PostPhysicsTickFunction"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.MinTimeBetweenTimeStampResets */
    public unsafe float MinTimeBetweenTimeStampResets
    {
        // Plain float at its offset, read and written like the other float fields.
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinTimeBetweenTimeStampResets"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinTimeBetweenTimeStampResets")) = value;
    }
    /* FIELD */
    /* Engine.CharacterMovementComponent.CurrentRootMotion */
    public unsafe FRootMotionSourceGroup* CurrentRootMotion => (FRootMotionSourceGroup*)(Inner.Ptr + GetFieldOffset("CurrentRootMotion"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.ServerCorrectionRootMotion */
    public unsafe FRootMotionSourceGroup* ServerCorrectionRootMotion => (FRootMotionSourceGroup*)(Inner.Ptr + GetFieldOffset("ServerCorrectionRootMotion"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.RootMotionParams */
    public unsafe FRootMotionMovementParams* RootMotionParams => (FRootMotionMovementParams*)(Inner.Ptr + GetFieldOffset("RootMotionParams"));

    /* FIELD */
    /* Engine.CharacterMovementComponent.AnimRootMotionVelocity */
    public unsafe FVector* AnimRootMotionVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("AnimRootMotionVelocity"));

    /* Engine.CharacterMovementComponent.AddForce */
    public unsafe void AddForce(FVector Force)
    {
        // Invokes the reflected function by name through ProcessEvent; no result is read because
        // the function returns nothing.
        var __funcName = "AddForce";
        var __funcParms = new List<IFunctionParam>(1);
        // Capacity alone leaves Count at zero, so SetCount is needed before the indexed assignment
        // below; without it that assignment would throw ArgumentOutOfRangeException. The new slots
        // start null until filled.
        CollectionsMarshal.SetCount(__funcParms, 1);
        // Force is a by-value copy on this method's stack, so the StructParam points at that copy
        // with its byte size. The address only means anything while this method runs, which is why
        // the call happens before returning.
        __funcParms[0] = new StructParam((nint)(void*)&Force, sizeof(FVector));
        // The out result is discarded with a discard variable, since this function has no return
        // value to unpack.
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.AddImpulse */
    public unsafe void AddImpulse(FVector Impulse, bool bVelocityChange)
    {
        var __funcName = "AddImpulse";
        var __funcParms = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcParms, 2);
        // The impulse vector goes first and the bool second, in the same order as the C#
        // parameters; each wrapper points at this method's own copy of its argument.
        __funcParms[0] = new StructParam((nint)(void*)&Impulse, sizeof(FVector));
        // BoolParam receives the address of the method's copy of bVelocityChange, so the caller's
        // variable is untouched whatever happens to the parameter memory.
        __funcParms[1] = new BoolParam((bool*)&bVelocityChange, 0xFF);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.CalcVelocity */
    public unsafe void CalcVelocity(float DeltaTime, float Friction, bool bFluid, float BrakingDeceleration)
    {
        var __funcName = "CalcVelocity";
        var __funcParms = new List<IFunctionParam>(4);
        // Four slots are created up front so the float, float, bool, float wrappers can be placed
        // by index in parameter order.
        CollectionsMarshal.SetCount(__funcParms, 4);
        __funcParms[0] = new FloatParam((float*)&DeltaTime);
        __funcParms[1] = new FloatParam((float*)&Friction);
        __funcParms[2] = new BoolParam((bool*)&bFluid, 0xFF);
        __funcParms[3] = new FloatParam((float*)&BrakingDeceleration);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.CapsuleTouched */
    public unsafe void CapsuleTouched(UPrimitiveComponent OverlappedComp, AActor Other, UPrimitiveComponent OtherComp, int OtherBodyIndex, bool bFromSweep, ref FHitResult SweepResult)
    {
        // A null wrapper becomes a zero address, so the call receives a null object; otherwise the
        // wrapper's native pointer is copied into a local.
        nint _OverlappedComp_value = OverlappedComp is null ? nint.Zero : OverlappedComp.Inner.Ptr;
        nint _Other_value = Other is null ? nint.Zero : Other.Inner.Ptr;
        nint _OtherComp_value = OtherComp is null ? nint.Zero : OtherComp.Inner.Ptr;
        var __funcName = "CapsuleTouched";
        var __funcParms = new List<IFunctionParam>(6);
        CollectionsMarshal.SetCount(__funcParms, 6);
        // ObjectParam takes the address of the local holding the pointer, not the pointer itself,
        // which is why the three locals above exist.
        __funcParms[0] = new ObjectParam((nint*)&_OverlappedComp_value);
        __funcParms[1] = new ObjectParam((nint*)&_Other_value);
        __funcParms[2] = new ObjectParam((nint*)&_OtherComp_value);
        // The int is passed by the address of this method's copy of OtherBodyIndex, read as four
        // bytes.
        __funcParms[3] = new IntParam((int*)&OtherBodyIndex);
        __funcParms[4] = new BoolParam((bool*)&bFromSweep, 0xFF);
        // SweepResult comes in by ref, and Unsafe.AsPointer turns that reference into the caller's
        // own address, so this parameter refers to the caller's FHitResult rather than a copy.
        __funcParms[5] = new StructParam((nint)Unsafe.AsPointer(ref SweepResult), sizeof(FHitResult));
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.ClearAccumulatedForces */
    public void ClearAccumulatedForces()
    {
        var __funcName = "ClearAccumulatedForces";
        // Functions with no arguments still pass a list, created empty with neither capacity nor
        // SetCount.
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.DisableMovement */
    public void DisableMovement()
    {
        var __funcName = "DisableMovement";
        var __funcParms = new List<IFunctionParam>();
        // Only the call is made; this wrapper changes no field itself, so any change to movement
        // state comes from the engine function.
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.GetAnalogInputModifier */
    public unsafe float GetAnalogInputModifier()
    {
        var __funcName = "GetAnalogInputModifier";
        var __funcParms = new List<IFunctionParam>();
        // The return value comes back through the out argument as a parameter wrapper; the cast to
        // FloatParam below throws InvalidCastException if a different wrapper type is returned.
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.GetCharacterOwner */
    public unsafe ACharacter GetCharacterOwner()
    {
        var __funcName = "GetCharacterOwner";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // The returned object parameter holds a raw address; zero maps to null, otherwise the
        // factory makes a handle for a new ACharacter wrapper, as in the CharacterOwner property
        // getter. Each call creates a new wrapper.
        nint returnValue = ((ObjectParam)_returnVal).Value;
        return returnValue == nint.Zero ? null : new ACharacter(Inner.GetFactory().CreateUObject(returnValue), true);
    }
    /* Engine.CharacterMovementComponent.GetCurrentAcceleration */
    public unsafe FVector GetCurrentAcceleration()
    {
        var __funcName = "GetCurrentAcceleration";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // returnValue starts zeroed, then StructParam.Write copies the returned struct into its
        // address; the FVector is then returned by value, so the caller gets its own copy,
        // separate from the native object.
        FVector returnValue = new FVector();
        ((StructParam)_returnVal).Write((nint)(&returnValue));
        return returnValue;
    }
    /* Engine.CharacterMovementComponent.GetImpartedMovementBaseVelocity */
    public unsafe FVector GetImpartedMovementBaseVelocity()
    {
        var __funcName = "GetImpartedMovementBaseVelocity";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // Same zero-then-Write pattern as GetCurrentAcceleration; if Write fills nothing, the
        // caller receives a zero vector.
        FVector returnValue = new FVector();
        ((StructParam)_returnVal).Write((nint)(&returnValue));
        return returnValue;
    }
    /* Engine.CharacterMovementComponent.GetLastUpdateLocation */
    public unsafe FVector GetLastUpdateLocation()
    {
        var __funcName = "GetLastUpdateLocation";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        FVector returnValue = new FVector();
        ((StructParam)_returnVal).Write((nint)(&returnValue));
        return returnValue;
    }
    /* Engine.CharacterMovementComponent.GetLastUpdateRotation */
    public unsafe FRotator GetLastUpdateRotation()
    {
        var __funcName = "GetLastUpdateRotation";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // This function returns an FRotator, while the LastUpdateRotation property above is a
        // pointer typed as FQuat, so the two give the rotation as different types.
        FRotator returnValue = new FRotator();
        ((StructParam)_returnVal).Write((nint)(&returnValue));
        return returnValue;
    }
    /* Engine.CharacterMovementComponent.GetLastUpdateVelocity */
    public unsafe FVector GetLastUpdateVelocity()
    {
        var __funcName = "GetLastUpdateVelocity";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        FVector returnValue = new FVector();
        ((StructParam)_returnVal).Write((nint)(&returnValue));
        return returnValue;
    }
    /* Engine.CharacterMovementComponent.GetMaxAcceleration */
    public unsafe float GetMaxAcceleration()
    {
        var __funcName = "GetMaxAcceleration";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // Unpacked the same way as GetAnalogInputModifier: the returned wrapper is cast to
        // FloatParam and its Value returned.
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.GetMaxBrakingDeceleration */
    public unsafe float GetMaxBrakingDeceleration()
    {
        var __funcName = "GetMaxBrakingDeceleration";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.GetMaxJumpHeight */
    public unsafe float GetMaxJumpHeight()
    {
        var __funcName = "GetMaxJumpHeight";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // Float result read back through a FloatParam cast, as in the other single-float getters.
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.GetMaxJumpHeightWithJumpTime */
    public unsafe float GetMaxJumpHeightWithJumpTime()
    {
        var __funcName = "GetMaxJumpHeightWithJumpTime";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.GetMinAnalogSpeed */
    public unsafe float GetMinAnalogSpeed()
    {
        var __funcName = "GetMinAnalogSpeed";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.GetMovementBase */
    public unsafe UPrimitiveComponent GetMovementBase()
    {
        var __funcName = "GetMovementBase";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        nint returnValue = ((ObjectParam)_returnVal).Value;
        // Same null-or-wrap handling as GetCharacterOwner, but a non-zero address becomes a new
        // UPrimitiveComponent wrapper; a zero result returns null.
        return returnValue == nint.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(returnValue), true);
    }
    /* Engine.CharacterMovementComponent.GetPerchRadiusThreshold */
    public unsafe float GetPerchRadiusThreshold()
    {
        var __funcName = "GetPerchRadiusThreshold";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // Returns what the function reports, read from the returned FloatParam, not the
        // PerchRadiusThreshold field; the two are read by different paths.
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.GetValidPerchRadius */
    public unsafe float GetValidPerchRadius()
    {
        var __funcName = "GetValidPerchRadius";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.IsWalkable */
    public unsafe bool IsWalkable(ref FHitResult Hit)
    {
        var __funcName = "IsWalkable";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // Hit is passed by reference with the full size of FHitResult, so the parameter points
        // into the caller's struct rather than a copy.
        __funcParms[0] = new StructParam((nint)Unsafe.AsPointer(ref Hit), sizeof(FHitResult));
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // The bool result is unpacked by casting the returned wrapper to BoolParam; a different
        // wrapper type makes the cast throw.
        return ((BoolParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.IsWalking */
    public unsafe bool IsWalking()
    {
        var __funcName = "IsWalking";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // No arguments are sent; the answer comes only from the returned BoolParam.
        return ((BoolParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.K2_ComputeFloorDist */
    public unsafe void K2_ComputeFloorDist(FVector CapsuleLocation, float LineDistance, float SweepDistance, float SweepRadius, ref FFindFloorResult FloorResult)
    {
        var __funcName = "K2_ComputeFloorDist";
        var __funcParms = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(__funcParms, 5);
        __funcParms[0] = new StructParam((nint)(void*)&CapsuleLocation, sizeof(FVector));
        __funcParms[1] = new FloatParam((float*)&LineDistance);
        __funcParms[2] = new FloatParam((float*)&SweepDistance);
        __funcParms[3] = new FloatParam((float*)&SweepRadius);
        // FloorResult is the only by-ref argument and points into the caller's struct; the
        // location and three distances are passed as copies. No return value is read, so
        // FloorResult is the one argument tied to the caller's storage.
        __funcParms[4] = new StructParam((nint)Unsafe.AsPointer(ref FloorResult), sizeof(FFindFloorResult));
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.K2_FindFloor */
    public unsafe void K2_FindFloor(FVector CapsuleLocation, ref FFindFloorResult FloorResult)
    {
        var __funcName = "K2_FindFloor";
        var __funcParms = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcParms, 2);
        __funcParms[0] = new StructParam((nint)(void*)&CapsuleLocation, sizeof(FVector));
        // CapsuleLocation is copied onto this method's stack and pointed at, while FloorResult
        // points at the caller's variable, as in K2_ComputeFloorDist.
        __funcParms[1] = new StructParam((nint)Unsafe.AsPointer(ref FloorResult), sizeof(FFindFloorResult));
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.K2_GetModifiedMaxAcceleration */
    public unsafe float K2_GetModifiedMaxAcceleration()
    {
        var __funcName = "K2_GetModifiedMaxAcceleration";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // Float result through a FloatParam cast, like the other parameterless getters.
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.K2_GetWalkableFloorAngle */
    public unsafe float K2_GetWalkableFloorAngle()
    {
        var __funcName = "K2_GetWalkableFloorAngle";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // Comes from the function call rather than the WalkableFloorAngle field, although both are
        // read as a float.
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.K2_GetWalkableFloorZ */
    public unsafe float K2_GetWalkableFloorZ()
    {
        var __funcName = "K2_GetWalkableFloorZ";
        var __funcParms = new List<IFunctionParam>();
        Inner.ProcessEvent(__funcName, __funcParms, out var _returnVal);
        // Read through ProcessEvent rather than the WalkableFloorZ property, which reads the
        // field's four bytes directly.
        return ((FloatParam)_returnVal).Value;
    }
    /* Engine.CharacterMovementComponent.SetAvoidanceEnabled */
    public unsafe void SetAvoidanceEnabled(bool bEnable)
    {
        var __funcName = "SetAvoidanceEnabled";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // One bool argument passed by the address of the method's copy of bEnable; no result is
        // read.
        __funcParms[0] = new BoolParam((bool*)&bEnable, 0xFF);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetAvoidanceGroup */
    public unsafe void SetAvoidanceGroup(int GroupFlags)
    {
        var __funcName = "SetAvoidanceGroup";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // The int flags pass through unchanged as a four-byte value at the address of the method's
        // own copy.
        __funcParms[0] = new IntParam((int*)&GroupFlags);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetAvoidanceGroupMask */
    public unsafe void SetAvoidanceGroupMask(ref FNavAvoidanceMask GroupMask)
    {
        var __funcName = "SetAvoidanceGroupMask";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // GroupMask is passed by reference to the caller's struct with its full size, not copied
        // as SetAvoidanceGroup's int is.
        __funcParms[0] = new StructParam((nint)Unsafe.AsPointer(ref GroupMask), sizeof(FNavAvoidanceMask));
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetGroupsToAvoid */
    public unsafe void SetGroupsToAvoid(int GroupFlags)
    {
        var __funcName = "SetGroupsToAvoid";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // Same single-int pattern as SetAvoidanceGroup, only the function name differs.
        __funcParms[0] = new IntParam((int*)&GroupFlags);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetGroupsToAvoidMask */
    public unsafe void SetGroupsToAvoidMask(ref FNavAvoidanceMask GroupMask)
    {
        var __funcName = "SetGroupsToAvoidMask";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // Same by-ref struct pattern as SetAvoidanceGroupMask, pointing at the caller's
        // FNavAvoidanceMask.
        __funcParms[0] = new StructParam((nint)Unsafe.AsPointer(ref GroupMask), sizeof(FNavAvoidanceMask));
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetGroupsToIgnore */
    public unsafe void SetGroupsToIgnore(int GroupFlags)
    {
        var __funcName = "SetGroupsToIgnore";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // Single int argument from the method's own copy, as in the other group-flag setters.
        __funcParms[0] = new IntParam((int*)&GroupFlags);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetGroupsToIgnoreMask */
    public unsafe void SetGroupsToIgnoreMask(ref FNavAvoidanceMask GroupMask)
    {
        var __funcName = "SetGroupsToIgnoreMask";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // By-ref mask argument pointing into the caller's struct, matching the other mask setters.
        __funcParms[0] = new StructParam((nint)Unsafe.AsPointer(ref GroupMask), sizeof(FNavAvoidanceMask));
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetMovementMode */
    public unsafe void SetMovementMode(EMovementMode NewMovementMode, byte NewCustomMode)
    {
        var __funcName = "SetMovementMode";
        var __funcParms = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcParms, 2);
        // ByteParam points at the enum argument's storage and treats it as one byte, so only the
        // first byte of NewMovementMode goes to the call; NewCustomMode follows as a plain byte.
        __funcParms[0] = new ByteParam((byte*)&NewMovementMode);
        __funcParms[1] = new ByteParam((byte*)&NewCustomMode);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetWalkableFloorAngle */
    public unsafe void SetWalkableFloorAngle(float InWalkableFloorAngle)
    {
        var __funcName = "SetWalkableFloorAngle";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // Goes through the reflected function, unlike the WalkableFloorAngle property setter,
        // which stores only that one float at its offset.
        __funcParms[0] = new FloatParam((float*)&InWalkableFloorAngle);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
    /* Engine.CharacterMovementComponent.SetWalkableFloorZ */
    public unsafe void SetWalkableFloorZ(float InWalkableFloorZ)
    {
        var __funcName = "SetWalkableFloorZ";
        var __funcParms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcParms, 1);
        // Like SetWalkableFloorAngle, this calls the engine function instead of writing the
        // WalkableFloorZ field directly.
        __funcParms[0] = new FloatParam((float*)&InWalkableFloorZ);
        Inner.ProcessEvent(__funcName, __funcParms, out var _);
    }
}
