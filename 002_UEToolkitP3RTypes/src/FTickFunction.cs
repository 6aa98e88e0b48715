/*
 * Partial 40-byte tick-function layout that exposes only offsets 8–15; bytes 0–7 and 16–39 are
 * unmapped.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTickFunction
/// Size: 40 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct FTickFunction
{
    [FieldOffset(8)]
    public ETickingGroup TickGroup;
    
    [FieldOffset(9)]
    public ETickingGroup EndTickGroup;
    
    // 0x0A: Bitfields
    [FieldOffset(10)]
    public bool bTickEvenWhenPaused;
    /// <summary>
    /// These four flags all alias byte 10, so writing one changes what the other three read.
    /// </summary>
    [FieldOffset(10)]
    public bool bCanEverTick;
    [FieldOffset(10)]
    public bool bStartWithTickEnabled;
    [FieldOffset(10)]
    public bool bAllowTickOnDedicatedServer;
    
    [FieldOffset(12)]
    public float TickInterval;
}
