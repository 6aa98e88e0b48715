/*
 * Invokes the engine event K2_OnARWorldMapIsReady on the wrapped game state through
 * Inner.ProcessEvent, with an empty parameter list because the event takes no arguments.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AARSharedWorldGameState : AGameState
{
    /// <summary>
    /// Function Persona3Reload.ARSharedWorldGameState.K2_OnARWorldMapIsReady
    /// (Event, Protected, BlueprintEvent)
    /// </summary>
    public void K2_OnARWorldMapIsReady()
    {
        // The event is looked up by this name string, so the string must match the engine function
        // name exactly.
        Inner.ProcessEvent(
            "K2_OnARWorldMapIsReady",
            new List<IFunctionParam>(0)
            {
            },
            out var results);
    }

}
