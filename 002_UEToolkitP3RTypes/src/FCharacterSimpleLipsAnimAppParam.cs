using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x30, from the calls that pass it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x30)]
public struct FCharacterSimpleLipsAnimAppParam
{
}
