/*
 * Wraps a single FString AisacControl field in a 16-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
    public struct FAtomGlobalAisacSettingsParam
    {
        [FieldOffset(0x0)] public FString AisacControl;
    }
}
