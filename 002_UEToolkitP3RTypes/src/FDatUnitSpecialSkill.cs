/*
 * Maps skillId at offset zero of a 20-byte block with 2-byte packing.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 20]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 2)]
public partial struct FDatUnitSpecialSkill
{
    [FieldOffset(0x0)] public ushort skillId;
}
