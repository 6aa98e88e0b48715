/*
 * Wraps a native sense-event object whose layout here is only the 40-byte base object. Repr
 * reinterprets the address without copying, and ToManaged turns a struct back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAISenseEvent : UObject, ITypeRepr<UAISenseEvent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;
    public UAISenseEvent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The lookup reads this class's own table, which must have been built beforehand.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UAISenseEvent_Repr* Repr => (UAISenseEvent_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAISenseEvent_Repr
{
    // UObject Super;  // Offset: 0x00
    [FieldOffset(0x00)] public UObject_Repr Super;

    public UAISenseEvent ToManaged(IUnrealFactory factory)
    {
        // The struct must stay at this address while the returned wrapper lives.
        fixed (UAISenseEvent_Repr* ptr = &this)
            return new UAISenseEvent(factory.CreateUObject((nint)ptr), genOffsets: true);
    }
}
