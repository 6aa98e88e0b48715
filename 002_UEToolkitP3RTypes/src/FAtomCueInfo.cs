/*
 * Fixes the byte layout of a 96-byte cue description so it can be overlaid on memory holding one.
 * Each field sits at its stated offset, and strings and name lists are engine FString and TArray
 * containers rather than managed strings.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
    public struct FAtomCueInfo
    {
        [FieldOffset(0x0)] public int ID;
        /// <summary>
        /// A one-byte flag right after the 4-byte ID; bytes 0x5 to 0x7 are padding so Name starts
        /// 8-byte aligned.
        /// </summary>
        [FieldOffset(0x4)] public bool HeaderVisibility;
        [FieldOffset(0x8)] public FString Name;
        [FieldOffset(0x18)] public FTimespan Duration;
        [FieldOffset(0x20)] public FString UserData;
        [FieldOffset(0x30)] public TArray<FString> CategoryNames;
        [FieldOffset(0x40)] public TArray<FString> AisacControlNames;
        [FieldOffset(0x50)] public FAtomAttenuationDistanceParam AttenuationDistance;
        [FieldOffset(0x58)] public bool bLooping;
        [FieldOffset(0x58)] public bool bIsParameterPalletAssigned;
    }
}
