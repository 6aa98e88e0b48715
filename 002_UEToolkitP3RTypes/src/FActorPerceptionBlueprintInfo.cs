/*
 * Records perception of one actor: a raw pointer to it, an array of the stimuli last sensed, and a
 * hostility flag at 24.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public unsafe struct FActorPerceptionBlueprintInfo
{
    [FieldOffset(0)] public AActor_Repr* Target;
    [FieldOffset(8)] public TArray<FAIStimulus> LastSensedStimuli;
    [FieldOffset(24)] public bool bIsHostile;
}
