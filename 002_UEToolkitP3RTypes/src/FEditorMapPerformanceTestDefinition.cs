using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 32 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public struct FEditorMapPerformanceTestDefinition
{
    /// <summary>
    /// Type: FSoftObjectPath | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FSoftObjectPath PerformanceTestmap;

    /// <summary>
    /// Type: int32_t | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public int TestTimer;
}
