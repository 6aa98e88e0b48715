/*
 * Keeps binding GUIDs and reference lists as two native arrays of 16 bytes each.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public unsafe struct FActorSequenceObjectReferenceMap
{
    [FieldOffset(0)] public TArray<FGuid> BindingIds;
    [FieldOffset(16)] public TArray<FActorSequenceObjectReferences> References;
}
