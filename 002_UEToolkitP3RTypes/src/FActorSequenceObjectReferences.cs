/*
 * Wraps one native array of object references, which fills the 16-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public unsafe struct FActorSequenceObjectReferences
{
    [FieldOffset(0)] public TArray<FActorSequenceObjectReference> Array;
}
