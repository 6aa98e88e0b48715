/*
 * Mirrors the native layout of the game state base as a 0x270-byte struct. The AInfo_Repr base
 * comes first and this type's own fields start at 0x220.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
[StructLayout(LayoutKind.Explicit, Size = 0x270, Pack = 8)]
public partial struct AGameStateBase_Repr
{
    [FieldOffset(0x0000)] public AInfo_Repr Super;
    /// <summary>
    /// The slot holds one eight-byte address, and the managed GameModeClass property reads that
    /// address as a UClass.
    /// </summary>
    [FieldOffset(0x0220)] public unsafe AGameModeBase_Repr* GameModeClass;
    [FieldOffset(0x0228)] public unsafe AGameModeBase_Repr* AuthorityGameMode;
    [FieldOffset(0x0230)] public unsafe ASpectatorPawn_Repr* SpectatorClass;
    /// <summary>
    /// Occupies sixteen bytes, 0x238 to 0x248, for the array header.
    /// </summary>
    [FieldOffset(0x0238)] public TArray<nint> PlayerArray; // TObjectPtrs are 8 bytes in game
    /// <summary>
    /// The bool takes one byte, and the next field starts at 0x24C, the next four-byte boundary.
    /// </summary>
    [FieldOffset(0x0248)] public bool bReplicatedHasBegunPlay;
    [FieldOffset(0x024C)] public float ReplicatedWorldTimeSeconds;
    [FieldOffset(0x0250)] public float ServerWorldTimeSecondsDelta;
    /// <summary>
    /// The last field ends at 0x258, and the declared size of 0x270 leaves room past it.
    /// </summary>
    [FieldOffset(0x0254)] public float ServerWorldTimeSecondsUpdateFrequency;
    #pragma warning restore CS1591

    /// <summary>
    /// Convenient method to convert this representation into the managed object.
    /// </summary>
    /// <returns></returns>
    /// <param name="factory"></param>
    public unsafe AGameStateBase ToManaged(IUnrealFactory factory)
    {
        fixed (AGameStateBase_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), true);
    }
}
