/*
 * Describes the 0x80-byte native layout of a seeded lifetime module: the parent lifetime layout
 * embedded at offset 0, then seed info at 0x60 filling the last 0x20 bytes, plus a conversion that
 * wraps this memory in the managed class.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 8)]
public struct UParticleModuleLifetime_Seeded_Repr
{
    [FieldOffset(0x0000)] public UParticleModuleLifetime_Repr Super;
    [FieldOffset(0x0060)] public FParticleRandomSeedInfo RandomSeedInfo;
    
    public unsafe UParticleModuleLifetime_Seeded ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLifetime_Seeded_Repr* ptr = &this)
        {
            return new UParticleModuleLifetime_Seeded(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
