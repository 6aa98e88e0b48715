/*
 * Names a sound cue by soft object path and adds a bank number; the soft pointer spans 0x28 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public unsafe struct FAtlEvtLevelSequenceEventSE
{
    [FieldOffset(0x0)] public TSoftObjectPtr<nint> AtomCueAssetPath;
    [FieldOffset(0x28)] public int BankNum;
};
