/*
 * Three float tolerances, for chord, max edge length and normal, at 0x0–0xb, then a stitching
 * technique enum at 0xc, in 16 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 16]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public partial struct FDatasmithTessellationOptions
{
    [FieldOffset(0x0)] public float ChordTolerance;
    [FieldOffset(0x4)] public float MaxEdgeLength;
    [FieldOffset(0x8)] public float NormalTolerance;
    [FieldOffset(0xc)] public EDatasmithCADStitchingTechnique StitchingTechnique;
}
