using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0xD0, from the layouts that embed it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xD0)]
public struct FPgBtlResultWipe
{
}
