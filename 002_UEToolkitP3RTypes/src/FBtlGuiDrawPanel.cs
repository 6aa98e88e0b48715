using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x3C, from the calls that pass it and the notes beside its uses.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x3C)]
public struct FBtlGuiDrawPanel
{
}
