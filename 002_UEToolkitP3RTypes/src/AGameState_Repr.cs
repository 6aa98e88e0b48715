/*
 * Mirrors the native layout of the game state as a 0x290-byte struct. It holds the 0x270-byte
 * AGameStateBase_Repr base, then two FName fields and an int.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
[StructLayout(LayoutKind.Explicit, Size = 0x290, Pack = 8)]
public partial struct AGameState_Repr
{
    [FieldOffset(0x0000)] public AGameStateBase_Repr Super;
    /// <summary>
    /// Each FName takes eight bytes, since PreviousMatchState follows at 0x278.
    /// </summary>
    [FieldOffset(0x0270)] public FName MatchState;
    [FieldOffset(0x0278)] public FName PreviousMatchState;
    [FieldOffset(0x0280)] public int ElapsedTime;
    #pragma warning restore CS1591

    /// <summary>
    /// Convenient method to convert this representation into the managed object.
    /// </summary>
    /// <returns></returns>
    /// <param name="factory"></param>
    public unsafe AGameState ToManaged(IUnrealFactory factory)
    {
        // Passing true builds the static offset table if it is still null.
        fixed (AGameState_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), true);
    }
}
