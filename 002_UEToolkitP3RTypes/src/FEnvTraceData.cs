using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 48 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct FEnvTraceData
{
    /// <summary>
    /// Type: int32_t | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public int VersionNum;

    /// <summary>
    /// Type: UNavigationQueryFilter* | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public unsafe UNavigationQueryFilter_Repr* NavigationFilter;

    /// <summary>
    /// Type: float | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public float ProjectDown;

    /// <summary>
    /// Type: float | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public float ProjectUp;

    /// <summary>
    /// Type: float | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public float ExtentX;

    /// <summary>
    /// Type: float | Offset: 0x1C
    /// </summary>
    [FieldOffset(0x1C)] public float ExtentY;

    /// <summary>
    /// Type: float | Offset: 0x20
    /// </summary>
    [FieldOffset(0x20)] public float ExtentZ;

    /// <summary>
    /// Type: float | Offset: 0x24
    /// </summary>
    [FieldOffset(0x24)] public float PostProjectionVerticalOffset;

    /// <summary>
    /// Type: ETraceTypeQuery | Offset: 0x28
    /// </summary>
    [FieldOffset(0x28)] public ETraceTypeQuery TraceChannel;

    /// <summary>
    /// Type: ECollisionChannel | Offset: 0x29
    /// </summary>
    [FieldOffset(0x29)] public ECollisionChannel SerializedChannel;

    /// <summary>
    /// Type: EEnvTraceShape | Offset: 0x2A
    /// </summary>
    [FieldOffset(0x2A)] public EEnvTraceShape TraceShape;

    /// <summary>
    /// Type: EEnvQueryTrace | Offset: 0x2B
    /// </summary>
    [FieldOffset(0x2B)] public EEnvQueryTrace TraceMode;

    /// <summary>
    /// Type: bool | Offset: 0x2C | Bit Mask: 0x1
    /// </summary>
    [FieldOffset(0x2C)] public bool bTraceComplex;

    /// <summary>
    /// Type: bool | Offset: 0x2C | Bit Mask: 0x2
    /// </summary>
    [FieldOffset(0x2C)] public bool bOnlyBlockingHits;

    /// <summary>
    /// Type: bool | Offset: 0x2C | Bit Mask: 0x4
    /// </summary>
    [FieldOffset(0x2C)] public bool bCanTraceOnNavMesh;

    /// <summary>
    /// Type: bool | Offset: 0x2C | Bit Mask: 0x8
    /// </summary>
    [FieldOffset(0x2C)] public bool bCanTraceOnGeometry;

    /// <summary>
    /// Type: bool | Offset: 0x2C | Bit Mask: 0x10
    /// </summary>
    [FieldOffset(0x2C)] public bool bCanDisableTrace;

    /// <summary>
    /// Type: bool | Offset: 0x2C | Bit Mask: 0x20
    /// </summary>
    [FieldOffset(0x2C)] public bool bCanProjectDown;
}
