/*
 * Wraps a native send-to-game particle event object that adds no members of its own. The class
 * offers only the raw Repr pointer, and the 40-byte struct holds just the UObject part.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Unlike the event-base wrapper, this class derives straight from UObject. Its base part is
/// therefore the UObject layout, not the 48-byte particle module part.
/// </summary>
public class UParticleModuleEventSendToGame : UObject, ITypeRepr<UParticleModuleEventSendToGame_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleEventSendToGame(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleEventSendToGame_Repr* Repr
    {
        get => (UParticleModuleEventSendToGame_Repr*)Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UParticleModuleEventSendToGame_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    
    public unsafe UParticleModuleEventSendToGame ToManaged(IUnrealFactory factory)
    {
        // Pins the struct and passes its address to CreateUObject. The new wrapper builds this
        // class's offset table if it is still null.
        fixed (UParticleModuleEventSendToGame_Repr* ptr = &this)
            return new UParticleModuleEventSendToGame(factory.CreateUObject((nint)ptr));
    }
}
