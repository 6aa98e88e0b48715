/*
 * Pairs an old and a new FString in a 32-byte redirect entry, 16 bytes for each string.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  AssetManager用のリダイレクト情報
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 0x8)]
public unsafe struct FAssetManagerRedirect
{
    [FieldOffset(0x0)] public FString Old;
    [FieldOffset(0x10)] public FString New;
};
