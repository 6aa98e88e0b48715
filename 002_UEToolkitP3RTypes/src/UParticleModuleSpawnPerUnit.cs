/*
 * Maps the fields of a native spawn-per-unit module in two ways. The first is a wrapper that looks
 * up each offset by name and reads or writes memory through Inner.Ptr. The second is a struct with
 * fixed offsets for direct pointer access. Float fields are copied in and out by value. The
 * distribution field is handed back as a pointer, and the four flags are bits packed into a single
 * byte.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UParticleModuleSpawnPerUnit : UParticleModuleSpawnBase, ITypeRepr<UParticleModuleSpawnPerUnit_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false stops the base from filling its table. This class fills its own table once, on
    /// the first construction with genOffsets true.
    /// </summary>
    public UParticleModuleSpawnPerUnit(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UParticleModuleSpawnPerUnit_Repr* Repr => (UParticleModuleSpawnPerUnit_Repr*) Inner.Ptr;
    /// <summary>
    /// The getter and setter both go straight to native memory. No value is cached in the wrapper.
    /// </summary>
    public unsafe float UnitScalar { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(UnitScalar))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(UnitScalar))) = value; }
    public unsafe float MovementTolerance { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MovementTolerance))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MovementTolerance))) = value; }
    public unsafe FRawDistributionFloat* SpawnPerUnit => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset(nameof(SpawnPerUnit)));
    public unsafe float MaxFrameDistance { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MaxFrameDistance))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(MaxFrameDistance))) = value; }
    /// <summary>
    /// The four flags share one byte and use masks 1, 2, 4 and 8. Each getter is true when its bit
    /// is set. The setter flips only its own bit, and only when the value changes.
    /// </summary>
    public unsafe bool bIgnoreSpawnRateWhenMoving { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bIgnoreSpawnRateWhenMoving))) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bIgnoreSpawnRateWhenMoving)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bIgnoreSpawnRateWhenMoving != value)); } } // 0
    /// <summary>
    /// Example: the byte is 0b0101, so the mask-2 bit is clear and the getter reads false. Setting
    /// true XORs 2 and gives 0b0111, leaving bits 0 and 2 as they were.
    /// </summary>
    public unsafe bool bIgnoreMovementAlongX { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bIgnoreMovementAlongX))) & 2) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bIgnoreMovementAlongX)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bIgnoreMovementAlongX != value) * 2); } } // 1
    /// <summary>
    /// For example, with the byte at 0b0100 the getter returns true. Setting false XORs 4 and gives
    /// 0b0000, and no other bit changes.
    /// </summary>
    public unsafe bool bIgnoreMovementAlongY { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bIgnoreMovementAlongY))) & 4) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bIgnoreMovementAlongY)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bIgnoreMovementAlongY != value) * 4); } } // 2
    /// <summary>
    /// For example, with the byte at 0b0011 the getter returns false. Setting true XORs 8 and gives
    /// 0b1011.
    /// </summary>
    public unsafe bool bIgnoreMovementAlongZ { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bIgnoreMovementAlongZ))) & 8) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bIgnoreMovementAlongZ)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bIgnoreMovementAlongZ != value) * 8); } } // 3
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe partial struct UParticleModuleSpawnPerUnit_Repr
{
    [FieldOffset(0)] public UParticleModuleSpawnBase_Repr Super;
    /// <summary>
    /// The base layout covers offsets 0 to 55. UnitScalar and MovementTolerance are 4-byte floats
    /// at 56 and 60, which puts the 48-byte SpawnPerUnit at 64 and MaxFrameDistance at 112.
    /// </summary>
    [FieldOffset(56)] public float UnitScalar;
    [FieldOffset(60)] public float MovementTolerance;
    [FieldOffset(64)] public FRawDistributionFloat SpawnPerUnit;
    [FieldOffset(112)] public float MaxFrameDistance;
    /// <summary>
    /// All four flags are placed at offset 116, so these struct fields overlap. Each one reads the
    /// whole byte, not its own bit, so the bit-level view is only in the wrapper properties.
    /// </summary>
    [FieldOffset(116)] public bool bIgnoreSpawnRateWhenMoving;
    [FieldOffset(116)] public bool bIgnoreMovementAlongX;
    [FieldOffset(116)] public bool bIgnoreMovementAlongY;
    [FieldOffset(116)] public bool bIgnoreMovementAlongZ;

    public UParticleModuleSpawnPerUnit ToManaged(IUnrealFactory factory)
    {
        // Pins the struct, passes its address to the factory, and wraps the resulting object with
        // offset generation switched on.
        fixed (UParticleModuleSpawnPerUnit_Repr* ptr = &this)
        {
            return new UParticleModuleSpawnPerUnit(factory.CreateUObject((nint) ptr), true);
        }
    }
}
