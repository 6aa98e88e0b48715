/*
 * Three 4-byte values are followed by a bool at 0x0C. The three bytes after the bool are padding
 * that brings the struct to 0x10.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD crowd NPC child parameters.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FFldCrowdNpcChildParam
{
    [FieldOffset(0x00)]
    public int mColorID_G;

    [FieldOffset(0x04)]
    public int mColorID_B;

    [FieldOffset(0x08)]
    public float mRandomValue;

    [FieldOffset(0x0C)]
    public bool mGrassesOn;
}
