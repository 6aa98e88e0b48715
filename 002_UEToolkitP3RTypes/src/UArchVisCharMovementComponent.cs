/*
 * Maps a native Unreal movement-component object onto C#. The struct mirrors its bytes at fixed
 * offsets, with the parent layout embedded at offset 0 and eight added fields from 2800. The class
 * wraps a native pointer and reads or writes those fields in place. ToManaged goes from the struct
 * to the class by handing its own address to the factory. The class builds a static name-to-offset
 * table on first construction, and each field accessor adds the looked-up offset to Inner.Ptr on
 * every call, so no value is cached.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Actual memory layout of the UArchVisCharMovementComponent_Repr type in Unreal Engine.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2880)]
public struct UArchVisCharMovementComponent_Repr
{
    [FieldOffset(0)] public UCharacterMovementComponent_Repr Super;
    /// <summary>
    /// Starts at 2800, the parent layout's size; each FRotator spans 12 bytes, as the steps 2800,
    /// 2812, 2824 show, so the floats begin at 2836.
    /// </summary>
    [FieldOffset(2800)] public FRotator RotationalAcceleration;
    [FieldOffset(2812)] public FRotator RotationalDeceleration;
    [FieldOffset(2824)] public FRotator MaxRotationalVelocity;
    [FieldOffset(2836)] public float MinPitch;
    [FieldOffset(2840)] public float MaxPitch;
    [FieldOffset(2844)] public float WalkingFriction;
    [FieldOffset(2848)] public float WalkingSpeed;
    /// <summary>
    /// Ends at byte 2856, so bytes 2856 to 2879 of the 2880-byte size carry no named field.
    /// </summary>
    [FieldOffset(2852)] public float WalkingAcceleration;

    public unsafe UArchVisCharMovementComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UArchVisCharMovementComponent_Repr* pSelf = &this) return new UArchVisCharMovementComponent(factory.CreateUObject((nint)pSelf), true);
    }
}

/// <inheritdoc/>
public class UArchVisCharMovementComponent : UCharacterMovementComponent, ITypeRepr<UArchVisCharMovementComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base so only this class's own static table is built; the first instance
    /// created with genOffsets true fills it, and later instances reuse it.
    /// </summary>
    public UArchVisCharMovementComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }

    }
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name missing from the table, and
        // NullReferenceException if no instance has built the table yet.
        return FieldOffsets[Name];
    }
    public unsafe UArchVisCharMovementComponent_Repr* Repr => (UArchVisCharMovementComponent_Repr*)Inner.Ptr;
    public unsafe FRotator* RotationalAcceleration => (FRotator*)(Inner.Ptr + GetFieldOffset("RotationalAcceleration"));
    public unsafe FRotator* RotationalDeceleration => (FRotator*)(Inner.Ptr + GetFieldOffset("RotationalDeceleration"));
    public unsafe FRotator* MaxRotationalVelocity => (FRotator*)(Inner.Ptr + GetFieldOffset("MaxRotationalVelocity"));
    public unsafe float MinPitch
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinPitch"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinPitch")) = value;
    }
    public unsafe float MaxPitch
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxPitch"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxPitch")) = value;
    }
    public unsafe float WalkingFriction
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WalkingFriction"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WalkingFriction")) = value;
    }
    public unsafe float WalkingSpeed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WalkingSpeed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WalkingSpeed")) = value;
    }
    public unsafe float WalkingAcceleration
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WalkingAcceleration"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WalkingAcceleration")) = value;
    }
}
