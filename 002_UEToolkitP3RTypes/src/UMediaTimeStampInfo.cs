/*
 * Mirrors an engine media timestamp object as a 56-byte layout holding a time span and a sequence
 * number after the base object. A wrapper reads and writes those two fields at offsets taken from
 * its shared static table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// SequenceIndex at 0x30 plus its 8 bytes reaches 0x38, which is the 56-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct UMediaTimeStampInfo_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FTimespan Time;
    [FieldOffset(0x30)] public long SequenceIndex;

    public unsafe UMediaTimeStampInfo ToManaged(IUnrealFactory factory) =>
        new UMediaTimeStampInfo(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public class UMediaTimeStampInfo : UObject, ITypeRepr<UMediaTimeStampInfo_Repr>
{
    static Dictionary<string, int> FieldOffsets = null!;

    public UMediaTimeStampInfo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UMediaTimeStampInfo_Repr* Repr => (UMediaTimeStampInfo_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object rather than a value, so writes through it change the
    /// engine object directly.
    /// </summary>
    public unsafe FTimespan* Time => (FTimespan*) (Inner.Ptr + GetFieldOffset("Time"));
    public unsafe long SequenceIndex
    {
        // Reads and writes the 8 bytes at the field's offset in place, without keeping any copy of
        // the value.
        get => Unsafe.AsRef<Int64>((void*)(Inner.Ptr + GetFieldOffset("SequenceIndex")));
        set => Unsafe.AsRef<Int64>((void*)(Inner.Ptr + GetFieldOffset("SequenceIndex"))) = value;
    }

}
