/*
 * Wraps one 16-byte array of FCommunityPresentData entries, which is the whole struct.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 16 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe partial struct FCommunityPresentTable
{
    [FieldOffset(0)]
    public TArray<FCommunityPresentData> Datas;
}
