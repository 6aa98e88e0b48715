using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 72 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 4)]
public struct FEquirectProps
{
    /// <summary>
    /// Type: FBox2D | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FBox2D LeftUVRect;

    /// <summary>
    /// Type: FBox2D | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public FBox2D RightUVRect;

    /// <summary>
    /// Type: FVector2D | Offset: 0x28
    /// </summary>
    [FieldOffset(0x28)] public FVector2D LeftScale;

    /// <summary>
    /// Type: FVector2D | Offset: 0x30
    /// </summary>
    [FieldOffset(0x30)] public FVector2D RightScale;

    /// <summary>
    /// Type: FVector2D | Offset: 0x38
    /// </summary>
    [FieldOffset(0x38)] public FVector2D LeftBias;

    /// <summary>
    /// Type: FVector2D | Offset: 0x40
    /// </summary>
    [FieldOffset(0x40)] public FVector2D RightBias;
}
