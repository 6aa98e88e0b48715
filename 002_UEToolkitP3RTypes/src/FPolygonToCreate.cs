using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x10, from the note beside its use in UEditableMesh.CreateDeleteExtendFunctions.cs (sizeof(FPolygonToCreate) = 0x10).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10)]
public struct FPolygonToCreate
{
}
