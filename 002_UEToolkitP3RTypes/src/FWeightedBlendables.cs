using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0xAE0, from the layouts that embed it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xAE0)]
public struct FWeightedBlendables
{
}
