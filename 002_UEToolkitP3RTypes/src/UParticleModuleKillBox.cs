/*
 * Exposes a kill-box module: two corner distributions that bound a box and three behavior flags
 * packed into one byte. Corner properties return pointers into the native object so the
 * distributions can be edited in place. Flag properties set or clear single bits without touching
 * the others. The 200-byte struct shows the corners at 48 and 120 and the flag byte at 192.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleKillBox : UParticleModuleKillBase, ITypeRepr<UParticleModuleKillBox_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleKillBox(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleKillBox_Repr* Repr
    {
        get => (UParticleModuleKillBox_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// The pointer addresses memory inside the object at Inner.Ptr and is only usable while that
    /// object exists.
    /// </summary>
    public unsafe FRawDistributionVector* LowerLeftCorner
    {
        get => (FRawDistributionVector*)(Inner.Ptr+GetFieldOffset("LowerLeftCorner"));
    }

    public unsafe FRawDistributionVector* UpperRightCorner
    {
        get => (FRawDistributionVector*)(Inner.Ptr+GetFieldOffset("UpperRightCorner"));
    }

    public unsafe bool bAbsolute
    {
        // bAbsolute, bKillInside and bAxisAlignedAndFixedSize use masks 1, 2 and 4 of the same
        // byte. For example, a byte of 6 reads false, true, true.
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bAbsolute")) & 1) != 0;
        set
        {
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bAbsolute"));
            *bits = (byte)(value ? *bits | 1 : *bits & ~1);
        }
    }

    public unsafe bool bKillInside
    {
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bKillInside")) & 2) != 0;
        set
        {
            // Setting bKillInside on a byte of 1 gives 3, and bAbsolute stays set.
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bKillInside"));
            *bits = (byte)(value ? *bits | 2 : *bits & ~2);
        }
    }

    public unsafe bool bAxisAlignedAndFixedSize
    {
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bAxisAlignedAndFixedSize")) & 4) != 0;
        set
        {
            // Clearing with ~4 on a byte of 7 gives 3, so only the axis-aligned bit changes.
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bAxisAlignedAndFixedSize"));
            *bits = (byte)(value ? *bits | 4 : *bits & ~4);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UParticleModuleKillBox_Repr
{
    [FieldOffset(0)] public UParticleModuleKillBase_Repr Super;
    [FieldOffset(48)] public FRawDistributionVector LowerLeftCorner;
    /// <summary>
    /// The offsets add up as 48 + 72 = 120 and 120 + 72 = 192. The flag byte follows the two
    /// corners directly, and 8 more bytes reach the 200-byte size.
    /// </summary>
    [FieldOffset(120)] public FRawDistributionVector UpperRightCorner;
    [FieldOffset(192)] public bool bAbsolute;
    [FieldOffset(192)] public bool bKillInside;
    [FieldOffset(192)] public bool bAxisAlignedAndFixedSize;
    
    public unsafe UParticleModuleKillBox ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleKillBox_Repr* ptr = &this)
            return new UParticleModuleKillBox(factory.CreateUObject((nint)ptr));
    }
}
