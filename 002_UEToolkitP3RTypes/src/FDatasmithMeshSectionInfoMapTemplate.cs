/*
 * Wraps one TMap keyed by uint whose values are section info blocks, each holding an int
 * MaterialIndex.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 80]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public partial struct FDatasmithMeshSectionInfoMapTemplate
{
    [FieldOffset(0x0)] public TMap<uint, FDatasmithMeshSectionInfoTemplate> Map;
}
