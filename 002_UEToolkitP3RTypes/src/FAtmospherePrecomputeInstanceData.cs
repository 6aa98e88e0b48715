/*
 * Contains only its base part at offset 0, within a fixed size of 352 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 352)]
public struct FAtmospherePrecomputeInstanceData
{
    [FieldOffset(0)] public FSceneComponentInstanceData Super;
}
