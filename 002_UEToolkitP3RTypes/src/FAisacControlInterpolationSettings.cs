/*
 * Holds interpolation settings for one control: an id, a name string at 8, inside and outside
 * values, and a width float at 32.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FAisacControlInterpolationSettings
{
    [FieldOffset(0)] public int AisacControlID;
    [FieldOffset(8)] public FString AisacControlName;
    [FieldOffset(24)] public float AisacControlValueForInside;
    [FieldOffset(28)] public float AisacControlValueForOutside;
    [FieldOffset(32)] public float Width;
}
