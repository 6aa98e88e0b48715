/*
 * Maps the class pointer at 0x30 of a 56-byte native struct; the earlier bytes have no field here.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct FReplicatedStaticActorDestructionInfo
{
    [FieldOffset(0x30)] public UObject_Repr* ObjClass;
}
