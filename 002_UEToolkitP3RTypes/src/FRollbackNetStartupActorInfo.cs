/*
 * Maps three fields of a 176-byte native record: an archetype pointer, a level pointer and an
 * array of raw object addresses.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct FRollbackNetStartupActorInfo
{
    [FieldOffset(0x8)] public UObject_Repr* Archetype;
    [FieldOffset(0x38)] public ULevel_Repr* Level;
    [FieldOffset(0xA0)] public TArray<nint> ObjReferences;
}
