using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AGameStateBase : AInfo
{
    /// <param name="Controller">0x0000 (0x0008) [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function GameFramework.GameStateBase.GetPlayerRespawnDelay
    /// </summary>
    public unsafe float GetPlayerRespawnDelay(AController Controller)
    {
        // A null controller is passed to the engine as a zero pointer rather than rejected, so the
        // call still runs.
        nint Controller_ = Controller is not null ? Controller.Inner.Ptr : default;

        // The pointer to the local is only valid inside this method, so the engine call must
        // finish before returning; the parameter is never kept.
        Inner.ProcessEvent(
            functionName: "GetPlayerRespawnDelay",
            parameters: new List<IFunctionParam>(1)
            {
                new ObjectParam(
                    new(&Controller_),
                    null),
            },
            out var results);
        // The result is cast to FloatParam, so if the engine function returns another kind of
        // value this line throws an invalid cast.
        return ((FloatParam)results).Value;
    }

    /// <param name="Controller">0x0000 (0x0008) [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function GameFramework.GameStateBase.GetPlayerStartTime
    /// </summary>
    public unsafe float GetPlayerStartTime(AController Controller)
    {
        // As with the respawn delay, a null controller becomes a zero pointer and is still sent to
        // the engine.
        nint Controller_ = Controller is not null ? Controller.Inner.Ptr : default;

        Inner.ProcessEvent(
            functionName: "GetPlayerStartTime",
            parameters: new List<IFunctionParam>(1)
            {
                new ObjectParam(
                    new(&Controller_),
                    null),
            },
            out var results);
        // The same hard cast applies here, so a non-float result throws instead of returning a
        // default.
        return ((FloatParam)results).Value;
    }

    /// <param name="ReturnValue">0x0022 (0x0004) [Parm, OutParm, ZeroConstructor, ReturnParm, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function GameFramework.GameStateBase.GetServerWorldTimeSeconds
    /// (Public, HasOutParms, HasDefaults, Const, BlueprintCallable, BlueprintEvent)
    /// </summary>
    public float GetServerWorldTimeSeconds()
    {
        // No arguments are passed; the float comes back only through the results object.
        Inner.ProcessEvent(
            functionName: "GetServerWorldTimeSeconds",
            parameters: new List<IFunctionParam>(0)
            {
            },
            out var results);
        return ((FloatParam)results).Value;
    }

    /// <param name="ReturnValue">0x0001 (0x0001) [Parm, OutParm, ZeroConstructor, ReturnParm, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function GameFramework.GameStateBase.HasBegunPlay
    /// </summary>
    public bool HasBegunPlay()
    {
        // The result is read as a BoolParam, and any other result kind makes the cast throw.
        Inner.ProcessEvent(
            functionName: "HasBegunPlay",
            parameters: new List<IFunctionParam>(0)
            {
            },
            out var results);
        return ((BoolParam)results).Value;
    }

    /// <param name="ReturnValue">0x0001 (0x0001) [Parm, OutParm, ZeroConstructor, ReturnParm, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function GameFramework.GameStateBase.HasMatchEnded
    /// </summary>
    public bool HasMatchEnded()
    {
        Inner.ProcessEvent(
            functionName: "HasMatchEnded",
            parameters: new List<IFunctionParam>(0)
            {
            },
            out var results);
        return ((BoolParam)results).Value;
    }

    /// <param name="ReturnValue">0x0001 (0x0001) [Parm, OutParm, ZeroConstructor, ReturnParm, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function GameFramework.GameStateBase.HasMatchStarted
    /// </summary>
    public bool HasMatchStarted()
    {
        Inner.ProcessEvent(
            functionName: "HasMatchStarted",
            parameters: new List<IFunctionParam>(0)
            {
            },
            out var results);
        return ((BoolParam)results).Value;
    }

    /// <summary>
    /// Function GameFramework.GameStateBase.OnRep_GameModeClass
    /// (Native, Protected)
    /// </summary>
    public void OnRep_GameModeClass()
    {
        // The results are ignored because replication notifies return nothing; calling one runs
        // its handler directly.
        Inner.ProcessEvent(
            functionName: "OnRep_GameModeClass",
            parameters: new List<IFunctionParam>(0)
            {
            },
            out var results);
    }

    /// <summary>
    /// Function GameFramework.GameStateBase.OnRep_ReplicatedHasBegunPlay
    /// (Final, Native, Protected)
    /// </summary>
    public void OnRep_ReplicatedHasBegunPlay()
    {
        Inner.ProcessEvent(
            functionName: "OnRep_ReplicatedHasBegunPlay",
            parameters: new List<IFunctionParam>(0)
            {
            },
            out var results);
    }

    /// <summary>
    /// Function GameFramework.GameStateBase.OnRep_ReplicatedWorldTimeSeconds
    /// (Final, Native, Protected)
    /// </summary>
    public void OnRep_ReplicatedWorldTimeSeconds()
    {
        Inner.ProcessEvent(
            functionName: "OnRep_ReplicatedWorldTimeSeconds",
            parameters: new List<IFunctionParam>(0)
            {
            },
            out var results);
    }

    /// <summary>
    /// Function GameFramework.GameStateBase.OnRep_SpectatorClass
    /// (Native, Protected)
    /// </summary>
    public void OnRep_SpectatorClass()
    {
        Inner.ProcessEvent(
            functionName: "OnRep_SpectatorClass",
            parameters: new List<IFunctionParam>(0)
            {
            },
            out var results);
    }

}
