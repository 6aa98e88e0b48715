/*
 * Fixed 136-byte curve layout: the indexed-curve base fills the first 0x68 bytes, followed by a
 * default string and an array of string keys.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public struct FStringCurve
{
    [FieldOffset(0x0)] public FIndexedCurve Super;
    [FieldOffset(0x68)] public FString DefaultValue;
    [FieldOffset(0x78)] public TArray<FStringCurveKey> Keys;
}
