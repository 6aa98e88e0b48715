/*
 * Wraps a native tickable world subsystem, exposing its ActorsToPoll array by pointer and
 * forwarding OnActorEndPlay to the engine through ProcessEvent. Offsets come from a static table
 * filled on the first construction with genOffsets true, and GetFieldOffset reads that table on
 * every property access.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAutoDestroySubsystem : UTickableWorldSubsystem, ITypeRepr<UAutoDestroySubsystem_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;

    public UAutoDestroySubsystem(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UAutoDestroySubsystem_Repr* Repr => (UAutoDestroySubsystem_Repr*)Inner.Ptr;

    public TArray<Ptr<AActor_Repr>>* ActorsToPoll => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("ActorsToPoll"));

    public void OnActorEndPlay(AActor Actor, EEndPlayReason EndPlayReason)
    {
        // A null actor is sent as a zero pointer rather than throwing.
        nint Actor_val = Actor is null ? nint.Zero : Actor.Inner.Ptr;
        // Copied to a local so a byte pointer to it can be handed to ByteParam.
        var EndPlayReason_val = EndPlayReason;
        // Arguments go in the function's parameter order, and the returned parameter is discarded.
        Inner.ProcessEvent("OnActorEndPlay", [new ObjectParam(new(&Actor_val)), new ByteParam(new((byte*)&EndPlayReason_val))], out var _);
    }
}
