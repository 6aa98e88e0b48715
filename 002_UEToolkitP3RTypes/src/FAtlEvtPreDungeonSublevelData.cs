/*
 * Holds a floor level name and an environment sublevel name as two FNames 8 bytes apart, in 16
 * bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
public struct FAtlEvtPreDungeonSublevelData
{
    [FieldOffset(0)] public FName EventBGFloorLevel;
    [FieldOffset(8)] public FName BGEnvironmentSubLevel;
}
