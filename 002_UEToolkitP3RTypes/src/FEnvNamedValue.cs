using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 16 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public struct FEnvNamedValue
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN ParamName;

    /// <summary>
    /// Type: EAIParamType | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public EAIParamType ParamType;

    /// <summary>
    /// Type: float | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public float Value;
}
