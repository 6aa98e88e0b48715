/*
 * Nests three stance blocks of 0x40 bytes each at 0x0, 0x40 and 0x80, which fills the declared
 * 0xc0 size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xc0)]
public struct FMovementSettings_State
{
    [FieldOffset(0x0)]
    public FMovementSettings_Stance VelocityDirection;
    
    [FieldOffset(0x40)]
    public FMovementSettings_Stance LookingDirection;
    
    [FieldOffset(0x80)]
    public FMovementSettings_Stance Aiming;
}
