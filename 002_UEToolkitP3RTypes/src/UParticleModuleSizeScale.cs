/*
 * Exposes a size-scale module holding a SizeScale vector distribution and the EnableX, EnableY and
 * EnableZ flags, which share one byte. Members look up offsets by name in a static table built on
 * the first constructor call with genOffsets true, then add them to Inner.Ptr. The _Repr struct
 * lays out the parent at 0x00, SizeScale at 0x30 and the flag byte at 0x78.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleSizeScale : UParticleModuleSizeBase, ITypeRepr<UParticleModuleSizeScale_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleSizeScale(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleSizeScale_Repr* Repr => (UParticleModuleSizeScale_Repr*)Inner.Ptr;

    public FRawDistributionVector* SizeScale
        => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("SizeScale"));

    public bool EnableX
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("EnableX"))) & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("EnableX")) ^= Convert.ToByte(EnableX != value);
    }

    public bool EnableY
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("EnableY"))) & 2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("EnableY")) ^= (byte)(Convert.ToByte(EnableY != value) << 1);
    }

    public bool EnableZ
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("EnableZ"))) & 4) != 0;
        // EnableZ reads mask 4. Setting it from false to true on byte 0x03 XORs 1<<2 = 4 to give
        // 0x07, while bits 0 and 1 keep EnableX and EnableY.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("EnableZ")) ^= (byte)(Convert.ToByte(EnableZ != value) << 2);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128 /* 0x80 */)]
public struct UParticleModuleSizeScale_Repr
{
    [FieldOffset(0)] public UParticleModuleSizeBase_Repr Super;
    /// <summary>
    /// `(original: FRawDistributionVector)`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public FRawDistributionVector SizeScale;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(120 /* 0x78 */)] public bool EnableX;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(120 /* 0x78 */)] public bool EnableY;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(120 /* 0x78 */)] public bool EnableZ;

    /// <summary>
    /// Pins the struct while its address goes to the factory. The wrapper then reaches fields
    /// through that address using this class's offset table.
    /// </summary>
    public unsafe UParticleModuleSizeScale ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSizeScale_Repr* ptr = &this)
            return new UParticleModuleSizeScale(factory.CreateUObject((nint)ptr));
    }
}
