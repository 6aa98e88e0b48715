using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 104 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct FEnvQueryRequest
{
    /// <summary>
    /// Type: UEnvQuery* | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public UEnvQuery_Repr* QueryTemplate;

    /// <summary>
    /// Type: UObject* | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public UObject_Repr* Owner;

    /// <summary>
    /// Type: UWorld* | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public UWorld_Repr* World;
}
