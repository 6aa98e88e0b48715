using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x3D8, where the layouts that embed it place their next field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x3D8)]
public unsafe struct AHandwritingSpawner_Repr
{
}
