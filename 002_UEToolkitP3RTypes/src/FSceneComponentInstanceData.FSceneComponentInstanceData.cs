/*
 * Extends a 104-byte component instance data block, embedded at 0 as Super, with a map keyed by
 * nint that holds transforms. The map starts at 104 and fills the remaining 80 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
public struct FSceneComponentInstanceData
{
    [FieldOffset(0)]   public FActorComponentInstanceData Super;
    [FieldOffset(104)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<nint, FTransform> AttachedInstanceComponents;
}
