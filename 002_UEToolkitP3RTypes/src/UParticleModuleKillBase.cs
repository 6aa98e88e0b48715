/*
 * Provides the shared base layer for kill modules: a wrapper with its own offset table and a
 * 48-byte layout. That layout is just the particle module part, with no fields added.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleKillBase : UParticleModule, ITypeRepr<UParticleModuleKillBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The kill-box and kill-height constructors pass false here. This table is therefore built
    /// only when a KillBase itself is constructed with the default argument.
    /// </summary>
    public UParticleModuleKillBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Casts the same address to this layout. A subclass's Repr hides this one rather than
    /// overriding it, so which view you get depends on the static type used.
    /// </summary>
    public unsafe UParticleModuleKillBase_Repr* Repr
    {
        get => (UParticleModuleKillBase_Repr*)Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UParticleModuleKillBase_Repr
{
    [FieldOffset(0)] public UParticleModule_Repr Super;
    
    public unsafe UParticleModuleKillBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleKillBase_Repr* ptr = &this)
            return new UParticleModuleKillBase(factory.CreateUObject((nint)ptr));
    }
}
