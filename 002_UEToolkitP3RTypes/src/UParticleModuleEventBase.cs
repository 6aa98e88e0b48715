/*
 * Wraps a native event-base particle module. The class reads through Inner.Ptr, the 48-byte struct
 * gives the layout, and ToManaged turns a pinned struct back into the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleEventBase : UParticleModule, ITypeRepr<UParticleModuleEventBase_Repr>
{
    /// <summary>
    /// Offset table for this exact class, shared by all of its instances. The first constructor
    /// called with genOffsets true fills it while it is still null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so that only this class's table is built. If genOffsets is false
    /// and no earlier instance built the table, it stays null and any GetFieldOffset call throws.
    /// </summary>
    public UParticleModuleEventBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name that is not in the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleEventBase_Repr* Repr
    {
        get => (UParticleModuleEventBase_Repr*)Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UParticleModuleEventBase_Repr
{
    [FieldOffset(0)] public UParticleModule_Repr Super;
    
    public unsafe UParticleModuleEventBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleEventBase_Repr* ptr = &this)
            return new UParticleModuleEventBase(factory.CreateUObject((nint)ptr));
    }
}
