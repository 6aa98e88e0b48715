/*
 * Models a dynamic-parameter particle module: a native array of parameter entries at 0x30, an
 * integer of update flags at 0x40 and a one-byte flag at 0x44, padded to 0x48. The wrapper exposes
 * the array by pointer, so callers work on the engine's own array value. The flags are read and
 * written through offsets looked up by name.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x48)]
public unsafe struct UParticleModuleParameterDynamic_Repr
{
    [FieldOffset(0x0)] public UParticleModuleParameterBase_Repr Super;
    /// <summary>
    /// The array value spans the 16 bytes from 0x30 up to the flags field at 0x40.
    /// </summary>
    [FieldOffset(0x30)] public TArray<FEmitterDynamicParameter> DynamicParams;
    [FieldOffset(0x40)] public int UpdateFlags;
    [FieldOffset(0x44)] public bool bUsesVelocity;

    public UParticleModuleParameterDynamic ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleParameterDynamic_Repr* ptr = &this)
        {
            return new UParticleModuleParameterDynamic(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModuleParameterDynamic : UParticleModuleParameterBase, ITypeRepr<UParticleModuleParameterDynamic_Repr>
{
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModuleParameterDynamic(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UParticleModuleParameterDynamic_Repr* Repr => (UParticleModuleParameterDynamic_Repr*)Inner.Ptr;

    /// <summary>
    /// Returning a pointer rather than a copy means changes made through it reach the native
    /// object.
    /// </summary>
    public TArray<FEmitterDynamicParameter>* DynamicParams => (TArray<FEmitterDynamicParameter>*)(Inner.Ptr + GetFieldOffset("DynamicParams"));

    public int UpdateFlags
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("UpdateFlags"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("UpdateFlags")) = value;
    }

    public bool bUsesVelocity
    {
        get => ((*((byte*)(Inner.Ptr + GetFieldOffset("bUsesVelocity"))) >> 0) & 1) != 0;
        // Only bit 0 changes: the mask is 1 when the new value differs from the current one and 0
        // otherwise.
        set => *((byte*)(Inner.Ptr + GetFieldOffset("bUsesVelocity"))) ^= (byte)(1 << 0 & (Convert.ToByte(!(bUsesVelocity == value)) << 0));
    }
}
