/*
 * Holds session config flags as an int at 0, then two raw material pointers at 8 and 16, each on
 * an 8-byte boundary.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public unsafe struct FARSessionPayload
{
    [FieldOffset(0)] public int ConfigFlags;
    [FieldOffset(8)] public UMaterialInterface_Repr* DefaultMeshMaterial;
    [FieldOffset(16)] public UMaterialInterface_Repr* DefaultWireframeMeshMaterial;
}
