/*
 * Exposes the game state's current and previous match state names and its elapsed time. Each
 * accessor reads or writes the native object at Inner.Ptr plus an offset that GetFieldOffset finds
 * by name in the static table.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AGameState : AGameStateBase
{
    /// <summary>
    /// Class Persona3Reload.AGameState
    /// </summary>
    public unsafe FName MatchState
    {
        // The FName is copied out, so changing the returned value does not touch the object.
        // Assign it through the setter to change the object.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("MatchState"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("MatchState")) = value;
    }

    /// <summary>
    /// Class Persona3Reload.AGameState
    /// </summary>
    public unsafe FName PreviousMatchState
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("PreviousMatchState"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("PreviousMatchState")) = value;
    }

    /// <summary>
    /// Class Persona3Reload.AGameState
    /// </summary>
    public unsafe int ElapsedTime
    {
        // Stored as a four-byte int at the offset the table gives, with no range check on the
        // value.
        get => *(int*)(Inner.Ptr + GetFieldOffset("ElapsedTime"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("ElapsedTime")) = value;
    }

}
