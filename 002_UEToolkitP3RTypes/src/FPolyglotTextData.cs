using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0xB8, from the calls that pass it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB8)]
public struct FPolyglotTextData
{
}
