/*
 * Exposes a kill-height module: a height distribution plus absolute, floor and scale flags packed
 * into one byte. Height comes back as a pointer into the native object. The flags are read and
 * written as bits 0, 1 and 2 of the byte that the 104-byte struct places at offset 96.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleKillHeight : UParticleModuleKillBase, ITypeRepr<UParticleModuleKillHeight_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleKillHeight(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleKillHeight_Repr* Repr
    {
        get => (UParticleModuleKillHeight_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// The offset comes from this class's table, so a missing name throws KeyNotFoundException on
    /// each read.
    /// </summary>
    public unsafe FRawDistributionFloat* Height
    {
        get => (FRawDistributionFloat*)(Inner.Ptr+GetFieldOffset("Height"));
    }

    public unsafe bool bAbsolute
    {
        // For example, a flag byte of 3 reads bAbsolute and bFloor as true and bApplyPSysScale as
        // false.
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bAbsolute")) & 1) != 0;
        set
        {
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bAbsolute"));
            *bits = (byte)(value ? *bits | 1 : *bits & ~1);
        }
    }

    public unsafe bool bFloor
    {
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bFloor")) & 2) != 0;
        set
        {
            // Mask 2 is bit 1. Setting it on a byte of 4 gives 6.
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bFloor"));
            *bits = (byte)(value ? *bits | 2 : *bits & ~2);
        }
    }

    public unsafe bool bApplyPSysScale
    {
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bApplyPSysScale")) & 4) != 0;
        set
        {
            // Only bit 2 changes. With the byte at 7, setting false gives 3.
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bApplyPSysScale"));
            *bits = (byte)(value ? *bits | 4 : *bits & ~4);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public struct UParticleModuleKillHeight_Repr
{
    [FieldOffset(0)] public UParticleModuleKillBase_Repr Super;
    /// <summary>
    /// The 48-byte float distribution spans 48 to 96. The flag byte follows directly at 96, and 7
    /// more bytes reach the 104-byte size.
    /// </summary>
    [FieldOffset(48)] public FRawDistributionFloat Height;
    [FieldOffset(96)] public bool bAbsolute;
    [FieldOffset(96)] public bool bFloor;
    [FieldOffset(96)] public bool bApplyPSysScale;
    
    public unsafe UParticleModuleKillHeight ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleKillHeight_Repr* ptr = &this)
            return new UParticleModuleKillHeight(factory.CreateUObject((nint)ptr));
    }
}
