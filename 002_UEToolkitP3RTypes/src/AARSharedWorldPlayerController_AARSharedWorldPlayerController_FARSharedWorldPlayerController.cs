using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AARSharedWorldPlayerController : APlayerController
{
    /// <param name="PreviewImageSize">0x0000 (0x0004) [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <param name="ARWorldDataSize">0x0004 (0x0004) [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function Persona3Reload.ARSharedWorldPlayerController.ClientInitSharedWorld
    /// (Event, Protected, BlueprintEvent, NetClient)
    /// </summary>
    public unsafe void ClientInitSharedWorld(int PreviewImageSize, int ARWorldDataSize)
    {

        // The two sizes are sent in declared order, and the engine reads them as offsets 0x0 and
        // 0x4 of the parameter block.
        Inner.ProcessEvent(
            "ClientInitSharedWorld",
            new List<IFunctionParam>(2)
            {
                new IntParam(
                    new(&PreviewImageSize),
                    null),
                new IntParam(
                    new(&ARWorldDataSize),
                    null),
            },
            out var results);
    }

    /// <param name="Offset">0x0000 (0x0004) [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <param name="Buffer">0x0008 (0x0010) [Parm, OutParm, ZeroConstructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function Persona3Reload.ARSharedWorldPlayerController.ClientUpdateARWorldData
    /// (Event, Protected, BlueprintEvent, NetClient)
    /// </summary>
    public unsafe void ClientUpdateARWorldData(int Offset, TArray<byte> Buffer)
    {

        // The byte array header is reinterpreted as TArray<int> only to match ArrayParam; the
        // header layout is the same whatever the element type.
        Inner.ProcessEvent(
            "ClientUpdateARWorldData",
            new List<IFunctionParam>(2)
            {
                new IntParam(
                    new(&Offset),
                    null),
                new ArrayParam(
                    new((TArray<int>*)&Buffer),
                    null),
            },
            out var results);
    }

    /// <param name="Offset">0x0000 (0x0004) [Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic]</param>
    /// <param name="Buffer">0x0008 (0x0010) [Parm, OutParm, ZeroConstructor, NativeAccessSpecifierPublic]</param>
    /// <summary>
    /// Function Persona3Reload.ARSharedWorldPlayerController.ClientUpdatePreviewImageData
    /// (Event, Protected, BlueprintEvent, NetClient)
    /// </summary>
    public unsafe void ClientUpdatePreviewImageData(int Offset, TArray<byte> Buffer)
    {

        // Offset tells where in the preview image this chunk belongs, and Buffer holds the chunk's
        // bytes starting there.
        Inner.ProcessEvent(
            "ClientUpdatePreviewImageData",
            new List<IFunctionParam>(2)
            {
                new IntParam(
                    new(&Offset),
                    null),
                new ArrayParam(
                    new((TArray<int>*)&Buffer),
                    null),
            },
            out var results);
    }

    /// <summary>
    /// Function Persona3Reload.ARSharedWorldPlayerController.ServerMarkReadyForReceiving
    /// (BlueprintCallable, Event, BlueprintEvent, NetServer, NetValidate)
    /// </summary>
    public void ServerMarkReadyForReceiving()
    {
        // There are no parameters, and this is the request that tells the server this controller
        // can receive data.
        Inner.ProcessEvent(
            "ServerMarkReadyForReceiving",
            new List<IFunctionParam>(0)
            {
            },
            out var results);
    }

}
