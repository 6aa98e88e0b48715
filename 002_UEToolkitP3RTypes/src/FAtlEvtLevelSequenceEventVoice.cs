/*
 * Has the same layout as the sound-effect event struct: a soft cue path spanning 0x28 bytes, then
 * a 32-bit bank number.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public unsafe struct FAtlEvtLevelSequenceEventVoice
{
    [FieldOffset(0x0)] public TSoftObjectPtr<nint> AtomCueAssetPath;
    [FieldOffset(0x28)] public int BankNum;
};
