/*
 * Exposes a native event-generator particle module whose one own member is an array of
 * generate-info entries. That array sits right after the 48-byte event-base part. The class finds
 * the member by name through its own offset table, while the 64-byte struct fixes it at offset 48.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleEventGenerator : UParticleModuleEventBase, ITypeRepr<UParticleModuleEventGenerator_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleEventGenerator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleEventGenerator_Repr* Repr
    {
        get => (UParticleModuleEventGenerator_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// Returns a pointer into native memory rather than a value, so changes made through it land in
    /// the object. The offset is looked up by name on each read.
    /// </summary>
    public unsafe TArray<FParticleEvent_GenerateInfo>* Events
    {
        get => (TArray<FParticleEvent_GenerateInfo>*)(Inner.Ptr+GetFieldOffset("Events"));
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UParticleModuleEventGenerator_Repr
{
    [FieldOffset(0)] public UParticleModuleEventBase_Repr Super;
    /// <summary>
    /// The array starts at 48 and the struct ends at 64, so the array header takes 16 bytes here.
    /// </summary>
    [FieldOffset(48)] public TArray<FParticleEvent_GenerateInfo> Events;
    
    public unsafe UParticleModuleEventGenerator ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleEventGenerator_Repr* ptr = &this)
            return new UParticleModuleEventGenerator(factory.CreateUObject((nint)ptr));
    }
}
