/*
 * Pairs a target id and a weak reference with one stimulus record, packed at 4-byte alignment.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 72)]
public struct FActorPerceptionUpdateInfo
{
    [FieldOffset(0)] public int TargetID;
    [FieldOffset(4)] public FWeakObjectPtr Target_2;
    [FieldOffset(12)] public FAIStimulus Stimulus;
}
