/*
 * Wraps a native turn-based-match search proxy in a fixed-layout struct view and in a managed
 * class. The class finds its two delegates through a static name-to-offset map filled at first
 * construction. FindTurnBasedMatch sends seven arguments to the native function of that name
 * through ProcessEvent. It returns a wrapper for the object the call yields, or null when the
 * native pointer is zero.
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

/// <summary>
/// The struct is 136 bytes in all. The first delegate's offset limits the base part to 48 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UFindTurnBasedMatchCallbackProxy_Repr
{
    [FieldOffset(0x0)] public UOnlineBlueprintCallProxyBase_Repr Super;
    [FieldOffset(48)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(64)] public FMulticastScriptDelegate OnFailure;

    public UFindTurnBasedMatchCallbackProxy ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UFindTurnBasedMatchCallbackProxy_Repr* This = &this)
        {
            return new UFindTurnBasedMatchCallbackProxy(factory.CreateUObject((IntPtr)This), true);
        }
    }

}

public unsafe partial class UFindTurnBasedMatchCallbackProxy : UOnlineBlueprintCallProxyBase, ITypeRepr<UFindTurnBasedMatchCallbackProxy_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;
    public UFindTurnBasedMatchCallbackProxy(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets(); // Type definition is partial, let user implement it.
        }
        
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UFindTurnBasedMatchCallbackProxy_Repr* Repr => (UFindTurnBasedMatchCallbackProxy_Repr*)Inner.Ptr;
    public FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
    /// <summary>
    /// Uses the map's offset, so if the map holds anything other than 64, this pointer and
    /// Repr-&gt;OnFailure address different memory.
    /// </summary>
    public FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));


    public UFindTurnBasedMatchCallbackProxy FindTurnBasedMatch(UObject WorldContextObject, APlayerController PlayerController, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<UTurnBasedMatchInterface_Repr> MatchActor, int MinPlayers, int MaxPlayers, int PlayerGroup, bool ShowExistingMatches)
    {
        // Null wrappers become zero pointers, so the native side receives a null object.
        IntPtr WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        IntPtr PlayerController_native = PlayerController != null ? PlayerController.Inner.Ptr : IntPtr.Zero;
        // The wrappers are listed in the method's parameter order, and every address points into
        // this method's stack frame. The address of MatchActor is reinterpreted as
        // TScriptInterface<int>.
        Inner.ProcessEvent("FindTurnBasedMatch", new List<IFunctionParam>(7){new ObjectParam(new Ptr<nint>(&WorldContextObject_native)), new ObjectParam(new Ptr<nint>(&PlayerController_native)), new InterfaceParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>*)&MatchActor)), new IntParam(new Ptr<int>(&MinPlayers)), new IntParam(new Ptr<int>(&MaxPlayers)), new IntParam(new Ptr<int>(&PlayerGroup)), new BoolParam(new Ptr<bool>(&ShowExistingMatches), 255)}, out var result);
        if (((ObjectParam)result).Value == IntPtr.Zero) return null;
        // A fresh wrapper is built for the returned pointer; its constructor fills the offset map
        // if it is still empty.
        return new UFindTurnBasedMatchCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value), true);
    }
}
