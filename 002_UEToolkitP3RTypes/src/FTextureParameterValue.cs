using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTextureParameterValue
/// Size: 40 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct FTextureParameterValue
{
    /// <summary>
    /// ParameterInfo occupies the first 16 bytes, and ParameterValue follows it directly.
    /// </summary>
    [FieldOffset(0)] public FMaterialParameterInfo ParameterInfo;
    /// <summary>
    /// Only the address is stored, so copying this struct never copies or owns the texture.
    /// </summary>
    [FieldOffset(16)] public UTexture_Repr* ParameterValue;  // Raw pointer: UTexture_Repr*
    [FieldOffset(24)] public FGuid ExpressionGUID;
}
