/*
 * Pairs a native info string in bytes 0 to 15 with a status enum at 16.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FARSessionStatus
{
    [FieldOffset(0)] public FString AdditionalInfo;
    [FieldOffset(16)] public EARSessionStatus Status;
}
