/*
 * Exposes a size module holding two FVector2D values, SpeedScale and MaxScale, as pointers into
 * unmanaged memory at Inner.Ptr plus offsets found by name. The per-class static offset table is
 * filled once. FVector2D comes from the UE5_4_4 namespace, and the _Repr struct places the two
 * values back to back after the 0x30-byte parent layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleSizeScaleBySpeed : UParticleModuleSizeBase, ITypeRepr<UParticleModuleSizeScaleBySpeed_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleSizeScaleBySpeed(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleSizeScaleBySpeed_Repr* Repr => (UParticleModuleSizeScaleBySpeed_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object rather than a value, so assigning through it changes the
    /// module's memory.
    /// </summary>
    public FVector2D* SpeedScale
        => (FVector2D*)(Inner.Ptr + GetFieldOffset("SpeedScale"));

    public FVector2D* MaxScale
        => (FVector2D*)(Inner.Ptr + GetFieldOffset("MaxScale"));
}

/// <summary>
/// SpeedScale at 0x30 and MaxScale at 0x38 leave 8 bytes each, and the struct ends at 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64 /* 0x40 */)]
public struct UParticleModuleSizeScaleBySpeed_Repr
{
    [FieldOffset(0)] public UParticleModuleSizeBase_Repr Super;
    /// <summary>
    /// `(original: FVector2D)`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public FVector2D SpeedScale;
    /// <summary>
    /// `(original: FVector2D)`
    /// </summary>
    [FieldOffset(56 /* 0x38 */)] public FVector2D MaxScale;

    public unsafe UParticleModuleSizeScaleBySpeed ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSizeScaleBySpeed_Repr* ptr = &this)
            return new UParticleModuleSizeScaleBySpeed(factory.CreateUObject((nint)ptr));
    }
}
