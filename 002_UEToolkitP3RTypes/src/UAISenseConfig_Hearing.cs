/*
 * Wraps a native hearing sense-config object at a raw address and gives two views of it:
 * properties that read and write the live memory at offsets looked up by name, and the
 * fixed-layout struct returned by Repr. The offsets come from a per-class table that the
 * constructor builds once. A wrapper made with genOffsets true must therefore exist before any
 * property is used.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAISenseConfig_Hearing : UAISenseConfig, ITypeRepr<UAISenseConfig_Hearing_Repr>
{
    /// <summary>
    /// There is one table for the whole class. The base constructor is passed false, so only this
    /// class's table is built here.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;
    public UAISenseConfig_Hearing(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UAISenseConfig_Hearing_Repr* Repr => (UAISenseConfig_Hearing_Repr*)Inner.Ptr;

    // UClass* Implementation;  // Offset: 0x48
    public unsafe UClass? Implementation
    {
        // A zero address reads as null, and any other address is wrapped in a new UClass on each
        // read, so two reads give two distinct wrappers.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Implementation))) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Implementation)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Implementation))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // float HearingRange;  // Offset: 0x50
    public unsafe float HearingRange
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(HearingRange)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(HearingRange))) = value;
    }

    // float LoSHearingRange;  // Offset: 0x54
    public unsafe float LoSHearingRange
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LoSHearingRange)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LoSHearingRange))) = value;
    }

    // bool bUseLoSHearing;  // Offset: 0x58
    public unsafe bool bUseLoSHearing
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseLoSHearing))) & 1) != 0;
        // The XOR flips bit 0 only when the value changes and keeps the other bits. For example,
        // 0x02 set to true becomes 0x03, and setting true again leaves 0x03.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseLoSHearing))) ^= (byte)(bUseLoSHearing != value ? 1 : 0);
    }

    // FAISenseAffiliationFilter DetectionByAffiliation;  // Offset: 0x5c
    public unsafe FAISenseAffiliationFilter* DetectionByAffiliation => (FAISenseAffiliationFilter*)(Inner.Ptr + GetFieldOffset(nameof(DetectionByAffiliation)));
}

/// <summary>
/// The offsets here are fixed, whereas the class properties take theirs from the table at run time.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UAISenseConfig_Hearing_Repr
{
    // UAISenseConfig Super;  // Offset: 0x00
    [FieldOffset(0x00)] public UAISenseConfig_Repr Super;
    // UClass* Implementation;  // Offset: 0x48
    [FieldOffset(0x48)] public UAISense_Hearing_Repr* Implementation;
    // float HearingRange;  // Offset: 0x50
    [FieldOffset(0x50)] public float HearingRange;
    // float LoSHearingRange;  // Offset: 0x54
    [FieldOffset(0x54)] public float LoSHearingRange;
    // bool bUseLoSHearing;  // Offset: 0x58
    [FieldOffset(0x58)] public bool bUseLoSHearing;
    // FAISenseAffiliationFilter DetectionByAffiliation;  // Offset: 0x5c
    [FieldOffset(0x5c)] public FAISenseAffiliationFilter DetectionByAffiliation;

    public UAISenseConfig_Hearing ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the pinned address after the fixed block ends, so the struct must stay
        // where it is while the wrapper is in use.
        fixed (UAISenseConfig_Hearing_Repr* ptr = &this)
            return new UAISenseConfig_Hearing(factory.CreateUObject((nint)ptr), genOffsets: true);
    }
}
