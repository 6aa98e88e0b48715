/*
 * Identifies a binding by a 16-byte GUID together with a native pointer to a movie scene sequence,
 * in a 24-byte record.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UMovieSceneSequence_Repr = UE.Toolkit.P3RTypes.UMovieSceneSequence_Repr;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public struct FSequencerBindingProxy
{
    [FieldOffset(0)]  public FGuid BindingID;
    [FieldOffset(16)] public unsafe UMovieSceneSequence_Repr* Sequence;
}
