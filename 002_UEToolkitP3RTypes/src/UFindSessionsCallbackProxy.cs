/*
 * Wraps a native session-search callback proxy in a fixed-layout struct over its memory and in a
 * managed class. The class reads its delegates through a static name-to-offset map and calls
 * native functions by name through ProcessEvent. FindSessions returns a new wrapper around the
 * object the native call gives back, or null when there is none. The four getters pass a session
 * result by address and cast the single returned parameter to the expected type.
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
/// The delegate offsets match the other proxy layouts, but the size is 144 bytes, so the 64 bytes
/// after the end of OnFailure have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe struct UFindSessionsCallbackProxy_Repr
{
    [FieldOffset(0x0)] public UOnlineBlueprintCallProxyBase_Repr Super;
    [FieldOffset(48)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(64)] public FMulticastScriptDelegate OnFailure;

    public UFindSessionsCallbackProxy ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The factory receives the address of this struct instance, so calling this on a by-value
        // copy wraps the copy.
        fixed (UFindSessionsCallbackProxy_Repr* This = &this)
        {
            return new UFindSessionsCallbackProxy(factory.CreateUObject((IntPtr)This), true);
        }
    }

}

public unsafe partial class UFindSessionsCallbackProxy : UOnlineBlueprintCallProxyBase, ITypeRepr<UFindSessionsCallbackProxy_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;
    public UFindSessionsCallbackProxy(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Fills the map only while it is still null, so later instances reuse it. Instances built
        // with genOffsets false rely on one built earlier.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets(); // Type definition is partial, let user implement it.
        }
        
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UFindSessionsCallbackProxy_Repr* Repr => (UFindSessionsCallbackProxy_Repr*)Inner.Ptr;
    public FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
    public FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailure"));


    public UFindSessionsCallbackProxy FindSessions(UObject WorldContextObject, APlayerController PlayerController, int MaxResults, bool bUseLAN)
    {
        IntPtr WorldContextObject_native = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        IntPtr PlayerController_native = PlayerController != null ? PlayerController.Inner.Ptr : IntPtr.Zero;
        // MaxResults and bUseLAN are passed as addresses of this method's own copies, which stay
        // valid only for the duration of the call.
        Inner.ProcessEvent("FindSessions", new List<IFunctionParam>(4){new ObjectParam(new Ptr<nint>(&WorldContextObject_native)), new ObjectParam(new Ptr<nint>(&PlayerController_native)), new IntParam(new Ptr<int>(&MaxResults)), new BoolParam(new Ptr<bool>(&bUseLAN), 255)}, out var result);
        if (((ObjectParam)result).Value == IntPtr.Zero) return null;
        // Each call wraps the returned native pointer in a fresh managed object.
        return new UFindSessionsCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value), true);
    }

    public int GetCurrentPlayers(ref FBlueprintSessionResult Result)
    {
        // Unsafe.AsPointer takes the caller's Result without pinning it. The result must come back
        // as an IntParam, or the cast throws InvalidCastException.
        Inner.ProcessEvent("GetCurrentPlayers", new List<IFunctionParam>(1){new StructParam(new IntPtr(Unsafe.AsPointer(ref Result)), 264)}, out var result);
        return ((IntParam)result).Value;
    }

    public int GetMaxPlayers(ref FBlueprintSessionResult Result)
    {
        Inner.ProcessEvent("GetMaxPlayers", new List<IFunctionParam>(1){new StructParam(new IntPtr(Unsafe.AsPointer(ref Result)), 264)}, out var result);
        return ((IntParam)result).Value;
    }

    public int GetPingInMs(ref FBlueprintSessionResult Result)
    {
        Inner.ProcessEvent("GetPingInMs", new List<IFunctionParam>(1){new StructParam(new IntPtr(Unsafe.AsPointer(ref Result)), 264)}, out var result);
        return ((IntParam)result).Value;
    }

    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString GetServerName(ref FBlueprintSessionResult Result)
    {
        Inner.ProcessEvent("GetServerName", new List<IFunctionParam>(1){new StructParam(new IntPtr(Unsafe.AsPointer(ref Result)), 264)}, out var result);
        return ((StringParam)result).Value;
    }
}
