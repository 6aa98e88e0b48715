/*
 * Pairs an integer ID with a name; four padding bytes after the ID let the FString start 8-aligned
 * at offset 8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FAtomAisacControlSettingsParam
{
    [FieldOffset(0)] public int ID;
    [FieldOffset(8)] public FString Name;
}
