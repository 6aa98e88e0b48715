using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 16 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe struct FEventGraphFastCallPair
{
    /// <summary>
    /// Type: UFunction* | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public UFunction_Repr* FunctionToPatch;

    /// <summary>
    /// Type: int32_t | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public int EventGraphCallOffset;
}
