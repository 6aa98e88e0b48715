using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 376 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 376, Pack = 8)]
public unsafe struct FEnvQueryInstanceCache
{
    /// <summary>
    /// Type: UEnvQuery* | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public UEnvQuery_Repr* Template;
}
