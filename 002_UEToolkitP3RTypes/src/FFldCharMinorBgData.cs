using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD character minor background data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FFldCharMinorBgData
{
    /// <summary>
    /// Speed takes up all 0x10 bytes, so this wrapper and FFldCharSpeed must keep the same size.
    /// </summary>
    [FieldOffset(0x00)]
    public FFldCharSpeed Speed;
}
