/*
 * Overlays 0x20 bytes holding three native pointers and a bool. bIsAsset sits at 0x10, and seven
 * padding bytes after it align the last pointer at 0x18.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FFoliageTypeObject
{
    [FieldOffset(0x0)] public UObject_Repr* FoliageTypeObject;
    [FieldOffset(0x8)] public UFoliageType_Repr* TypeInstance;
    [FieldOffset(0x10)] public bool bIsAsset;
    [FieldOffset(0x18)] public UFoliageType_InstancedStaticMesh_Repr* Type_2;
}
