/*
 * Carries an event rank string and a pointer to a movie scene sequence player in 24 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public unsafe struct FAtlEvtEventManagerInitializer
{
    [FieldOffset(0x0)] public FString EventRank;
    [FieldOffset(0x10)] public unsafe UMovieSceneSequencePlayer_Repr* EventSequencePlayer;
};
