using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Every flag is one bit of byte zero, in declaration order from bit 0; each one reads and writes
/// only its own bit.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 0x1)]
public struct FMovementProperties
{
    [FieldOffset(0x0)] private byte Flags;

    public bool bCanCrouch { get => (Flags & 0x1) != 0; set => Flags = (byte)(value ? Flags | 0x1 : Flags & ~0x1); }
    
    public bool bCanJump { get => (Flags & 0x2) != 0; set => Flags = (byte)(value ? Flags | 0x2 : Flags & ~0x2); }
    
    public bool bCanWalk { get => (Flags & 0x4) != 0; set => Flags = (byte)(value ? Flags | 0x4 : Flags & ~0x4); }
    
    public bool bCanSwim { get => (Flags & 0x8) != 0; set => Flags = (byte)(value ? Flags | 0x8 : Flags & ~0x8); }
    
    public bool bCanFly { get => (Flags & 0x10) != 0; set => Flags = (byte)(value ? Flags | 0x10 : Flags & ~0x10); }
}
