/*
 * Holds IDs, names and a fade time in 56 bytes. Bytes 28–31 are unnamed, so the second FString
 * starts at 32, and the float at 48 leaves 52–55 unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
    public struct FSnapshotSwitchSettings
    {
        [FieldOffset(0)] public int ASRRackID;
        [FieldOffset(4)] public int DspBusSettingsID;
        [FieldOffset(8)] public FString DspBusSettingsName;
        [FieldOffset(24)] public int SnapshotID;
        [FieldOffset(32)] public FString SnapshotName;
        [FieldOffset(48)] public float FadeTime;
    }
}
