/*
 * Defines the shared orbit-module base: the common particle-module block at offset zero and a
 * single flag at 0x30, padded to 0x38. Subclasses build their own offset tables and pass false
 * here, so this constructor fills its table only when the base type itself is wrapped.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x38)]
public unsafe struct UParticleModuleOrbitBase_Repr
{
    [FieldOffset(0x0)] public UParticleModule_Repr Super;
    [FieldOffset(0x30)] public bool bUseEmitterTime;

    public UParticleModuleOrbitBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleOrbitBase_Repr* ptr = &this)
        {
            return new UParticleModuleOrbitBase(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModuleOrbitBase : UParticleModule, ITypeRepr<UParticleModuleOrbitBase_Repr>
{
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModuleOrbitBase(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UParticleModuleOrbitBase_Repr* Repr => (UParticleModuleOrbitBase_Repr*)Inner.Ptr;

    public bool bUseEmitterTime
    {
        // Tests bit 0 of the flag's byte; any other bits in that byte are ignored.
        get => ((*((byte*)(Inner.Ptr + GetFieldOffset("bUseEmitterTime"))) >> 0) & 1) != 0;
        // The getter result decides the mask, so setting an equal value XORs with 0 and leaves the
        // byte as it was.
        set => *((byte*)(Inner.Ptr + GetFieldOffset("bUseEmitterTime"))) ^= (byte)(1 << 0 & (Convert.ToByte(!(bUseEmitterTime == value)) << 0));
    }
}
