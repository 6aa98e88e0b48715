/*
 * Wraps the 16-byte array header of float curves as a single explicit-layout struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FRawCurveTracks
{
    [FieldOffset(0x0)] public TArray<FFloatCurve> FloatCurves;
}
