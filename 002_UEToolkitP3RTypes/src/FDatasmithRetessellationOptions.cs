/*
 * Embeds the 16-byte tessellation options as Super, so RetessellationRule follows at 0x10, with
 * the Size set to 20.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 20]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public partial struct FDatasmithRetessellationOptions
{
    [FieldOffset(0x0)] public FDatasmithTessellationOptions Super;
    [FieldOffset(0x10)] public EDatasmithCADRetessellationRule RetessellationRule;
}
