/*
 * Adds a stop-spawning flag to the event-receiver layout for the kill-particles receiver. The flag
 * is bit 0 of the byte at its offset, so the class reads and writes only that bit. The 72-byte
 * struct places that byte at 64, right after the 64-byte receiver base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleEventReceiverKillParticles : UParticleModuleEventReceiverBase, ITypeRepr<UParticleModuleEventReceiverKillParticles_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleEventReceiverKillParticles(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleEventReceiverKillParticles_Repr* Repr
    {
        get => (UParticleModuleEventReceiverKillParticles_Repr*)Inner.Ptr;
    }

    public unsafe bool bStopSpawning
    {
        // Tests only the lowest bit, so the other bits in the byte do not affect the result.
        get => (*(byte*)(Inner.Ptr+GetFieldOffset("bStopSpawning")) & 1) != 0;
        set
        {
            // The read-modify-write keeps the other bits. With the byte at 0b110, setting true
            // gives 0b111 and setting false leaves 0b110.
            var bits = (byte*)(Inner.Ptr+GetFieldOffset("bStopSpawning"));
            *bits = (byte)(value ? *bits | 1 : *bits & ~1);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UParticleModuleEventReceiverKillParticles_Repr
{
    [FieldOffset(0)] public UParticleModuleEventReceiverBase_Repr Super;
    [FieldOffset(64)] public bool bStopSpawning;
    // 7 byte(s) tail padding
    
    public unsafe UParticleModuleEventReceiverKillParticles ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleEventReceiverKillParticles_Repr* ptr = &this)
            return new UParticleModuleEventReceiverKillParticles(factory.CreateUObject((nint)ptr));
    }
}
