/*
 * Wraps a native hearing sense-event object whose one added member is an embedded noise event. The
 * Event property reaches it through the run-time offset table, and the fixed-layout Repr struct
 * reaches it at 0x28. Both are pointers into the live object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAISenseEvent_Hearing : UAISenseEvent, ITypeRepr<UAISenseEvent_Hearing_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;
    public UAISenseEvent_Hearing(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name absent from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UAISenseEvent_Hearing_Repr* Repr => (UAISenseEvent_Hearing_Repr*)Inner.Ptr;

    // FAINoiseEvent Event;  // Offset: 0x28
    public unsafe FAINoiseEvent* Event => (FAINoiseEvent*)(Inner.Ptr + GetFieldOffset(nameof(Event)));
}

/// <summary>
/// The noise event starts at 0x28, after the 40-byte base, and the declared 88 bytes leave it 48
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UAISenseEvent_Hearing_Repr
{
    // UAISenseEvent Super;  // Offset: 0x00
    [FieldOffset(0x00)] public UAISenseEvent_Repr Super;
    // FAINoiseEvent Event;  // Offset: 0x28
    [FieldOffset(0x28)] public FAINoiseEvent Event;

    public UAISenseEvent_Hearing ToManaged(IUnrealFactory factory)
    {
        // The address is kept after unpinning, so the struct must stay in place while the wrapper
        // is used.
        fixed (UAISenseEvent_Hearing_Repr* ptr = &this)
            return new UAISenseEvent_Hearing(factory.CreateUObject((nint)ptr), genOffsets: true);
    }
}
