/*
 * Wraps a native damage sense-event object. The embedded damage event is reached either through
 * the Event pointer, which uses the run-time offset table, or through the fixed-layout Repr
 * struct. Both point into the native object, so writes through them change it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAISenseEvent_Damage : UAISenseEvent, ITypeRepr<UAISenseEvent_Damage_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;
    public UAISenseEvent_Damage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The table is filled only by a constructor given genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UAISenseEvent_Damage_Repr* Repr => (UAISenseEvent_Damage_Repr*)Inner.Ptr;

    // FAIDamageEvent Event;  // Offset: 0x28
    public unsafe FAIDamageEvent* Event => (FAIDamageEvent*)(Inner.Ptr + GetFieldOffset(nameof(Event)));
}

/// <summary>
/// Event starts at 0x28, straight after the 40-byte base, and the declared 96 bytes leave it 56
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UAISenseEvent_Damage_Repr
{
    // UAISenseEvent Super;  // Offset: 0x00
    [FieldOffset(0x00)] public UAISenseEvent_Repr Super;
    // FAIDamageEvent Event;  // Offset: 0x28
    [FieldOffset(0x28)] public FAIDamageEvent Event;

    public UAISenseEvent_Damage ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this pinned address, so the struct must not move while it is used.
        fixed (UAISenseEvent_Damage_Repr* ptr = &this)
            return new UAISenseEvent_Damage(factory.CreateUObject((nint)ptr), genOffsets: true);
    }
}
