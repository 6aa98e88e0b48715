/*
 * Fixed 112-byte layout that groups build settings, reduction settings, an LOD distance at 0x54, a
 * per-platform screen size and a source file name string at 0x60.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public struct FStaticMeshSourceModel
{
    [FieldOffset(0x0)] public FMeshBuildSettings BuildSettings;
    [FieldOffset(0x30)] public FMeshReductionSettings ReductionSettings;
    [FieldOffset(0x54)] public float LODDistance;
    [FieldOffset(0x58)] public FPerPlatformFloat ScreenSize;
    [FieldOffset(0x60)] public FString SourceImportFilename;
}
