/*
 * Gives two views of a native end-turn callback proxy: a fixed-layout struct over its memory, and
 * a managed class that finds fields through a name-to-offset map and calls native functions by
 * name. ToManaged passes the struct's address to a factory to get the class. EndTurn packs its
 * arguments into parameter wrappers for ProcessEvent and wraps the returned object the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UEndTurnCallbackProxy_Repr
{
    [FieldOffset(0x0)] public UOnlineBlueprintCallProxyBase_Repr Super;
    /// <summary>
    /// The two delegates start 16 bytes apart, so the named fields end at byte 80 of the 120.
    /// </summary>
    [FieldOffset(48)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(64)] public FMulticastScriptDelegate OnFailure;

    public UEndTurnCallbackProxy ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UEndTurnCallbackProxy_Repr* This = &this)
        {
            return new UEndTurnCallbackProxy(factory.CreateUObject((IntPtr)This), true);
        }
    }

}

public unsafe partial class UEndTurnCallbackProxy : UOnlineBlueprintCallProxyBase, ITypeRepr<UEndTurnCallbackProxy_Repr>
{
    /// <summary>
    /// Shared by every instance of the class; the first constructor run with genOffsets true fills
    /// it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    public UEndTurnCallbackProxy(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets(); // Type definition is partial, let user implement it.
        }
        
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name the map lacks throws KeyNotFoundException.
        return FieldOffsets[Name];
    }
    
    public UEndTurnCallbackProxy_Repr* Repr => (UEndTurnCallbackProxy_Repr*)Inner.Ptr;
    /// <summary>
    /// Looks up the offset on each access instead of using the struct's fixed offset of 48.
    /// </summary>
    public FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
    public FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));


    public UEndTurnCallbackProxy EndTurn(UObject WorldContextObject, APlayerController PlayerController, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString MatchID, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<UTurnBasedMatchInterface_Repr> TurnBasedMatchInterface)
    {
        // A null wrapper becomes a zero native pointer.
        IntPtr WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        IntPtr PlayerController_native = PlayerController != null ? PlayerController.Inner.Ptr : IntPtr.Zero;
        // Each parameter wrapper holds the address of one of this method's locals or arguments, so
        // those addresses are valid only while the call runs. The interface argument's address is
        // reinterpreted as TScriptInterface<int>.
        Inner.ProcessEvent("EndTurn", new List<IFunctionParam>(4){new ObjectParam(new Ptr<nint>(&WorldContextObject_native)), new ObjectParam(new Ptr<nint>(&PlayerController_native)), new StringParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&MatchID)), new InterfaceParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>*)&TurnBasedMatchInterface))}, out var result);
        // A zero result returns null rather than wrapping address zero.
        if (((ObjectParam)result).Value == IntPtr.Zero) return null;
        return new UEndTurnCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value), true);
    }
}
