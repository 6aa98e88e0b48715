using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x4, from the layouts that embed it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x4)]
public struct FPerPlatformInt
{
}
