using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x6, from the layouts that embed it and the notes beside its uses.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x6)]
public struct FDatPersonaGrowthEventTable
{
}
