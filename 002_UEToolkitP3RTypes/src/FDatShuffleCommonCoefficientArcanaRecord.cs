/*
 * The coefficient row's float without the table header: four bytes at offset zero.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 4]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4, Pack = 4)]
public partial struct FDatShuffleCommonCoefficientArcanaRecord
{
    [FieldOffset(0x0)] public float Value;
}
