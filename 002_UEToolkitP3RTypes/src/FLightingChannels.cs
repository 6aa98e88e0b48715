using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x1, from the layouts that embed it and the notes beside its uses.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x1)]
public struct FLightingChannels
{
}
