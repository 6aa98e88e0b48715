/*
 * Holds a single int MaterialIndex at offset zero; this is the value type of the section info map.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 4]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4, Pack = 4)]
public partial struct FDatasmithMeshSectionInfoTemplate
{
    [FieldOffset(0x0)] public int MaterialIndex;
}
