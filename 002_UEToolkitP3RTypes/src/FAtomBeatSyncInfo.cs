using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x28, from the calls that pass it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28)]
public struct FAtomBeatSyncInfo
{
}
