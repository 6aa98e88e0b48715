/*
 * Wraps a native avoidance manager in two ways. Seven float tuning fields are read and written in
 * place through offsets looked up by name. Four engine functions are invoked by name through
 * ProcessEvent. Each call packs its arguments into typed parameter objects that point at locals.
 * It then reads the result by casting the returned parameter to the kind that function is expected
 * to produce.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAvoidanceManager : UObject, ITypeRepr<UAvoidanceManager_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;

    public UAvoidanceManager(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

    public UAvoidanceManager_Repr* Repr => (UAvoidanceManager_Repr*)Inner.Ptr;

    public float DefaultTimeToLive { get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultTimeToLive")); set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultTimeToLive")) = value; }

    public float LockTimeAfterAvoid { get => *(float*)(Inner.Ptr + GetFieldOffset("LockTimeAfterAvoid")); set => *(float*)(Inner.Ptr + GetFieldOffset("LockTimeAfterAvoid")) = value; }

    public float LockTimeAfterClean { get => *(float*)(Inner.Ptr + GetFieldOffset("LockTimeAfterClean")); set => *(float*)(Inner.Ptr + GetFieldOffset("LockTimeAfterClean")) = value; }

    public float DeltaTimeToPredict { get => *(float*)(Inner.Ptr + GetFieldOffset("DeltaTimeToPredict")); set => *(float*)(Inner.Ptr + GetFieldOffset("DeltaTimeToPredict")) = value; }

    public float ArtificialRadiusExpansion { get => *(float*)(Inner.Ptr + GetFieldOffset("ArtificialRadiusExpansion")); set => *(float*)(Inner.Ptr + GetFieldOffset("ArtificialRadiusExpansion")) = value; }

    public float TestHeightDifference { get => *(float*)(Inner.Ptr + GetFieldOffset("TestHeightDifference")); set => *(float*)(Inner.Ptr + GetFieldOffset("TestHeightDifference")) = value; }

    public float HeightCheckMargin { get => *(float*)(Inner.Ptr + GetFieldOffset("HeightCheckMargin")); set => *(float*)(Inner.Ptr + GetFieldOffset("HeightCheckMargin")) = value; }

    public FVector GetAvoidanceVelocityForComponent(UMovementComponent MovementComp)
    {
        // A null component becomes a zero pointer rather than throwing.
        nint MovementComp_val = MovementComp is null ? nint.Zero : MovementComp.Inner.Ptr;
        IFunctionParam export_param;
        // ObjectParam holds the address of the local, which stays valid because ProcessEvent
        // finishes before the method returns.
        Inner.ProcessEvent("GetAvoidanceVelocityForComponent", [new ObjectParam(new(&MovementComp_val))], out export_param);
        FVector ret;
        ((StructParam)export_param).Write((nint)(&ret));
        return ret;
    }

    public int GetNewAvoidanceUID()
    {
        IFunctionParam export_param;
        Inner.ProcessEvent("GetNewAvoidanceUID", [], out export_param);
        // Takes no arguments, so an empty parameter list is passed; the result must come back as
        // an IntParam or the cast throws.
        return ((IntParam)export_param).Value;
    }

    public int GetObjectCount()
    {
        IFunctionParam export_param;
        Inner.ProcessEvent("GetObjectCount", [], out export_param);
        // Same pattern as GetNewAvoidanceUID: no arguments in, and an IntParam read out.
        return ((IntParam)export_param).Value;
    }

    public bool RegisterMovementComponent(UMovementComponent MovementComp, float AvoidanceWeight)
    {
        nint MovementComp_val = MovementComp is null ? nint.Zero : MovementComp.Inner.Ptr;
        // FloatParam is built from the address of this copy, after the object argument, matching
        // the function's parameter order.
        var AvoidanceWeight_val = AvoidanceWeight;
        IFunctionParam export_param;
        Inner.ProcessEvent("RegisterMovementComponent", [new ObjectParam(new(&MovementComp_val)), new FloatParam(new(&AvoidanceWeight_val))], out export_param);
        // The success flag comes straight from the engine's BoolParam result; nothing here checks
        // the component or the weight.
        return ((BoolParam)export_param).Value;
    }
}
