/*
 * Holds one FText at offset zero. The 24-byte Size matches the gap between the FText fields in the
 * name table row.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 24]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public partial struct FDatShuffleArcanaNameRecord
{
    [FieldOffset(0x0)] public FText Name;
}
