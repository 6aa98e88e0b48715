/*
 * Wraps a single FName, PackagePath, at offset zero of an eight-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 8]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public partial struct FDatasmithAssetImportOptions
{
    [FieldOffset(0x0)] public FName PackagePath;
}
