/*
 * Embeds the 36-byte parameter base as Super at offset 0 and adds a bool at 0x24.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 4)]
public struct FStaticSwitchParameter
{
    [FieldOffset(0x0)] public FStaticParameterBase Super;
    [FieldOffset(0x24)] public bool Value;
}
