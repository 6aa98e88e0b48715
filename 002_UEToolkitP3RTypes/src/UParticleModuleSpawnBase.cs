/*
 * Exposes a particle module with two flags, bProcessSpawnRate and bProcessBurstList, packed into
 * bits 0 and 1 of one byte at 0x30. Each property finds that byte through a static name-to-offset
 * table built on the first constructor call with genOffsets true. The _Repr struct places both
 * flags at the same offset and sets the size to 0x38.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleSpawnBase : UParticleModule, ITypeRepr<UParticleModuleSpawnBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleSpawnBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleSpawnBase_Repr* Repr => (UParticleModuleSpawnBase_Repr*)Inner.Ptr;

    public bool bProcessSpawnRate
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bProcessSpawnRate"))) & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bProcessSpawnRate")) ^= Convert.ToByte(bProcessSpawnRate != value);
    }

    public bool bProcessBurstList
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bProcessBurstList"))) & 2) != 0;
        // bProcessBurstList uses mask 2. Setting it to true on byte 0x01 XORs 1<<1 = 2 to give
        // 0x03, leaving bProcessSpawnRate in bit 0 as it was.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bProcessBurstList")) ^= (byte)(Convert.ToByte(bProcessBurstList != value) << 1);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56 /* 0x38 */)]
public struct UParticleModuleSpawnBase_Repr
{
    [FieldOffset(0)] public UParticleModule_Repr Super;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public bool bProcessSpawnRate;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public bool bProcessBurstList;

    public unsafe UParticleModuleSpawnBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSpawnBase_Repr* ptr = &this)
            return new UParticleModuleSpawnBase(factory.CreateUObject((nint)ptr));
    }
}
