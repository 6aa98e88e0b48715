/*
 * Exposes mesh query and editing calls by forwarding each one to the engine object held in Inner
 * through ProcessEvent, chosen by a function-name string. Arguments are wrapped in parameter
 * objects that point at the caller's values rather than holding copies, so out-arrays and ref
 * flags are filled in place by the engine. Any result comes back through the single ___Out
 * parameter. It is then either read as an int or bool Value, or copied by StructParam.Write into a
 * local struct. No state is kept here between calls, and each method is one self-contained round
 * trip.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UEditableMesh : UObject, ITypeRepr<UEditableMesh_Repr>
{
    /// <summary>
    /// Fills the caller's array in place. Unsafe.AsPointer turns the ref into a raw pointer,
    /// retyped as TArray&lt;int&gt;*, so the engine writes edge IDs straight into
    /// OutConnectedEdgeIDs and nothing is read from ___Out.
    /// </summary>
    public unsafe void GetVertexConnectedEdges(FVertexID VertexID, ref TArray<FEdgeID> OutConnectedEdgeIDs)
    {
        // VertexID is a by-value copy, so &VertexID points at this method's own parameter: the
        // engine sees the ID but cannot change the caller's variable.
        Inner.ProcessEvent("GetVertexConnectedEdges", [
            new StructParam((nint)(&VertexID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutConnectedEdgeIDs)), null),
        ], out _);
    }

    /// <summary>
    /// Same in-place pattern as the edge query, with polygon IDs written into
    /// OutConnectedPolygonIDs.
    /// </summary>
    public unsafe void GetVertexConnectedPolygons(FVertexID VertexID, ref TArray<FPolygonID> OutConnectedPolygonIDs)
    {
        Inner.ProcessEvent("GetVertexConnectedPolygons", [
            new StructParam((nint)(&VertexID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutConnectedPolygonIDs)), null),
        ], out _);
    }

    public int GetVertexCount()
    {
        // With an empty parameter list, only the name selects the call. The result is cast to
        // IntParam, so a result of any other parameter type throws InvalidCastException here.
        Inner.ProcessEvent("GetVertexCount", [], out var ___Out);
        var ReturnValue = ((IntParam)___Out).Value;
        return ReturnValue;
    }

    /// <summary>
    /// ConnectedPolygonNumber is passed by the address of its local copy, like the ID before it,
    /// and the list follows the order of the method's parameters.
    /// </summary>
    public unsafe FPolygonID GetVertexInstanceConnectedPolygon(FVertexInstanceID VertexInstanceID, int ConnectedPolygonNumber)
    {
        Inner.ProcessEvent("GetVertexInstanceConnectedPolygon", [
            new StructParam((nint)(&VertexInstanceID), 4, null),
            new IntParam(new Ptr<int>(&ConnectedPolygonNumber), null),
        ], out var ___Out);
        // ReturnValue starts unassigned. Write copies the returned struct's bytes into its
        // address, and that is what gives it a value before it is returned.
        FPolygonID ReturnValue;
        ((StructParam)___Out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Only one argument goes in, and the count comes back as an IntParam.
    /// </summary>
    public unsafe int GetVertexInstanceConnectedPolygonCount(FVertexInstanceID VertexInstanceID)
    {
        Inner.ProcessEvent("GetVertexInstanceConnectedPolygonCount", [
            new StructParam((nint)(&VertexInstanceID), 4, null),
        ], out var ___Out);
        var ReturnValue = ((IntParam)___Out).Value;
        return ReturnValue;
    }

    public unsafe void GetVertexInstanceConnectedPolygons(FVertexInstanceID VertexInstanceID, ref TArray<FPolygonID> OutConnectedPolygonIDs)
    {
        Inner.ProcessEvent("GetVertexInstanceConnectedPolygons", [
            new StructParam((nint)(&VertexInstanceID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutConnectedPolygonIDs)), null),
        ], out _);
    }

    /// <summary>
    /// Reads a single int result the same way as GetVertexCount.
    /// </summary>
    public int GetVertexInstanceCount()
    {
        Inner.ProcessEvent("GetVertexInstanceCount", [], out var ___Out);
        var ReturnValue = ((IntParam)___Out).Value;
        return ReturnValue;
    }

    /// <summary>
    /// Maps a vertex instance ID to a vertex ID by copying the struct the engine returns into a
    /// local.
    /// </summary>
    public unsafe FVertexID GetVertexInstanceVertex(FVertexInstanceID VertexInstanceID)
    {
        Inner.ProcessEvent("GetVertexInstanceVertex", [
            new StructParam((nint)(&VertexInstanceID), 4, null),
        ], out var ___Out);
        FVertexID ReturnValue;
        ((StructParam)___Out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Has two outputs: the edge ID returns through ___Out, while bOutEdgeWindingIsReversed is
    /// passed by pointer so the engine sets the caller's bool directly.
    /// </summary>
    public unsafe FEdgeID GetVertexPairEdge(FVertexID VertexID, FVertexID NextVertexID, ref bool bOutEdgeWindingIsReversed)
    {
        Inner.ProcessEvent("GetVertexPairEdge", [
            new StructParam((nint)(&VertexID), 4, null),
            new StructParam((nint)(&NextVertexID), 4, null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bOutEdgeWindingIsReversed)), 255, null),
        ], out var ___Out);
        FEdgeID ReturnValue;
        ((StructParam)___Out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Takes no arguments and discards any result, so its only effect is whatever the engine call
    /// does to the object.
    /// </summary>
    public void InitializeAdapters()
    {
        Inner.ProcessEvent("InitializeAdapters", [], out _);
    }

    /// <summary>
    /// Both Splits and OutNewEdgeIDs are passed as pointers to the caller's arrays, so the engine
    /// reads from and writes into storage the caller owns.
    /// </summary>
    public unsafe void InsertEdgeLoop(FEdgeID EdgeID, ref TArray<float> Splits, ref TArray<FEdgeID> OutNewEdgeIDs)
    {
        Inner.ProcessEvent("InsertEdgeLoop", [
            new StructParam((nint)(&EdgeID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Splits)), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewEdgeIDs)), null),
        ], out _);
    }

    /// <summary>
    /// Mixes input and output arrays in one call. PolygonIDs is read, the two out-arrays are
    /// written in place, and the two floats and Mode are passed by the address of their local
    /// copies.
    /// </summary>
    public unsafe void InsetPolygons(ref TArray<FPolygonID> PolygonIDs, float InsetFixedDistance, float InsetProgressTowardCenter, EInsetPolygonsMode Mode, ref TArray<FPolygonID> OutNewCenterPolygonIDs, ref TArray<FPolygonID> OutNewSidePolygonIDs)
    {
        Inner.ProcessEvent("InsetPolygons", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonIDs)), null),
            new FloatParam(new Ptr<float>(&InsetFixedDistance), null),
            new FloatParam(new Ptr<float>(&InsetProgressTowardCenter), null),
            new EnumParam((nint)(&Mode), 1, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewCenterPolygonIDs)), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewSidePolygonIDs)), null),
        ], out _);
    }

    /// <summary>
    /// Each of the four Invalid...ID methods takes no input and returns whatever ID struct the
    /// engine produces, copied into a local the same way.
    /// </summary>
    public unsafe FEdgeID InvalidEdgeID()
    {
        Inner.ProcessEvent("InvalidEdgeID", [], out var ___Out);
        FEdgeID ReturnValue;
        ((StructParam)___Out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    public unsafe FPolygonGroupID InvalidPolygonGroupID()
    {
        Inner.ProcessEvent("InvalidPolygonGroupID", [], out var ___Out);
        FPolygonGroupID ReturnValue;
        ((StructParam)___Out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    public unsafe FPolygonID InvalidPolygonID()
    {
        Inner.ProcessEvent("InvalidPolygonID", [], out var ___Out);
        FPolygonID ReturnValue;
        ((StructParam)___Out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    public unsafe FVertexID InvalidVertexID()
    {
        Inner.ProcessEvent("InvalidVertexID", [], out var ___Out);
        FVertexID ReturnValue;
        ((StructParam)___Out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// The argument-free Is... checks here and below each cast ___Out to BoolParam and return its
    /// Value. They pass nothing in.
    /// </summary>
    public bool IsBeingModified()
    {
        Inner.ProcessEvent("IsBeingModified", [], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    public bool IsCommitted()
    {
        Inner.ProcessEvent("IsCommitted", [], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    public bool IsCommittedAsInstance()
    {
        Inner.ProcessEvent("IsCommittedAsInstance", [], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    public bool IsCompactAllowed()
    {
        Inner.ProcessEvent("IsCompactAllowed", [], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    /// <summary>
    /// Passes one vertex ID by the address of its local copy and reads a bool result.
    /// </summary>
    public unsafe bool IsOrphanedVertex(FVertexID VertexID)
    {
        Inner.ProcessEvent("IsOrphanedVertex", [
            new StructParam((nint)(&VertexID), 4, null),
        ], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    public bool IsPreviewingSubdivisions()
    {
        Inner.ProcessEvent("IsPreviewingSubdivisions", [], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    public bool IsSpatialDatabaseAllowed()
    {
        Inner.ProcessEvent("IsSpatialDatabaseAllowed", [], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    public bool IsUndoAllowed()
    {
        Inner.ProcessEvent("IsUndoAllowed", [], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    /// <summary>
    /// The three IsValid... checks share one shape: one ID in by the address of its local copy, and
    /// one BoolParam out.
    /// </summary>
    public unsafe bool IsValidEdge(FEdgeID EdgeID)
    {
        Inner.ProcessEvent("IsValidEdge", [
            new StructParam((nint)(&EdgeID), 4, null),
        ], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    public unsafe bool IsValidPolygon(FPolygonID PolygonID)
    {
        Inner.ProcessEvent("IsValidPolygon", [
            new StructParam((nint)(&PolygonID), 4, null),
        ], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }

    public unsafe bool IsValidPolygonGroup(FPolygonGroupID PolygonGroupID)
    {
        Inner.ProcessEvent("IsValidPolygonGroup", [
            new StructParam((nint)(&PolygonGroupID), 4, null),
        ], out var ___Out);
        var ReturnValue = ((BoolParam)___Out).Value;
        return ReturnValue;
    }
}
