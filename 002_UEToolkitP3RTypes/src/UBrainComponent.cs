/*
 * Wraps a native brain component, the base that UBehaviorTreeComponent extends, exposing its
 * blackboard component and AI controller references and five native calls that query or control
 * its logic. References are read from the object's memory at table offsets and wrapped anew on
 * each read, while the calls go through ProcessEvent. The struct fixes the same two references at
 * offsets 184 and 192 inside a 264-byte layout that UBehaviorTreeComponent_Repr embeds as its
 * base.
 */
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class UBrainComponent: UActorComponent, ITypeRepr<UBrainComponent_Repr> {
    public UBrainComponent(IUObject inner, bool genOffsets = true): base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    private static  Dictionary<string, int>? FieldOffsets;
    public unsafe UBrainComponent_Repr* Repr => (UBrainComponent_Repr*) Inner.Ptr;
    public unsafe UBlackboardComponent BlackboardComp {
        // Zero reads as null and any other pointer is wrapped in a new UBlackboardComponent;
        // assigning null stores zero.
        get { return (*(nint*)(Inner.Ptr + GetFieldOffset("BlackboardComp"))) == nint.Zero ? null : new UBlackboardComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("BlackboardComp")))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("BlackboardComp")) = value == null ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe AAIController AIOwner {
        get { return (*(nint*)(Inner.Ptr + GetFieldOffset("AIOwner"))) == nint.Zero ? null : new AAIController(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("AIOwner")) = value == null ? nint.Zero : value.Inner.Ptr; }
    }
    /// <summary>
    /// The return parameter is cast to BoolParam, so the native call has to return a bool;
    /// IsRunning relies on the same cast.
    /// </summary>
    public bool IsPaused() {
        Inner.ProcessEvent("IsPaused", new List<IFunctionParam>() {
        }, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    public bool IsRunning() {
        Inner.ProcessEvent("IsRunning", new List<IFunctionParam>() {
        }, out IFunctionParam Return);
        return ((BoolParam)Return).Value;
    }
    /// <summary>
    /// Takes no arguments and ignores the returned parameter, as StartLogic also does.
    /// </summary>
    public void RestartLogic() {
        Inner.ProcessEvent("RestartLogic", new List<IFunctionParam>() {
        }, out IFunctionParam Return);
    }
    public void StartLogic() {
        Inner.ProcessEvent("StartLogic", new List<IFunctionParam>() {
        }, out IFunctionParam Return);
    }
    /// <summary>
    /// The parameter points at the method's own copy of the FString, which stays valid only for the
    /// duration of the call.
    /// </summary>
    public unsafe void StopLogic(FString Reason) {
        Inner.ProcessEvent("StopLogic", new List<IFunctionParam>() {
            new StringParam(&Reason),
        }, out IFunctionParam Return);
    }
}




// Defined in this module
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
public struct UBrainComponent_Repr {
    [FieldOffset(0)] public UActorComponent_Repr Super;
    /// <summary>
    /// The two references sit 8 bytes apart, one pointer each, right after the 184-byte base.
    /// </summary>
    [FieldOffset(184)] public unsafe UBlackboardComponent_Repr* BlackboardComp;
    [FieldOffset(192)] public unsafe AAIController_Repr* AIOwner;
    public unsafe UBrainComponent ToManaged(IUnrealFactory factory) {
        fixed (UBrainComponent_Repr* inner = &this) {
            return new UBrainComponent(factory.CreateUObject((nint)inner), true);
        }
    }
}
