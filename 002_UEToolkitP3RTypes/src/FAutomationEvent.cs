/*
 * Lays out an event with a type, message, context and artifact GUID in 56 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public struct FAutomationEvent
    {
        [FieldOffset(0x0)] public EAutomationEventType Type;
        [FieldOffset(0x8)] public FString Message;
        [FieldOffset(0x18)] public FString Context;
        /// <summary>
        /// The 16-byte GUID runs from 0x28 to 0x38, exactly Size 56.
        /// </summary>
        [FieldOffset(0x28)] public FGuid Artifact;
    }
}
