/*
 * Extends the event receiver action with a single particle count, read and written in native
 * memory at an offset taken from this class's own table. The struct embeds the 40-byte parent
 * struct at offset 0 and places NumParticles at 40, directly after it, within a 48-byte whole.
 */
#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UNiagaraEventReceiverEmitterAction_SpawnParticles : UNiagaraEventReceiverEmitterAction, ITypeRepr<UNiagaraEventReceiverEmitterAction_SpawnParticles_Repr>
{
    /// <summary>
    /// Hides the parent's static table; GetFieldOffset below reads only this one, filled on the
    /// first construction with genOffsets true, while the parent constructor is passed false and so
    /// does not build its own table on this path.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UNiagaraEventReceiverEmitterAction_SpawnParticles(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UNiagaraEventReceiverEmitterAction_SpawnParticles_Repr* Repr => (UNiagaraEventReceiverEmitterAction_SpawnParticles_Repr*)Inner.Ptr;
    /// <summary>
    /// Stored as an int and cast to uint, so the bits carry through: a stored -1 reads as
    /// 4294967295, and setting 3000000000 writes the int -1294967296.
    /// </summary>
    public unsafe uint NumParticles
    {
        get => (uint)*(int*)(Inner.Ptr + GetFieldOffset("NumParticles"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumParticles")) = (int)value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct UNiagaraEventReceiverEmitterAction_SpawnParticles_Repr
{
    [FieldOffset(0)]
    public UNiagaraEventReceiverEmitterAction_Repr Super;
    [FieldOffset(40)]
    public uint NumParticles;
    /// <summary>
    /// As with the parent, the factory wraps the address this struct occupies, so call it through a
    /// pointer into native memory rather than on a copy.
    /// </summary>
    public UNiagaraEventReceiverEmitterAction_SpawnParticles ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraEventReceiverEmitterAction_SpawnParticles_Repr* ptr = &this)
        {
            return new UNiagaraEventReceiverEmitterAction_SpawnParticles(factory.CreateUObject((nint)ptr));
        }
    }
}
