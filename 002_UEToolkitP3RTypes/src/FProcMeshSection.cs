/*
 * Holds one procedural mesh section: two 0x10-byte array headers for vertices and uint indices, a
 * box at 0x20, and two flags.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x40
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct FProcMeshSection
{
    [FieldOffset(0)] public TArray<FProcMeshVertex> ProcVertexBuffer;
    [FieldOffset(0x10)] public TArray<uint> ProcIndexBuffer;
    [FieldOffset(0x20)] public FBox SectionLocalBox;
    /// <summary>
    /// Offset 60 is 0x3c, so the box spans 0x20 to 0x3b and the two flags sit in adjacent bytes.
    /// </summary>
    [FieldOffset(60)] public bool bEnableCollision;
    [FieldOffset(0x3d)] public bool bSectionVisible;
}
