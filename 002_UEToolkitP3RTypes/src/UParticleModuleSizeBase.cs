/*
 * Exposes a size-module base that adds no fields of its own beyond the parent's. Its _Repr struct
 * is just the parent layout at offset 0 with size 0x30, and the size modules in this document that
 * derive from it place their own fields from 0x30 on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleSizeBase : UParticleModule, ITypeRepr<UParticleModuleSizeBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    /// <summary>
    /// If genOffsets is false and no table has been built yet, any later offset lookup on this
    /// object throws.
    /// </summary>
    public UParticleModuleSizeBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleSizeBase_Repr* Repr => (UParticleModuleSizeBase_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48 /* 0x30 */)]
public struct UParticleModuleSizeBase_Repr
{
    [FieldOffset(0)] public UParticleModule_Repr Super;

    public unsafe UParticleModuleSizeBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSizeBase_Repr* ptr = &this)
            return new UParticleModuleSizeBase(factory.CreateUObject((nint)ptr));
    }
}
