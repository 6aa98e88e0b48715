using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Every flag shares byte zero; they are separate bits of one byte rather than separate bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 0x1)]
public struct FMovementProperties
{
    /// <summary>
    /// Writing any one of these bools writes the whole byte, so setting one can also change the
    /// others.
    /// </summary>
    [FieldOffset(0x0)] public bool bCanCrouch;
    
    [FieldOffset(0x0)] public bool bCanJump;
    
    [FieldOffset(0x0)] public bool bCanWalk;
    
    [FieldOffset(0x0)] public bool bCanSwim;
    
    [FieldOffset(0x0)] public bool bCanFly;
}
