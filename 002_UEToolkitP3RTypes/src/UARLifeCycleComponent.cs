/*
 * Wraps a native scene component. It exposes two multicast delegate fields as pointers found
 * through the name-keyed offset table. Four methods each call the native function of the same name
 * through ProcessEvent. Each method turns managed wrappers into raw addresses, wraps those
 * addresses and a GUID as parameter objects in argument order, and ignores the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UARLifeCycleComponent : USceneComponent, ITypeRepr<UARLifeCycleComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UARLifeCycleComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }


    public unsafe UARLifeCycleComponent_Repr* Repr => (UARLifeCycleComponent_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// The result is a pointer into the component's memory, so changes made through it act on the
    /// native delegate directly.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnARActorSpawnedDelegate => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(OnARActorSpawnedDelegate)));
    public unsafe FMulticastScriptDelegate* OnARActorToBeDestroyedDelegate => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(OnARActorToBeDestroyedDelegate)));
    /// <summary>
    /// The pointers put in paramList refer to this method's locals and parameters, so they are
    /// valid only until the method returns.
    /// </summary>
    public unsafe void InstanceARActorSpawnedDelegate__DelegateSignature(UClass ComponentClass, FGuid NativeID, AARActor SpawnedActor)
    {
        // A null wrapper becomes a zero address, because ObjectParam takes a pointer to a local
        // that holds the address, not the wrapper itself.
        nint ComponentClass_ = (ComponentClass != null) ? ((IPtr)ComponentClass.Inner).Ptr : nint.Zero;
        nint SpawnedActor_ = (SpawnedActor != null) ? ((IPtr)SpawnedActor.Inner).Ptr : nint.Zero;

        IUObject ctx = Inner;
        string funcName = "InstanceARActorSpawnedDelegate__DelegateSignature";
        // The GUID is sent as its 16 raw bytes, read from the address of the by-value parameter.
        List<IFunctionParam> paramList = [
            new ObjectParam(new Ptr<nint>(&ComponentClass_)),
            new StructParam((IntPtr)Unsafe.AsPointer(ref NativeID), 16),
            new ObjectParam(new Ptr<nint>(&SpawnedActor_))
        ];
        // The out result is discarded, because the method returns void.
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
    }

    public unsafe void InstanceARActorToBeDestroyedDelegate__DelegateSignature(AARActor Actor)
    {
        nint Actor_ = (Actor != null) ? ((IPtr)Actor.Inner).Ptr : nint.Zero;

        IUObject ctx = Inner;
        string funcName = "InstanceARActorToBeDestroyedDelegate__DelegateSignature";
        List<IFunctionParam> paramList = [
            new ObjectParam(new Ptr<nint>(&Actor_))
        ];
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
    }

    /// <summary>
    /// Follows the same pattern as the destroyed-delegate signature above: one actor address, and
    /// no result is read.
    /// </summary>
    public unsafe void ServerDestroyARActor(AARActor Actor)
    {
        nint Actor_ = (Actor != null) ? ((IPtr)Actor.Inner).Ptr : nint.Zero;

        IUObject ctx = Inner;
        string funcName = "ServerDestroyARActor";
        List<IFunctionParam> paramList = [
            new ObjectParam(new Ptr<nint>(&Actor_))
        ];
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
    }

    /// <summary>
    /// Sends the class address and the 16-byte GUID, with no actor argument.
    /// </summary>
    public unsafe void ServerSpawnARActor(UClass ComponentClass, FGuid NativeID)
    {
        nint ComponentClass_ = (ComponentClass != null) ? ((IPtr)ComponentClass.Inner).Ptr : nint.Zero;

        IUObject ctx = Inner;
        string funcName = "ServerSpawnARActor";
        List<IFunctionParam> paramList = [
            new ObjectParam(new Ptr<nint>(&ComponentClass_)),
            new StructParam((IntPtr)Unsafe.AsPointer(ref NativeID), 16)
        ];
        ctx.ProcessEvent(funcName, paramList, out IFunctionParam result);
    }
}
