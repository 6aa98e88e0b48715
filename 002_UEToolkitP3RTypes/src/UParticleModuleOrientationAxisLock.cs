/*
 * Describes an orientation module that locks particle axes. The orientation base block fills the
 * first 0x30 bytes, and the lock flags follow at 0x30 within a 0x38-byte layout. The wrapper reads
 * and writes those flags directly in native memory, using an offset fetched by name from its own
 * static table. That table is built the first time a wrapper is created with genOffsets true.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x38)]
public unsafe struct UParticleModuleOrientationAxisLock_Repr
{
    [FieldOffset(0x0)] public UParticleModuleOrientationBase_Repr Super;
    [FieldOffset(0x30)] public EParticleAxisLock LockAxisFlags;

    public UParticleModuleOrientationAxisLock ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleOrientationAxisLock_Repr* ptr = &this)
        {
            return new UParticleModuleOrientationAxisLock(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModuleOrientationAxisLock : UParticleModuleOrientationBase, ITypeRepr<UParticleModuleOrientationAxisLock_Repr>
{
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModuleOrientationAxisLock(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UParticleModuleOrientationAxisLock_Repr* Repr => (UParticleModuleOrientationAxisLock_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter and the setter each do a table lookup, so the offset is resolved on every access
    /// rather than cached in the property.
    /// </summary>
    public EParticleAxisLock LockAxisFlags
    {
        get => *(EParticleAxisLock*)(Inner.Ptr + GetFieldOffset("LockAxisFlags"));
        set => *(EParticleAxisLock*)(Inner.Ptr + GetFieldOffset("LockAxisFlags")) = value;
    }
}
