/*
 * Describes an AISAC entry: its name, a default-control flag and value, and the ID and name of its
 * control, in 48 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FAtomAisacInfo
{
    [FieldOffset(0)]  public FString Name;
    /// <summary>
    /// Bytes 17 to 19 pad after this flag so the float sits 4-aligned at 20.
    /// </summary>
    [FieldOffset(16)] public bool DefaultControlFlag;
    [FieldOffset(20)] public float DefaultControlValue;
    [FieldOffset(24)] public int ControlId;
    [FieldOffset(32)] public FString ControlName;
}
