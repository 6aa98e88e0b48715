/*
 * Identifies a bound object by a reference-type enum, an actor GUID at 4 and a component path
 * string at 24.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct FActorSequenceObjectReference
{
    [FieldOffset(0)] public EActorSequenceObjectReferenceType Type;
    [FieldOffset(4)] public FGuid ActorId;
    [FieldOffset(24)] public FString PathToComponent;
}
