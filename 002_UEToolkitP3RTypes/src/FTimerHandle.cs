using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimerHandle
/// Size: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 8)]
public struct FTimerHandle
{
    /// <summary>
    /// The handle is a single 64-bit value; copying it duplicates the value and creates no new
    /// timer.
    /// </summary>
    [FieldOffset(0)] public ulong Handle;
}
