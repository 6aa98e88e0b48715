/*
 * Pairs the table row base with a single name string at 8.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FAddContentsBundleNameTable
{
    [FieldOffset(0)]
    public FTableRowBase Super;
    [FieldOffset(8)]
    public FString Name;
};
