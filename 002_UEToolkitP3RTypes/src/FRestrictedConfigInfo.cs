/*
 * Names a restricted config and lists its owners: a 16-byte string header followed by a 16-byte
 * array header.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public struct FRestrictedConfigInfo
{
    [FieldOffset(0x0)] public FString RestrictedConfigName;
    [FieldOffset(0x10)] public TArray<FString> Owners;
}
