/*
 * Wraps the lifetime module, whose one member is a float distribution placed right after the
 * 48-byte lifetime base. The class hands out a pointer to that distribution inside the native
 * object, and the 96-byte struct shows it at offset 48.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleLifetime : UParticleModuleLifetimeBase, ITypeRepr<UParticleModuleLifetime_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// base(inner, false) keeps UParticleModuleLifetimeBase from building its table, so only this
    /// class's table gets filled.
    /// </summary>
    public UParticleModuleLifetime(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleLifetime_Repr* Repr
    {
        get => (UParticleModuleLifetime_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// Subclasses that read LifeTime resolve the name through their own GetFieldOffset override,
    /// not through this class's table.
    /// </summary>
    public unsafe FRawDistributionFloat* LifeTime
    {
        get => (FRawDistributionFloat*)(Inner.Ptr+GetFieldOffset("LifeTime"));
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UParticleModuleLifetime_Repr
{
    [FieldOffset(0)] public UParticleModuleLifetimeBase_Repr Super;
    /// <summary>
    /// 48 + 48 = 96, so the distribution fills the rest of the struct.
    /// </summary>
    [FieldOffset(48)] public FRawDistributionFloat LifeTime;
    
    public unsafe UParticleModuleLifetime ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLifetime_Repr* ptr = &this)
            return new UParticleModuleLifetime(factory.CreateUObject((nint)ptr));
    }
}
