/*
 * Pairs a native rig pointer with an array header of bone name mappings, 24 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public unsafe struct FRigConfiguration
{
    [FieldOffset(0x0)] public URig_Repr* Rig;
    [FieldOffset(0x8)] public TArray<FNameMapping> BoneMappingTable;
}
