using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 4 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4, Pack = 4)]
public struct FElementID
{
    /// <summary>
    /// Type: int32_t | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public int IDValue;
}
