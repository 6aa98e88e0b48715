using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x24, from the note beside its use in UEditableMesh.CreateDeleteExtendFunctions.cs (sizeof(FVertexToCreate) = 0x24).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x24)]
public struct FVertexToCreate
{
}
