using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// flag is an FName at 8, directly after the 8-byte FTableRowBase. Coefficient is a float at 16,
/// and padding brings the total to 24 bytes (0x18).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public unsafe struct FGeneralCoefficientRow
{
    /// <summary>
    /// Super (Base) for General coefficient row
    ///
    /// CPP Type: FTableRowBase
    /// </summary>
    [FieldOffset(0)]
    public FTableRowBase Super;

    /// <summary>
    /// flag for General coefficient row
    ///
    /// CPP Type: FName
    /// </summary>
    [FieldOffset(8)]
    public FName flag;

    /// <summary>
    /// Coefficient for General coefficient row
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(16)]
    public float Coefficient;
}
