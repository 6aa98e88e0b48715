using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class UEditableMesh : UObject, ITypeRepr<UEditableMesh_Repr>
{
    /// <summary>
    /// Returns true if the given vertex ID is a valid vertex in this mesh
    /// </summary>
    public unsafe bool IsValidVertex(FVertexID VertexID)
    {
        IUObject inner = Inner;
        var tag = "IsValidVertex";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        // SetCount sizes the list to paramCount before AsSpan, so the span has slots to fill;
        // without it the span would be empty and the first assignment would throw.
        CollectionsMarshal.SetCount(list, paramCount);
        // The span writes straight into the list's backing array, so slots filled here are the
        // ones ProcessEvent sees, in this order.
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // The ID is passed by the address of the by-value copy, 4 bytes wide; the engine reads it
        // during ProcessEvent, so the pointer must not outlive this call.
        span[num++] = new FunctionParam.StructParam(new IntPtr(&VertexID), 4, null);
        // Parameters must stay in the engine function's declared order, since they are matched by
        // position and not by name.
        inner.ProcessEvent(tag, list, out var result);
        // The engine's return value comes back through result; this method reads it as a BoolParam
        // and fails with a cast exception if another kind is returned.
        return ((FunctionParam.BoolParam)result).Value;

    }

    /// <summary>
    /// Returns the mesh edge ID for a given edge index
    /// </summary>
    public unsafe FEdgeID MakeEdgeID(Int32 EdgeIndex)
    {
        IUObject inner = Inner;
        var tag = "MakeEdgeID";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // The index is passed through a pointer to the argument's own stack slot, which stays
        // valid only while this call runs.
        span[num++] = new FunctionParam.IntParam(new Ptr<int>(&EdgeIndex), null);
        inner.ProcessEvent(tag, list, out var result);
        FEdgeID tmp;
        ((FunctionParam.StructParam)result).Write((nint)(&tmp));
        return tmp;

    }

    /// <summary>
    /// Returns the polygon group ID for a given polygon group index
    /// </summary>
    public unsafe FPolygonGroupID MakePolygonGroupID(Int32 PolygonGroupIndex)
    {
        IUObject inner = Inner;
        var tag = "MakePolygonGroupID";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        span[num++] = new FunctionParam.IntParam(new Ptr<int>(&PolygonGroupIndex), null);
        inner.ProcessEvent(tag, list, out var result);
        FPolygonGroupID tmp;
        ((FunctionParam.StructParam)result).Write((nint)(&tmp));
        return tmp;

    }

    /// <summary>
    /// Returns the mesh Polygon ID for a given polygon index
    /// </summary>
    public unsafe FPolygonID MakePolygonID(Int32 PolygonIndex)
    {
        IUObject inner = Inner;
        var tag = "MakePolygonID";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        span[num++] = new FunctionParam.IntParam(new Ptr<int>(&PolygonIndex), null);
        inner.ProcessEvent(tag, list, out var result);
        FPolygonID tmp;
        ((FunctionParam.StructParam)result).Write((nint)(&tmp));
        return tmp;

    }

    /// <summary>
    /// Returns the mesh vertex ID for a given vertex index
    /// </summary>
    public unsafe FVertexID MakeVertexID(Int32 VertexIndex)
    {
        IUObject inner = Inner;
        var tag = "MakeVertexID";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        span[num++] = new FunctionParam.IntParam(new Ptr<int>(&VertexIndex), null);
        inner.ProcessEvent(tag, list, out var result);
        FVertexID tmp;
        ((FunctionParam.StructParam)result).Write((nint)(&tmp));
        return tmp;

    }

    /// <summary>
    /// Move a set of vertices to new positions
    /// </summary>
    public unsafe void MoveVertices(ref TArray<FVertexToMove> VerticesToMove)
    {
        IUObject inner = Inner;
        var tag = "MoveVertices";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // The typed array is passed as TArray<int> only to fit the ArrayParam pointer type; the
        // pointer points at the caller's array header, so the engine can read or change that array
        // in place.
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VerticesToMove)), null);
        // The engine function has no return value, so result is left unread.
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Propagate any changes made to this instance to its referenced (base) object, and all of its children.
    /// </summary>
    public void PropagateInstanceChanges()
    {
        // A function with no parameters gets an empty list rather than null.
        Inner.ProcessEvent("PropagateInstanceChanges", new List<IFunctionParam>(), out var result);

    }

    /// <summary>
    /// Quadrangulates the mesh, merging triangle pairs into quadrilaterals.
    /// </summary>
    public unsafe void QuadrangulateMesh(ref TArray<FPolygonID> OutNewPolygonIDs)
    {
        IUObject inner = Inner;
        var tag = "QuadrangulateMesh";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // OutNewPolygonIDs is filled in place through the caller's reference; nothing is returned
        // in result.
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewPolygonIDs)), null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Rebuild the render mesh
    /// </summary>
    public void RebuildRenderMesh()
    {
        Inner.ProcessEvent("RebuildRenderMesh", new List<IFunctionParam>(), out var result);

    }

    /// <summary>
    /// Revert from existing mesh builds to the original BuildSettings
    /// </summary>
    public void Revert()
    {
        Inner.ProcessEvent("Revert", new List<IFunctionParam>(), out var result);

    }

    /// <summary>
    /// Revert the instance to make it identical to the object it references.
    /// </summary>
    public UEditableMesh RevertInstance()
    {
        Inner.ProcessEvent("RevertInstance", new List<IFunctionParam>(), out var result);
        // A zero object pointer maps to null; any other pointer is wrapped in a new UEditableMesh
        // built through the engine object factory.
        return ((FunctionParam.ObjectParam)result).Value == IntPtr.Zero ? null : new UEditableMesh(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)result).Value), true);

    }

    /// <summary>
    /// Perform a coarse-grained polygon search inside a convex volume defined by a set of planes (i.e: a frustum).
    /// </summary>
    public unsafe void SearchSpatialDatabaseForPolygonsInVolume(ref TArray<FPlane> Planes, ref TArray<FPolygonID> OutPolygons)
    {
        IUObject inner = Inner;
        var tag = "SearchSpatialDatabaseForPolygonsInVolume";
        var paramCount = 2;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // Both arrays go by reference in the order Planes, OutPolygons; swapping them would hand
        // the output array to the engine as the planes to search.
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Planes)), null);
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPolygons)), null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Perform a coarse-grained polygon search, returning only polygons that potentially intersect a line segment in 3D space.
    /// </summary>
    public unsafe void SearchSpatialDatabaseForPolygonsPotentiallyIntersectingLineSegment(FVector LineSegmentStart, FVector LineSegmentEnd, ref TArray<FPolygonID> OutPolygons)
    {
        IUObject inner = Inner;
        var tag = "SearchSpatialDatabaseForPolygonsPotentiallyIntersectingLineSegment";
        var paramCount = 3;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // Each FVector is passed as a 12-byte struct, for example three 4-byte floats for X, Y and
        // Z.
        span[num++] = new FunctionParam.StructParam(new IntPtr(&LineSegmentStart), 12, null);
        span[num++] = new FunctionParam.StructParam(new IntPtr(&LineSegmentEnd), 12, null);
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPolygons)), null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Perform a coarse-grained polygon search, returning only polygons that potentially intersect a convex hull
    ///             defined by a single plane.
    /// </summary>
    public unsafe void SearchSpatialDatabaseForPolygonsPotentiallyIntersectingPlane(ref FPlane InPlane, ref TArray<FPolygonID> OutPolygons)
    {
        IUObject inner = Inner;
        var tag = "SearchSpatialDatabaseForPolygonsPotentiallyIntersectingPlane";
        var paramCount = 2;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // InPlane is passed through its ref address instead of a local copy, 16 bytes wide, for
        // example four 4-byte floats.
        span[num++] = new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref InPlane)), 16, null);
        // OutPolygons receives the polygons the engine finds, written into the caller's array.
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPolygons)), null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Set whether we attempt to compact the mesh or not periodically
    /// </summary>
    public unsafe void SetAllowCompact(bool bInAllowCompact)
    {
        IUObject inner = Inner;
        var tag = "SetAllowCompact";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // The 255 passed with the bool is the same for every bool argument in this class.
        span[num++] = new FunctionParam.BoolParam(new Ptr<bool>(&bInAllowCompact), 255, null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Set whether the editable mesh can build its spatial database
    /// </summary>
    public unsafe void SetAllowSpatialDatabase(bool bInAllowSpatialDatabase)
    {
        IUObject inner = Inner;
        var tag = "SetAllowSpatialDatabase";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        span[num++] = new FunctionParam.BoolParam(new Ptr<bool>(&bInAllowSpatialDatabase), 255, null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Set whether the EditableMesh generates "undoable" actions
    /// </summary>
    public unsafe void SetAllowUndo(bool bInAllowUndo)
    {
        IUObject inner = Inner;
        var tag = "SetAllowUndo";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // The engine reads the flag from this method's own copy of the argument, so the pointer is
        // valid only for the duration of this call.
        span[num++] = new FunctionParam.BoolParam(new Ptr<bool>(&bInAllowUndo), 255, null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Updates the attributes associated with the given edges
    /// </summary>
    public unsafe void SetEdgesAttributes(ref TArray<FAttributesForEdge> AttributesForEdges)
    {
        IUObject inner = Inner;
        var tag = "SetEdgesAttributes";
        var paramCount = 1;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // The attribute array goes by reference and the engine reads it during the call.
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref AttributesForEdges)), null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Sets the crease sharpness of the given edges
    /// </summary>
    public unsafe void SetEdgesCreaseSharpness(ref TArray<FEdgeID> EdgeIDs, ref TArray<float> EdgesNewCreaseSharpness)
    {
        IUObject inner = Inner;
        var tag = "SetEdgesCreaseSharpness";
        var paramCount = 2;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // EdgeIDs and EdgesNewCreaseSharpness are passed as two separate arrays in this order;
        // nothing here checks that their lengths match.
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgeIDs)), null);
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgesNewCreaseSharpness)), null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Sets the hardness of the given edges. Repositioning vertices on hard edges will duplicate those vertices and produce discontinuous meshes.
    /// </summary>
    public unsafe void SetEdgesHardness(ref TArray<FEdgeID> EdgeIDs, ref TArray<bool> EdgesNewIsHard)
    {
        IUObject inner = Inner;
        var tag = "SetEdgesHardness";
        var paramCount = 2;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        // EdgeIDs and EdgesNewIsHard are passed as two arrays in this order; nothing here checks
        // that their lengths match.
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgeIDs)), null);
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgesNewIsHard)), null);
        inner.ProcessEvent(tag, list, out var result);

    }

    /// <summary>
    /// Computes and sets the hardness of the given edges.  The edge will be considered "hard" if the dot product between its two
    ///             adjacent triangle normals is less than a maximum value.
    /// </summary>
    public unsafe void SetEdgesHardnessAutomatically(ref TArray<FEdgeID> EdgeIDs, float MaxDotProductForSoftEdge)
    {
        IUObject inner = Inner;
        var tag = "SetEdgesHardnessAutomatically";
        var paramCount = 2;
        var list = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(list, paramCount);
        Span<IFunctionParam> span = CollectionsMarshal.AsSpan(list);
        int num = 0;
        
        span[num++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgeIDs)), null);
        // The threshold goes as a float next to the edge array; an edge counts as soft only if its
        // dot product reaches this value, for example 0.9 lets through only nearly flat edges.
        span[num++] = new FunctionParam.FloatParam(new Ptr<float>(&MaxDotProductForSoftEdge), null);
        inner.ProcessEvent(tag, list, out var result);

    }
}
