/*
 * Invokes the native functions OnRep_ElapsedTime and OnRep_MatchState on the wrapped game state
 * through Inner.ProcessEvent. Each call passes an empty parameter list, since neither function
 * takes arguments.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AGameState : AGameStateBase
{
    /// <summary>
    /// Function GameFramework.GameState.OnRep_ElapsedTime
    /// (Final, Native, Protected)
    /// </summary>
    public void OnRep_ElapsedTime()
    {
        // The function is found by this name string, so the string must match the engine name
        // exactly.
        Inner.ProcessEvent(
            "OnRep_ElapsedTime",
            new List<IFunctionParam>(0)
            {
            },
            out var results);
    }

    /// <summary>
    /// Function GameFramework.GameState.OnRep_MatchState
    /// (Virtual, Native, Protected)
    /// </summary>
    public void OnRep_MatchState()
    {
        // Passes zero parameters, like OnRep_ElapsedTime.
        Inner.ProcessEvent(
            "OnRep_MatchState",
            new List<IFunctionParam>(0)
            {
            },
            out var results);
    }

}
