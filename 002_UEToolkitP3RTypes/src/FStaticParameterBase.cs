/*
 * Fixed 36-byte layout of a parameter info block, an override flag at 0x10 and a GUID at 0x14.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 36, Pack = 4)]
public struct FStaticParameterBase
{
    [FieldOffset(0x0)] public FMaterialParameterInfo ParameterInfo;
    [FieldOffset(0x10)] public bool bOverride;
    [FieldOffset(0x14)] public FGuid ExpressionGUID;
}
