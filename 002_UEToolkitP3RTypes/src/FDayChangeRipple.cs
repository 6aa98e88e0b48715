/*
 * Holds one curve animation value at offset zero of a 48-byte struct with 8-byte packing.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 48]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public partial struct FDayChangeRipple
{
    [FieldOffset(0x0)] public FCurveLinearColorAnimation curveRipple;
}
