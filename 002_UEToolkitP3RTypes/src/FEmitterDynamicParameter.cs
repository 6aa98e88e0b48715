using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using E = UE.Toolkit.P3RTypes.EEmitterDynamicParameterValue;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 72 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public struct FEmitterDynamicParameter
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN ParamName;

    /// <summary>
    /// Type: bool | Offset: 0x8 | Bit Mask: 0x1
    /// </summary>
    [FieldOffset(0x8)] public bool bUseEmitterTime;

    /// <summary>
    /// Type: bool | Offset: 0x8 | Bit Mask: 0x2
    /// </summary>
    [FieldOffset(0x8)] public bool bSpawnTimeOnly;

    /// <summary>
    /// Type: EEmitterDynamicParameterValue | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public E ValueMethod;

    /// <summary>
    /// Type: bool | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public bool bScaleVelocityByParamValue;

    /// <summary>
    /// Type: FRawDistributionFloat | Offset: 0x18
    /// </summary>
    [FieldOffset(0x18)] public FRawDistributionFloat ParamValue;
}
