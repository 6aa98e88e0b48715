/*
 * Four one-byte slots: the min and max lightmap enums, then two bool flags. One-byte packing keeps
 * the struct at exactly four bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 4]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4, Pack = 1)]
public partial struct FDatasmithStaticMeshImportOptions
{
    [FieldOffset(0x0)] public EDatasmithImportLightmapMin MinLightmapResolution;
    [FieldOffset(0x1)] public EDatasmithImportLightmapMax MaxLightmapResolution;
    [FieldOffset(0x2)] public bool bGenerateLightmapUVs;
    [FieldOffset(0x3)] public bool bRemoveDegenerates;
}
