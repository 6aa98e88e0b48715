/*
 * Maps an 80-byte row of ray-tracing settings for one field: scalar settings first, then arrays of
 * actor rows and planar-reflection rows.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct FRaytraceFieldData
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int minorId;
    /// <summary>
    /// One-byte bool followed by three unused bytes, so maxRoughness stays 4-aligned at 0x10.
    /// </summary>
    [FieldOffset(0xC)] public bool rayTraceEnable;
    [FieldOffset(0x10)] public float maxRoughness;
    [FieldOffset(0x14)] public int reflectionMaxBounces;
    [FieldOffset(0x18)] public int reflectionShadow;
    [FieldOffset(0x1C)] public int rayTracingCulling;
    [FieldOffset(0x20)] public int rayTracingCullingRadius;
    [FieldOffset(0x24)] public int rayTracingCullingAngle;
    [FieldOffset(0x28)] public int rayTracingGeometryWPOCullingRadius;
    /// <summary>
    /// Placed at 0x30 rather than 0x2C so the array header is 8-aligned; 0x2C-0x2F is unused.
    /// </summary>
    [FieldOffset(0x30)] public TArray<FRaytraceActorData> actorDatas;
    [FieldOffset(0x40)] public TArray<FRaytracePlanarReflectionActorData> planarReflectionActorDatas;
}
