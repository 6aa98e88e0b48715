/*
 * One 24-byte curve key: a float time at 0, then a string value aligned to offset 8.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public struct FStringCurveKey
{
    [FieldOffset(0x0)] public float Time;
    [FieldOffset(0x8)] public FString Value;
}
