/*
 * Two bool flags in adjacent bytes, bUpdateActors then bRespawnDeletedActors, in a two-byte
 * struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 2]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2, Pack = 1)]
public partial struct FDatasmithReimportOptions
{
    [FieldOffset(0x0)] public bool bUpdateActors;
    [FieldOffset(0x1)] public bool bRespawnDeletedActors;
}
