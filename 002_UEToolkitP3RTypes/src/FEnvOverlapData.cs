using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 32 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 4)]
public struct FEnvOverlapData
{
    /// <summary>
    /// Type: float | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public float ExtentX;

    /// <summary>
    /// Type: float | Offset: 0x4
    /// </summary>
    [FieldOffset(0x4)] public float ExtentY;

    /// <summary>
    /// Type: float | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public float ExtentZ;

    /// <summary>
    /// Type: FVector | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public FVector ShapeOffset;

    /// <summary>
    /// Type: ECollisionChannel | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public ECollisionChannel OverlapChannel;

    /// <summary>
    /// Type: EEnvOverlapShape | Offset: 0x19
    /// </summary>
    [FieldOffset(0x19)] public EEnvOverlapShape OverlapShape;

    /// <summary>
    /// Type: bool | Offset: 0x1C | Bit Mask: 0x1
    /// </summary>
    [FieldOffset(0x1C)] public bool bOnlyBlockingHits;

    /// <summary>
    /// Type: bool | Offset: 0x1C | Bit Mask: 0x2
    /// </summary>
    [FieldOffset(0x1C)] public bool bOverlapComplex;

    /// <summary>
    /// Type: bool | Offset: 0x1C | Bit Mask: 0x4
    /// </summary>
    [FieldOffset(0x1C)] public bool bSkipOverlapQuerier;
}
