using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimeStretchCurveInstance
/// Size: 48 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct FTimeStretchCurveInstance
{
    /// <summary>
    /// Only this flag is mapped; the other 47 bytes are untouched by this definition.
    /// </summary>
    [FieldOffset(0)] public bool bHasValidData;
}
