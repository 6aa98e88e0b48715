/*
 * Wraps a native proxy object that adds two multicast delegates and a call that starts a
 * candidate-object request. Each delegate pointer is the object's base pointer plus an offset read
 * from this class's own static table. The call passes its arguments to ProcessEvent and wraps the
 * object pointer that comes back.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UARGetCandidateObjectAsyncTaskBlueprintProxy : UARBaseAsyncTaskBlueprintProxy, ITypeRepr<UARGetCandidateObjectAsyncTaskBlueprintProxy_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UARGetCandidateObjectAsyncTaskBlueprintProxy(IUObject inner, bool genOffsets = true) : base(inner, false) 
    { 
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UARGetCandidateObjectAsyncTaskBlueprintProxy_Repr* Repr => (UARGetCandidateObjectAsyncTaskBlueprintProxy_Repr*)Inner.Ptr;
    /// <summary>
    /// The offset comes from the runtime table, not from the Repr struct. For example, if the table
    /// maps OnSuccess to 80 and Inner.Ptr is 0x1000, the pointer is 0x1050.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
    public unsafe FMulticastScriptDelegate* OnFailed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailed"));
    public unsafe UARGetCandidateObjectAsyncTaskBlueprintProxy? ARGetCandidateObject(UObject? WorldContextObject, FVector Location, FVector Extent)
    {
        // A null context is passed to the native side as a zero pointer, through the address of
        // this local.
        var __bp_WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
        Inner.ProcessEvent("ARGetCandidateObject",
            [
                new FunctionParam.ObjectParam(new Ptr<nint>(&__bp_WorldContextObject), null),
                new FunctionParam.StructParam((nint)(&Location), 12, null),
                new FunctionParam.StructParam((nint)(&Extent), 12, null)
            ], out var __bp_result);
        // A zero result becomes null. Any other value is wrapped in a new proxy built through this
        // object's factory.
        return ((FunctionParam.ObjectParam)__bp_result).Value == 0 ? null : new UARGetCandidateObjectAsyncTaskBlueprintProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__bp_result).Value));
    }
}
