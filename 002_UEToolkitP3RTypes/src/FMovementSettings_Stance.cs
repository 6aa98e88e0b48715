/*
 * Holds two 0x20-byte movement settings blocks back to back.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct FMovementSettings_Stance
{
    [FieldOffset(0x0)]
    public FMovementSettings Standing;
    
    /// <summary>
    /// Starts at 0x20, exactly the size of Standing, so the two blocks do not overlap.
    /// </summary>
    [FieldOffset(0x20)]
    public FMovementSettings Crouching;
}
