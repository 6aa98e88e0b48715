/*
 * Holds a bus settings name and two lists of 16-byte FAtomStringWithComment elements in a 48-byte
 * struct, each member taking 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
    public struct FAtomDspBusSettingsParam
    {
        [FieldOffset(0x0)] public FString BusSettingsName;
        [FieldOffset(0x10)] public TArray<FAtomStringWithComment> Snapshot;
        [FieldOffset(0x20)] public TArray<FAtomStringWithComment> Bus_2;
    }
}
