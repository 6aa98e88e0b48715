/*
 * Holds an 8-byte FName at 0 and a 16-byte FString at 8, filling exactly 24 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
    public struct FSoftObjectPath
    {
        [FieldOffset(0)] public FName AssetPathName;
        [FieldOffset(8)] public FString SubPathString;
    }
}
