/*
 * Names a pose and holds its transforms as an array header at 0x8, directly after the 8-byte name.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FReferencePose
{
    [FieldOffset(0x0)] public FName PoseName;
    [FieldOffset(0x8)] public TArray<FTransform> ReferencePose;
}
