/*
 * Gives managed access to a 104-byte native object that holds two multicast delegates and accepts
 * a move-completion event. The delegate fields are found through a name-to-offset table shared by
 * all instances. OnMoveCompleted passes its arguments to the native object by calling ProcessEvent
 * with the event name.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UAIAsyncTaskBlueprintProxy : UObject, ITypeRepr<UAIAsyncTaskBlueprintProxy_Repr> {
    /// <summary>
    /// Built once, by the first constructor call with genOffsets true, and reused by every later
    /// instance.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAIAsyncTaskBlueprintProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if Name is not in the table, or if no instance has yet been constructed with
        // genOffsets true and the table is still null.
        return FieldOffsets[Name];
    }

    public unsafe UAIAsyncTaskBlueprintProxy_Repr* Repr {
        get {
            return (UAIAsyncTaskBlueprintProxy_Repr*)this.Inner.Ptr;
        }
    }

// properties
    public unsafe FMulticastScriptDelegate* OnSuccess {
        get {
            // Adds the looked-up offset to the object's base address; the Repr layout places
            // OnSuccess at 0x28 and OnFail at 0x38, 16 bytes apart.
            return (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnSuccess"));
        }
    }
    public unsafe FMulticastScriptDelegate* OnFail {
        get {
            return (FMulticastScriptDelegate*)(this.Inner.Ptr + GetFieldOffset("OnFail"));
        }
    }
    public unsafe void OnMoveCompleted(
        FAIRequestID RequestID,
        EPathFollowingResult MovementResult
    ) {
        // RequestID is passed as a 4-byte struct and MovementResult as one byte, both by the
        // address of the parameters, which stay valid only for this call; the call's output is
        // discarded.
        this.Inner.ProcessEvent(
            "OnMoveCompleted",
            [
                new StructParam(new nint(&RequestID), 4),
                new ByteParam(new Ptr<byte>((byte*)&MovementResult))
            ],
            out _
        );
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=104)]
public unsafe struct UAIAsyncTaskBlueprintProxy_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(0x38)] public FMulticastScriptDelegate OnFail;
    
    public unsafe UAIAsyncTaskBlueprintProxy ToManaged(IUnrealFactory factory)
    {
        fixed (UAIAsyncTaskBlueprintProxy_Repr* ptr = &this) {
            return new UAIAsyncTaskBlueprintProxy(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
