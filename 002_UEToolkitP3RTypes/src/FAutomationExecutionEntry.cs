/*
 * Wraps a 56-byte FAutomationEvent with a filename, a line number and a timestamp in 88 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
    public struct FAutomationExecutionEntry
    {
        /// <summary>
        /// Embedded by value, so its Size of 56 is why Filename starts at 0x38.
        /// </summary>
        [FieldOffset(0x0)] public FAutomationEvent Event;
        [FieldOffset(0x38)] public FString Filename;
        [FieldOffset(0x48)] public int LineNumber;
        [FieldOffset(0x50)] public FDateTime Timestamp;
    }
}
