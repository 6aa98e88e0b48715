using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 64 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct FEnvQueryResult
{
    /// <summary>
    /// Type: UEnvQueryItemType* | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public UEnvQueryItemType_Repr* ItemType;

    /// <summary>
    /// Type: int32_t | Offset: 0x2C
    /// </summary>
    [FieldOffset(0x2C)] public int OptionIndex;

    /// <summary>
    /// Type: int32_t | Offset: 0x30
    /// </summary>
    [FieldOffset(0x30)] public int QueryID;
}
