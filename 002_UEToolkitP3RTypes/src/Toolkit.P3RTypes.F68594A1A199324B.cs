/*
 * Sets out the 344-byte layout of a spectator pawn movement object: its base block starts at 0 and
 * its own flag byte sits at 336. ToManaged pins the struct and wraps its address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 344)]
public partial struct USpectatorPawnMovement_Repr
{
    [FieldOffset(0)] public UFloatingPawnMovement_Repr Super;
    [FieldOffset(336)] public bool bIgnoreTimeDilation;

    public unsafe USpectatorPawnMovement ToManaged(IUnrealFactory factory)
    {
        fixed (USpectatorPawnMovement_Repr* ptr = &this)
        {
            return new USpectatorPawnMovement(factory.CreateUObject((nint)ptr))
            {
            };
        }
    }
}
