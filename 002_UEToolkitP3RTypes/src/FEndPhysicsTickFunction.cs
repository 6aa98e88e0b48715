using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 48 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct FEndPhysicsTickFunction
{
    /// <summary>
    /// Type: FTickFunction | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FTickFunction Super;
}
