using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x19, from the calls that pass it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x19)]
public struct FTurnInPlace_Asset
{
}
