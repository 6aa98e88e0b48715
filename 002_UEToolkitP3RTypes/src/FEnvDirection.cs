using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 32 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public unsafe struct FEnvDirection
{
    /// <summary>
    /// Type: UEnvQueryContext* | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public UEnvQueryContext_Repr* LineFrom;

    /// <summary>
    /// Type: UEnvQueryContext* | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public UEnvQueryContext_Repr* LineTo;

    /// <summary>
    /// Type: UEnvQueryContext* | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public UEnvQueryContext_Repr* Rotation;

    /// <summary>
    /// Type: EEnvDirection | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public EEnvDirection DirMode;
}
