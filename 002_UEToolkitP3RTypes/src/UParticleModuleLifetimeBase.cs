/*
 * Supplies the base layer for lifetime modules and adds no fields to the 48-byte particle module
 * part. Its class keeps a separate offset table and offers only the raw Repr view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleLifetimeBase : UParticleModule, ITypeRepr<UParticleModuleLifetimeBase_Repr>
{
    /// <summary>
    /// The field is static but belongs to this class alone. Derived wrappers declare their own
    /// FieldOffsets, so this one is filled only by constructing this class with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleLifetimeBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // The ! only silences the null warning. If the table was never built, this line throws
        // instead of returning.
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleLifetimeBase_Repr* Repr
    {
        get => (UParticleModuleLifetimeBase_Repr*)Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UParticleModuleLifetimeBase_Repr
{
    [FieldOffset(0)] public UParticleModule_Repr Super;
    
    public unsafe UParticleModuleLifetimeBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleLifetimeBase_Repr* ptr = &this)
            return new UParticleModuleLifetimeBase(factory.CreateUObject((nint)ptr));
    }
}
