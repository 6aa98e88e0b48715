/*
 * Exposes the navmesh actor pointer at offset zero of a 152-byte native struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct FRecastGraphWrapper
{
    [FieldOffset(0x0)] public ARecastNavMesh_Repr* RecastNavMeshActor;
}
