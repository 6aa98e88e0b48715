/*
 * Pairs a command string with a description string; Size reserves 40 bytes, 8 beyond the end of
 * Desc.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public struct FAutoCompleteCommand
    {
        [FieldOffset(0x0)] public FString Command;
        [FieldOffset(0x10)] public FString Desc;
    }
}
