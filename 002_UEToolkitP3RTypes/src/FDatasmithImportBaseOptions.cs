/*
 * Import options: a one-byte SceneHandling enum, five include flags at 0x1–0x5, then the nested
 * asset options and static mesh options.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 20]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public partial struct FDatasmithImportBaseOptions
{
    [FieldOffset(0x0)] public EDatasmithImportScene SceneHandling;
    [FieldOffset(0x1)] public bool bIncludeGeometry;
    [FieldOffset(0x2)] public bool bIncludeMaterial;
    [FieldOffset(0x3)] public bool bIncludeLight;
    [FieldOffset(0x4)] public bool bIncludeCamera;
    [FieldOffset(0x5)] public bool bIncludeAnimation;
    [FieldOffset(0x8)] public FDatasmithAssetImportOptions AssetOptions;
    /// <summary>
    /// The offsets chain by size: AssetOptions at 0x8 plus its 8 bytes gives 0x10, and this 4-byte
    /// block ends at 0x14, the struct's 20 bytes.
    /// </summary>
    [FieldOffset(0x10)] public FDatasmithStaticMeshImportOptions StaticMeshOptions;
}
