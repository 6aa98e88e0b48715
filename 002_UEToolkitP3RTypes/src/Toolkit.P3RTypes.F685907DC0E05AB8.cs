/*
 * Declares a 680-byte spectator pawn layout made only of its base block at offset 0. ToManaged
 * wraps the pinned address, which stays usable only while the struct doesn't move.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public partial struct ASpectatorPawn_Repr
{
    [FieldOffset(0)] public ADefaultPawn_Repr Super;

    public unsafe ASpectatorPawn ToManaged(IUnrealFactory factory)
    {
        fixed (ASpectatorPawn_Repr* ptr = &this)
        {
            return new ASpectatorPawn(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
