/*
 * Wraps a native service node behind a managed object that reads and writes its fields in place.
 * The constructor builds a per-class static table of field offsets the first time it runs. Each
 * property then adds an offset from that table to Inner.Ptr. Subclasses pass false to this
 * constructor, so only the class actually constructed builds its own table. Two booleans share one
 * byte as separate bits.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBTService : UBTAuxiliaryNode, ITypeRepr<UBTService_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBTService(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Because every subclass overrides GetFieldOffset, inherited properties look up names in
        // the most-derived class's table. If genOffsets is false and no table exists yet, any
        // later lookup throws.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException. There is no fallback offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public UBTService_Repr* Repr => (UBTService_Repr*)Inner.Ptr;

    // Public Fields
    public float Interval { get => *(float*)(Inner.Ptr + GetFieldOffset("Interval")); set => *(float*)(Inner.Ptr + GetFieldOffset("Interval")) = value; }
    public float RandomDeviation { get => *(float*)(Inner.Ptr + GetFieldOffset("RandomDeviation")); set => *(float*)(Inner.Ptr + GetFieldOffset("RandomDeviation")) = value; }
    /// <summary>
    /// The setter rewrites only its bit. For example, with the byte at 0b10, setting true gives
    /// (0b10 &amp; ~1) | 1 = 0b11, so bit 1 is kept.
    /// </summary>
    public bool bCallTickOnSearchStart { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCallTickOnSearchStart")) >> 0) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCallTickOnSearchStart")) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset("bCallTickOnSearchStart")) & ~(1 << 0)) | (Convert.ToByte(value) << 0)); }
    public bool bRestartTimerOnEachActivation { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bRestartTimerOnEachActivation")) >> 1) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bRestartTimerOnEachActivation")) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset("bRestartTimerOnEachActivation")) & ~(1 << 1)) | (Convert.ToByte(value) << 1)); }
}
