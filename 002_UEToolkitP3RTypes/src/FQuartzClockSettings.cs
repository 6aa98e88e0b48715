/*
 * Embeds a 0x18-byte time signature at 0 and one flag byte at 0x18, padded to 0x20 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x20
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
public struct FQuartzClockSettings
{
    [FieldOffset(0)] public FQuartzTimeSignature TimeSignature;
    [FieldOffset(0x18)] public bool bIgnoreLevelChange;
}
