/*
 * Wraps a native touch sense-config object with no fields beyond its base. The class and the
 * 72-byte Repr struct map the same memory, and ToManaged goes from the struct back to a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAISenseConfig_Touch : UAISenseConfig, ITypeRepr<UAISenseConfig_Touch_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;
    public UAISenseConfig_Touch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Requires the table to have been built by a constructor call with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UAISenseConfig_Touch_Repr* Repr => (UAISenseConfig_Touch_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UAISenseConfig_Touch_Repr
{
    // UAISenseConfig Super;  // Offset: 0x00
    [FieldOffset(0x00)] public UAISenseConfig_Repr Super;

    public UAISenseConfig_Touch ToManaged(IUnrealFactory factory)
    {
        // The wrapper stores the pinned address itself, so the struct has to stay at that location
        // for as long as the wrapper is used.
        fixed (UAISenseConfig_Touch_Repr* ptr = &this)
            return new UAISenseConfig_Touch(factory.CreateUObject((nint)ptr), genOffsets: true);
    }
}
