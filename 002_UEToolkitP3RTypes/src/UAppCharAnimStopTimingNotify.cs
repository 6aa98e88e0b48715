/*
 * Wraps a native notify that adds one bool, mLookAtFlag_, at offset 56. The field can be read
 * either through the fixed-layout struct or by name through the class.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UAppCharAnimStopTimingNotify_Repr
{
    [FieldOffset(0)]
    public UAnimNotify_Repr Super;
    
    /// <summary>
    /// One byte at 56; the remaining 7 bytes up to Size 64 are padding.
    /// </summary>
    [FieldOffset(56)]
    public bool mLookAtFlag_;
    
    public UAppCharAnimStopTimingNotify ToManaged(IUnrealFactory factory)
    {
        fixed (UAppCharAnimStopTimingNotify_Repr* ptr = &this)
            return new UAppCharAnimStopTimingNotify(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UAppCharAnimStopTimingNotify : UAnimNotify, ITypeRepr<UAppCharAnimStopTimingNotify_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base gets false; this class decides for itself whether to build its table.
    /// </summary>
    public UAppCharAnimStopTimingNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppCharAnimStopTimingNotify_Repr* Repr => ((UAppCharAnimStopTimingNotify_Repr*)Inner.Ptr);

    public bool mLookAtFlag_
    {
        // Reads the raw byte and tests it against zero, so any nonzero value counts as true rather
        // than only 1.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mLookAtFlag_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mLookAtFlag_")) = value;
    }
}
