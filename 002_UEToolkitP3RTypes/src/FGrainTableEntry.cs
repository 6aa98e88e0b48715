using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// SampleIndex is an int at 0 and RPM is a float at 4, giving 8 bytes with no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 0x4)]
public unsafe struct FGrainTableEntry
{
    /// <summary>
    /// SampleIndex for grain table entry
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int SampleIndex;

    /// <summary>
    /// RPM for grain table entry
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(4)]
    public float RPM;
}
