/*
 * Describes a selector's name, default label and list of labels in 48 bytes; Labels elements are
 * 16-byte FAtomStringWithComment structs.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
    public struct FAtomSelectorSettingsParam
    {
        [FieldOffset(0x0)] public FString Name;
        [FieldOffset(0x10)] public FString DefaultSelectorLabel;
        [FieldOffset(0x20)] public TArray<FAtomStringWithComment> Labels;
    }
}
