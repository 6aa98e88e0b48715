using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 36 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36, Pack = 4)]
public struct FEulerTransform
{
    /// <summary>
    /// Type: FVector | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FVector Location;

    /// <summary>
    /// Type: FRotator | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public FRotator Rotation;

    /// <summary>
    /// Type: FVector | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public FVector Scale;
}
