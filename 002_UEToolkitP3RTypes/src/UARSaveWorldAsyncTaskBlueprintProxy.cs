/*
 * Wraps a native save-world proxy that has two delegate fields and a call that starts the save.
 * Each delegate pointer adds a per-class table offset to the object's base pointer. ARSaveWorld
 * hands a single object argument to ProcessEvent and wraps whatever object pointer comes back.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UARSaveWorldAsyncTaskBlueprintProxy : UARBaseAsyncTaskBlueprintProxy, ITypeRepr<UARSaveWorldAsyncTaskBlueprintProxy_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UARSaveWorldAsyncTaskBlueprintProxy(IUObject inner, bool genOffsets = true) : base(inner, false) 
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

    public unsafe UARSaveWorldAsyncTaskBlueprintProxy_Repr* Repr => (UARSaveWorldAsyncTaskBlueprintProxy_Repr*)Inner.Ptr;
    /// <summary>
    /// Like OnSuccess, this uses the table offset, so it depends on the table having been built by
    /// a constructor call with genOffsets true.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSuccess"));
    public unsafe FMulticastScriptDelegate* OnFailed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFailed"));
    public unsafe UARSaveWorldAsyncTaskBlueprintProxy? ARSaveWorld(UObject? WorldContextObject)
    {
        var __bp_WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : 0;
        Inner.ProcessEvent("ARSaveWorld",
            [new FunctionParam.ObjectParam(new Ptr<nint>(&__bp_WorldContextObject), null)], out var __bp_result);
        // A zero pointer yields null rather than a wrapper around nothing.
        return ((FunctionParam.ObjectParam)__bp_result).Value == 0 ? null : new UARSaveWorldAsyncTaskBlueprintProxy(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__bp_result).Value));
    }
}
