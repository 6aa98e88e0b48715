/*
 * Gives read and write access to the event type and event name shared by event-receiver particle
 * modules. Both properties dereference Inner.Ptr plus an offset from this class's table, so values
 * move straight to and from native memory. The 64-byte struct records the same fields at offsets
 * 48 and 52.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleEventReceiverBase : UParticleModuleEventBase,
    ITypeRepr<UParticleModuleEventReceiverBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleEventReceiverBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleEventReceiverBase_Repr* Repr
    {
        get => (UParticleModuleEventReceiverBase_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// Subclasses use this accessor too. Because GetFieldOffset is virtual, the name is resolved in
    /// the subclass's own table, not in this one.
    /// </summary>
    public unsafe EParticleEventType EventGeneratorType
    {
        get => *(EParticleEventType*)(Inner.Ptr+GetFieldOffset("EventGeneratorType"));
        // Writes the enum value in place with no range check.
        set => *(EParticleEventType*)(Inner.Ptr+GetFieldOffset("EventGeneratorType"))=value;
    }

    public unsafe FName EventName
    {
        get => *(FName*)(Inner.Ptr+GetFieldOffset("EventName"));
        set => *(FName*)(Inner.Ptr+GetFieldOffset("EventName"))=value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UParticleModuleEventReceiverBase_Repr
{
    [FieldOffset(0)] public UParticleModuleEventBase_Repr Super;
    [FieldOffset(48)] public EParticleEventType EventGeneratorType;
    /// <summary>
    /// EventName starts 4 bytes after EventGeneratorType and must fit in the remaining 12 bytes of
    /// the 64-byte size.
    /// </summary>
    [FieldOffset(52)] public FName EventName;
    
    public unsafe UParticleModuleEventReceiverBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleEventReceiverBase_Repr* ptr = &this)
            return new UParticleModuleEventReceiverBase(factory.CreateUObject((nint)ptr));
    }
}
