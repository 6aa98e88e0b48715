/*
 * Pairs a level object pointer with its FName and a primary asset ID; the ID starts at 0x10 and
 * fills the rest of the 32 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 0x8)]
public unsafe struct FAtlEvtLightScenarioSublevelParam
{
    [FieldOffset(0x0)] public unsafe UObject_Repr* Level;
    [FieldOffset(0x8)] public FName LevelName;
    [FieldOffset(0x10)] public FPrimaryAssetId PrimaryAssetId;
};
