/*
 * Gathers an event asset name, a binding switch with its tag-to-actor list, a time zone switch and
 * field event info.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct FAtlEvtPlayParameter
{
    [FieldOffset(0x0)] public FString EventAssetName;
    [FieldOffset(0x10)] public bool bEnableBinding;
    /// <summary>
    /// Starts at 0x18 because padding follows the bool at 0x10 so the array stays 8-byte aligned.
    /// </summary>
    [FieldOffset(0x18)] public TArray<FAtlEvtPlayBindingTagParameter> BindingTagActors;
    [FieldOffset(0x28)] public bool bDisableTimeZone;
    [FieldOffset(0x30)] public FFieldEventInfo FieldEventInfo;
};
