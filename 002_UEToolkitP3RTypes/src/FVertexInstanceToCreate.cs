using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x34, from the note beside its use in UEditableMesh.CreateDeleteExtendFunctions.cs (sizeof(FVertexInstanceToCreate) = 0x34).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x34)]
public struct FVertexInstanceToCreate
{
}
