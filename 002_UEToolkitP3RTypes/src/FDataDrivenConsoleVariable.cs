/*
 * Console variable description: a one-byte type tag, two FString fields, and one default slot for
 * each FDataDrivenCVarType member.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 80]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public partial struct FDataDrivenConsoleVariable
{
    [FieldOffset(0x0)] public FDataDrivenCVarType Type;
    /// <summary>
    /// Name starts at 0x8 rather than 0x1 because the FString needs 8-byte alignment. Each FString
    /// spans 16 bytes.
    /// </summary>
    [FieldOffset(0x8)] public FString Name;
    [FieldOffset(0x18)] public FString Tooltip;
    [FieldOffset(0x28)] public float DefaultValueFloat;
    [FieldOffset(0x2c)] public int DefaultValueInt;
    [FieldOffset(0x30)] public bool DefaultValueBool;
}
