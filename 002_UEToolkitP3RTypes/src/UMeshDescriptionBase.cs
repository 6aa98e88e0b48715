/*
 * Wraps a native mesh-description object so managed code can build, edit and query its vertices,
 * vertex instances, edges, triangles, polygons and polygon groups. Nearly every method does three
 * things: it packs its arguments into a list of IFunctionParam objects, hands that list and a
 * function name to Inner.ProcessEvent, and reads the single returned parameter back as a struct,
 * an int or a bool. Identifier arguments travel as 4-byte structs addressed on the method's own
 * stack frame. TArray arguments are passed as pointers to the caller's own arrays, so results
 * written into them reach the caller's variables. Field offsets come from one static dictionary,
 * filled by the first constructor that asks for it.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The only field the class declares is the static offset table, so GetFieldOffset, Repr and every
/// call method work through the object held in Inner. Two wrappers built around the same Inner
/// object therefore see and change the same native data.
/// </summary>
public class UMeshDescriptionBase : UObject, ITypeRepr<UMeshDescriptionBase_Repr>
{
    /// <summary>
    /// Shared by every instance and by subclasses that pass genOffsets as false. It stays null
    /// until the first construction with genOffsets true, and it is assigned nowhere but in that
    /// constructor, so later constructions reuse the same table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;
    
    /// <summary>
    /// The base is always constructed with false, so within this chain the table is built here, and
    /// only while FieldOffsets is still null.
    /// </summary>
    public UMeshDescriptionBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Generate field offsets if explicitly requested. Setting genOffsets to false is only to be used by subclasses
        // in order to prevent introspection from being performed multiple times throughout the chain.
        if (genOffsets && FieldOffsets == null)
        {
            // The result goes into the static field. A second or third wrapper built with
            // genOffsets true finds the field non-null and skips this call, so three constructions
            // produce one call.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Resolves a field name to its offset through the static table. A name absent from the table
    /// raises KeyNotFoundException from the dictionary indexer. If no instance was ever built with
    /// genOffsets true, the table is still null and indexing it throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    /// <summary>
    /// Reinterprets the native address held by Inner as the layout struct, with no copy. Writes
    /// through this pointer change the native object directly, and the pointer only has meaning
    /// while that object exists.
    /// </summary>
    public unsafe UMeshDescriptionBase_Repr* Repr => (UMeshDescriptionBase_Repr*) Inner.Ptr;

    /// <summary>
    /// Each by-value ID argument is passed as a StructParam holding the address of this method's
    /// own copy, with a size of 4 bytes. That address lies in this method's stack frame, so it is
    /// valid only until the method returns. ProcessEvent is called and finishes inside that window.
    /// The return parameter is discarded here, as in every void method below.
    /// </summary>
    public unsafe void ComputePolygonTriangulation(FPolygonID PolygonID)
    {
        Inner.ProcessEvent("ComputePolygonTriangulation", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// The two vertex IDs become two 4-byte StructParams, VertexID0 first and VertexID1 second. The
    /// list is positional, so swapping the arguments swaps the order in which the function receives
    /// them.
    /// </summary>
    public unsafe FEdgeID CreateEdge(FVertexID VertexID0, FVertexID VertexID1)
    {
        Inner.ProcessEvent("CreateEdge", new List<IFunctionParam>{ new StructParam((nint)(&VertexID0), 4), new StructParam((nint)(&VertexID1), 4) }, out var _ReturnValue);
        // The return value arrives as an IFunctionParam. It is cast to StructParam, and its bytes
        // are written into this uninitialised local through the local's address, which fills the
        // FEdgeID before it is returned. A return parameter of any other type would make the cast
        // throw InvalidCastException.
        FEdgeID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Same packing as CreateEdge, with the caller's edge ID placed first. That gives three 4-byte
    /// StructParams, 12 bytes of struct data in total, and nothing is read back.
    /// </summary>
    public unsafe void CreateEdgeWithID(FEdgeID EdgeID, FVertexID VertexID0, FVertexID VertexID1)
    {
        Inner.ProcessEvent("CreateEdgeWithID", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4), new StructParam((nint)(&VertexID0), 4), new StructParam((nint)(&VertexID1), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// Each TArray is taken by ref. Unsafe.AsPointer yields the address of the caller's variable,
    /// and the cast to TArray&lt;int&gt;* treats the 4-byte ID elements as ints, so the ArrayParam
    /// refers to the caller's own array header rather than a copy. The pointer is not pinned, so
    /// these arrays must sit where the garbage collector will not move them during the call, such
    /// as in locals.
    /// </summary>
    public unsafe FPolygonID CreatePolygon(FPolygonGroupID PolygonGroupID, ref TArray<FVertexInstanceID> VertexInstanceIDs, ref TArray<FEdgeID> NewEdgeIDs)
    {
        // Arguments go in the order group ID, vertex-instance array, edge array. Both ArrayParams
        // get null as their second argument, as does every ArrayParam and IntParam in this class.
        Inner.ProcessEvent("CreatePolygon", new List<IFunctionParam>{ new StructParam((nint)(&PolygonGroupID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref VertexInstanceIDs)), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref NewEdgeIDs)), null) }, out var _ReturnValue);
        // As in CreateEdge, the returned StructParam is written into this FPolygonID local through
        // its address.
        FPolygonID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Sends an empty parameter list. The new group's ID arrives only through the return
    /// StructParam.
    /// </summary>
    public unsafe FPolygonGroupID CreatePolygonGroup()
    {
        Inner.ProcessEvent("CreatePolygonGroup", new List<IFunctionParam>{  }, out var _ReturnValue);
        FPolygonGroupID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// The caller chooses the ID here: one 4-byte StructParam goes in, and nothing is read back.
    /// </summary>
    public unsafe void CreatePolygonGroupWithID(FPolygonGroupID PolygonGroupID)
    {
        Inner.ProcessEvent("CreatePolygonGroupWithID", new List<IFunctionParam>{ new StructParam((nint)(&PolygonGroupID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// Same arguments as CreatePolygon with the polygon ID put in front, so the list holds two
    /// StructParams followed by two ArrayParams. The caller's arrays are referenced in place, as in
    /// CreatePolygon.
    /// </summary>
    public unsafe void CreatePolygonWithID(FPolygonID PolygonID, FPolygonGroupID PolygonGroupID, ref TArray<FVertexInstanceID> VertexInstanceIDs, ref TArray<FEdgeID> NewEdgeIDs)
    {
        Inner.ProcessEvent("CreatePolygonWithID", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new StructParam((nint)(&PolygonGroupID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref VertexInstanceIDs)), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref NewEdgeIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Packs its arguments exactly as CreatePolygon does. Only the function name and the
    /// FTriangleID result type differ.
    /// </summary>
    public unsafe FTriangleID CreateTriangle(FPolygonGroupID PolygonGroupID, ref TArray<FVertexInstanceID> VertexInstanceIDs, ref TArray<FEdgeID> NewEdgeIDs)
    {
        Inner.ProcessEvent("CreateTriangle", new List<IFunctionParam>{ new StructParam((nint)(&PolygonGroupID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref VertexInstanceIDs)), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref NewEdgeIDs)), null) }, out var _ReturnValue);
        FTriangleID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Mirrors CreatePolygonWithID: triangle ID, group ID, then the two in-place arrays, and no
    /// result is read.
    /// </summary>
    public unsafe void CreateTriangleWithID(FTriangleID TriangleID, FPolygonGroupID PolygonGroupID, ref TArray<FVertexInstanceID> VertexInstanceIDs, ref TArray<FEdgeID> NewEdgeIDs)
    {
        Inner.ProcessEvent("CreateTriangleWithID", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4), new StructParam((nint)(&PolygonGroupID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref VertexInstanceIDs)), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref NewEdgeIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Takes no arguments. The returned ID is the kind that GetVertexPosition, SetVertexPosition
    /// and CreateVertexInstance accept.
    /// </summary>
    public unsafe FVertexID CreateVertex()
    {
        Inner.ProcessEvent("CreateVertex", new List<IFunctionParam>{  }, out var _ReturnValue);
        FVertexID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Maps one FVertexID to a new FVertexInstanceID. GetVertexInstanceVertex goes the opposite
    /// way, from an instance ID back to a vertex ID.
    /// </summary>
    public unsafe FVertexInstanceID CreateVertexInstance(FVertexID VertexID)
    {
        Inner.ProcessEvent("CreateVertexInstance", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        FVertexInstanceID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// The instance ID comes before the vertex ID in the list, the reverse of the order
    /// CreateVertexInstance would imply.
    /// </summary>
    public unsafe void CreateVertexInstanceWithID(FVertexInstanceID VertexInstanceID, FVertexID VertexID)
    {
        Inner.ProcessEvent("CreateVertexInstanceWithID", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID), 4), new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// Caller-chosen form of CreateVertex: one 4-byte StructParam goes in, and nothing is read
    /// back.
    /// </summary>
    public unsafe void CreateVertexWithID(FVertexID VertexID)
    {
        Inner.ProcessEvent("CreateVertexWithID", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// OrphanedVertices is referenced in place, so whatever the called function puts in it shows in
    /// the caller's variable after return. This method neither clears nor reads the array itself.
    /// </summary>
    public unsafe void DeleteEdge(FEdgeID EdgeID, ref TArray<FVertexID> OrphanedVertices)
    {
        Inner.ProcessEvent("DeleteEdge", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OrphanedVertices)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Four parameters: one 4-byte polygon ID and three arrays, each passed as a pointer to the
    /// caller's TArray cast to TArray&lt;int&gt;. The method returns nothing, so those arrays are
    /// the only data handed back.
    /// </summary>
    public unsafe void DeletePolygon(FPolygonID PolygonID, ref TArray<FEdgeID> OrphanedEdges, ref TArray<FVertexInstanceID> OrphanedVertexInstances, ref TArray<FPolygonGroupID> OrphanedPolygonGroups)
    {
        Inner.ProcessEvent("DeletePolygon", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OrphanedEdges)), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OrphanedVertexInstances)), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OrphanedPolygonGroups)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Unlike DeletePolygon, this takes no arrays for reporting what was left behind, only the
    /// group ID.
    /// </summary>
    public unsafe void DeletePolygonGroup(FPolygonGroupID PolygonGroupID)
    {
        Inner.ProcessEvent("DeletePolygonGroup", new List<IFunctionParam>{ new StructParam((nint)(&PolygonGroupID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// Packs its arguments the same way as DeletePolygon. The last array is named
    /// OrphanedPolygonGroupsPtr but is passed exactly like the other two.
    /// </summary>
    public unsafe void DeleteTriangle(FTriangleID TriangleID, ref TArray<FEdgeID> OrphanedEdges, ref TArray<FVertexInstanceID> OrphanedVertexInstances, ref TArray<FPolygonGroupID> OrphanedPolygonGroupsPtr)
    {
        Inner.ProcessEvent("DeleteTriangle", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OrphanedEdges)), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OrphanedVertexInstances)), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OrphanedPolygonGroupsPtr)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Unlike DeleteVertexInstance and DeleteEdge, this passes no array, so nothing comes back to
    /// the caller.
    /// </summary>
    public unsafe void DeleteVertex(FVertexID VertexID)
    {
        Inner.ProcessEvent("DeleteVertex", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// Passes the instance ID and an in-place array, with the same precondition as every by-ref
    /// TArray here: the caller's array must not move during the call.
    /// </summary>
    public unsafe void DeleteVertexInstance(FVertexInstanceID VertexInstanceID, ref TArray<FVertexID> OrphanedVertices)
    {
        Inner.ProcessEvent("DeleteVertexInstance", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OrphanedVertices)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Takes no pointers, so this method, like IsEmpty, is not marked unsafe. It sends an empty
    /// parameter list and ignores the return value.
    /// </summary>
    public void Empty()
    {
        Inner.ProcessEvent("Empty", new List<IFunctionParam>{  }, out var _ReturnValue);
    }

    /// <summary>
    /// Queries of this form return void and deliver their result through the referenced array. The
    /// caller's TArray header is what the parameter points at, so its contents after the call are
    /// whatever the called function left there.
    /// </summary>
    public unsafe void GetEdgeConnectedPolygons(FEdgeID EdgeID, ref TArray<FPolygonID> OutConnectedPolygonIDs)
    {
        Inner.ProcessEvent("GetEdgeConnectedPolygons", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutConnectedPolygonIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Same shape as GetEdgeConnectedPolygons. The TArray&lt;FTriangleID&gt; is reinterpreted as
    /// TArray&lt;int&gt; like every ID array here, which relies on each ID being 4 bytes wide.
    /// </summary>
    public unsafe void GetEdgeConnectedTriangles(FEdgeID EdgeID, ref TArray<FTriangleID> OutConnectedTriangleIDs)
    {
        Inner.ProcessEvent("GetEdgeConnectedTriangles", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutConnectedTriangleIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// VertexNumber travels as an IntParam wrapping a Ptr&lt;int&gt; to this method's own copy of
    /// the int, valid for the length of the call. The result is read back as an FVertexID
    /// StructParam.
    /// </summary>
    public unsafe FVertexID GetEdgeVertex(FEdgeID EdgeID, int VertexNumber)
    {
        Inner.ProcessEvent("GetEdgeVertex", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4), new IntParam(new Ptr<int>(&VertexNumber), null) }, out var _ReturnValue);
        FVertexID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Array form of GetEdgeVertex: it fills the caller's array instead of returning one vertex ID
    /// chosen by index.
    /// </summary>
    public unsafe void GetEdgeVertices(FEdgeID EdgeID, ref TArray<FVertexID> OutVertexIDs)
    {
        Inner.ProcessEvent("GetEdgeVertices", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutVertexIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Count queries cast the return parameter to IntParam and return its Value. If the function
    /// handed back a different parameter type, the cast would throw InvalidCastException.
    /// </summary>
    public unsafe int GetNumEdgeConnectedPolygons(FEdgeID EdgeID)
    {
        Inner.ProcessEvent("GetNumEdgeConnectedPolygons", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    public unsafe int GetNumEdgeConnectedTriangles(FEdgeID EdgeID)
    {
        Inner.ProcessEvent("GetNumEdgeConnectedTriangles", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    /// <summary>
    /// Same single-ID, int-result shape as the other counts. Only the function name and the type of
    /// the 4-byte ID change.
    /// </summary>
    public unsafe int GetNumPolygonGroupPolygons(FPolygonGroupID PolygonGroupID)
    {
        Inner.ProcessEvent("GetNumPolygonGroupPolygons", new List<IFunctionParam>{ new StructParam((nint)(&PolygonGroupID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    public unsafe int GetNumPolygonInternalEdges(FPolygonID PolygonID)
    {
        Inner.ProcessEvent("GetNumPolygonInternalEdges", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    public unsafe int GetNumPolygonTriangles(FPolygonID PolygonID)
    {
        Inner.ProcessEvent("GetNumPolygonTriangles", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    public unsafe int GetNumPolygonVertices(FPolygonID PolygonID)
    {
        Inner.ProcessEvent("GetNumPolygonVertices", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    /// <summary>
    /// Vertex counts take an FVertexID. The vertex-instance counts further down take an
    /// FVertexInstanceID instead, and the two must not be mixed, since each is sent as raw 4 bytes.
    /// </summary>
    public unsafe int GetNumVertexConnectedEdges(FVertexID VertexID)
    {
        Inner.ProcessEvent("GetNumVertexConnectedEdges", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    public unsafe int GetNumVertexConnectedPolygons(FVertexID VertexID)
    {
        Inner.ProcessEvent("GetNumVertexConnectedPolygons", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    public unsafe int GetNumVertexConnectedTriangles(FVertexID VertexID)
    {
        Inner.ProcessEvent("GetNumVertexConnectedTriangles", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    public unsafe int GetNumVertexInstanceConnectedPolygons(FVertexInstanceID VertexInstanceID)
    {
        Inner.ProcessEvent("GetNumVertexInstanceConnectedPolygons", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    public unsafe int GetNumVertexInstanceConnectedTriangles(FVertexInstanceID VertexInstanceID)
    {
        Inner.ProcessEvent("GetNumVertexInstanceConnectedTriangles", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    /// <summary>
    /// Counterpart of GetVertexVertexInstances, which fills an array with the same kind of IDs
    /// whose number this returns.
    /// </summary>
    public unsafe int GetNumVertexVertexInstances(FVertexID VertexID)
    {
        Inner.ProcessEvent("GetNumVertexVertexInstances", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        return ((IntParam)_ReturnValue).Value;
    }

    /// <summary>
    /// Input and output ID types match here: a polygon ID goes in and the caller's
    /// TArray&lt;FPolygonID&gt; receives the result.
    /// </summary>
    public unsafe void GetPolygonAdjacentPolygons(FPolygonID PolygonID, ref TArray<FPolygonID> OutPolygonIDs)
    {
        Inner.ProcessEvent("GetPolygonAdjacentPolygons", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutPolygonIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetPolygonGroupPolygons(FPolygonGroupID PolygonGroupID, ref TArray<FPolygonID> OutPolygonIDs)
    {
        Inner.ProcessEvent("GetPolygonGroupPolygons", new List<IFunctionParam>{ new StructParam((nint)(&PolygonGroupID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutPolygonIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetPolygonInternalEdges(FPolygonID PolygonID, ref TArray<FEdgeID> OutEdgeIDs)
    {
        Inner.ProcessEvent("GetPolygonInternalEdges", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutEdgeIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetPolygonPerimeterEdges(FPolygonID PolygonID, ref TArray<FEdgeID> OutEdgeIDs)
    {
        Inner.ProcessEvent("GetPolygonPerimeterEdges", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutEdgeIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Returns a struct rather than filling an array. The returned StructParam is written into a
    /// local FPolygonGroupID through its address.
    /// </summary>
    public unsafe FPolygonGroupID GetPolygonPolygonGroup(FPolygonID PolygonID)
    {
        Inner.ProcessEvent("GetPolygonPolygonGroup", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4) }, out var _ReturnValue);
        FPolygonGroupID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Array counterpart of GetNumPolygonTriangles: it fills the caller's array rather than
    /// returning a count.
    /// </summary>
    public unsafe void GetPolygonTriangles(FPolygonID PolygonID, ref TArray<FTriangleID> OutTriangleIDs)
    {
        Inner.ProcessEvent("GetPolygonTriangles", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutTriangleIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetPolygonVertexInstances(FPolygonID PolygonID, ref TArray<FVertexInstanceID> OutVertexInstanceIDs)
    {
        Inner.ProcessEvent("GetPolygonVertexInstances", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutVertexInstanceIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetPolygonVertices(FPolygonID PolygonID, ref TArray<FVertexID> OutVertexIDs)
    {
        Inner.ProcessEvent("GetPolygonVertices", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutVertexIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Same shape as GetPolygonAdjacentPolygons, with triangle IDs on both sides.
    /// </summary>
    public unsafe void GetTriangleAdjacentTriangles(FTriangleID TriangleID, ref TArray<FTriangleID> OutTriangleIDs)
    {
        Inner.ProcessEvent("GetTriangleAdjacentTriangles", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutTriangleIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetTriangleEdges(FTriangleID TriangleID, ref TArray<FEdgeID> OutEdgeIDs)
    {
        Inner.ProcessEvent("GetTriangleEdges", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutEdgeIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Goes from a triangle ID to its polygon ID through a returned StructParam.
    /// GetPolygonTriangles goes the other way into an array.
    /// </summary>
    public unsafe FPolygonID GetTrianglePolygon(FTriangleID TriangleID)
    {
        Inner.ProcessEvent("GetTrianglePolygon", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4) }, out var _ReturnValue);
        FPolygonID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    public unsafe FPolygonGroupID GetTrianglePolygonGroup(FTriangleID TriangleID)
    {
        Inner.ProcessEvent("GetTrianglePolygonGroup", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4) }, out var _ReturnValue);
        FPolygonGroupID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Index is passed as an IntParam pointing at this method's copy of the int, after the triangle
    /// ID. The result is copied out of the returned StructParam into an FVertexInstanceID.
    /// </summary>
    public unsafe FVertexInstanceID GetTriangleVertexInstance(FTriangleID TriangleID, int Index)
    {
        Inner.ProcessEvent("GetTriangleVertexInstance", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4), new IntParam(new Ptr<int>(&Index), null) }, out var _ReturnValue);
        FVertexInstanceID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    public unsafe void GetTriangleVertexInstances(FTriangleID TriangleID, ref TArray<FVertexInstanceID> OutVertexInstanceIDs)
    {
        Inner.ProcessEvent("GetTriangleVertexInstances", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutVertexInstanceIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetTriangleVertices(FTriangleID TriangleID, ref TArray<FVertexID> OutVertexIDs)
    {
        Inner.ProcessEvent("GetTriangleVertices", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutVertexIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Takes one vertex ID and fills the caller's vertex-ID array in place, like the other
    /// GetVertex queries that follow.
    /// </summary>
    public unsafe void GetVertexAdjacentVertices(FVertexID VertexID, ref TArray<FVertexID> OutAdjacentVertexIDs)
    {
        Inner.ProcessEvent("GetVertexAdjacentVertices", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutAdjacentVertexIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetVertexConnectedEdges(FVertexID VertexID, ref TArray<FEdgeID> OutEdgeIDs)
    {
        Inner.ProcessEvent("GetVertexConnectedEdges", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutEdgeIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetVertexConnectedPolygons(FVertexID VertexID, ref TArray<FPolygonID> OutConnectedPolygonIDs)
    {
        Inner.ProcessEvent("GetVertexConnectedPolygons", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutConnectedPolygonIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetVertexConnectedTriangles(FVertexID VertexID, ref TArray<FTriangleID> OutConnectedTriangleIDs)
    {
        Inner.ProcessEvent("GetVertexConnectedTriangles", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutConnectedTriangleIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetVertexInstanceConnectedPolygons(FVertexInstanceID VertexInstanceID, ref TArray<FPolygonID> OutConnectedPolygonIDs)
    {
        Inner.ProcessEvent("GetVertexInstanceConnectedPolygons", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutConnectedPolygonIDs)), null) }, out var _ReturnValue);
    }

    public unsafe void GetVertexInstanceConnectedTriangles(FVertexInstanceID VertexInstanceID, ref TArray<FTriangleID> OutConnectedTriangleIDs)
    {
        Inner.ProcessEvent("GetVertexInstanceConnectedTriangles", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutConnectedTriangleIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Two 4-byte StructParams, polygon first and vertex second. The result is a single
    /// FVertexInstanceID copied out of the return parameter.
    /// </summary>
    public unsafe FVertexInstanceID GetVertexInstanceForPolygonVertex(FPolygonID PolygonID, FVertexID VertexID)
    {
        Inner.ProcessEvent("GetVertexInstanceForPolygonVertex", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        FVertexInstanceID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Same as GetVertexInstanceForPolygonVertex with a triangle ID in place of the polygon ID.
    /// </summary>
    public unsafe FVertexInstanceID GetVertexInstanceForTriangleVertex(FTriangleID TriangleID, FVertexID VertexID)
    {
        Inner.ProcessEvent("GetVertexInstanceForTriangleVertex", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4), new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        FVertexInstanceID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Takes two vertex-instance IDs in the given order and returns an FEdgeID. GetVertexPairEdge
    /// below does the same with plain vertex IDs.
    /// </summary>
    public unsafe FEdgeID GetVertexInstancePairEdge(FVertexInstanceID VertexInstanceID0, FVertexInstanceID VertexInstanceID1)
    {
        Inner.ProcessEvent("GetVertexInstancePairEdge", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID0), 4), new StructParam((nint)(&VertexInstanceID1), 4) }, out var _ReturnValue);
        FEdgeID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    public unsafe FVertexID GetVertexInstanceVertex(FVertexInstanceID VertexInstanceID)
    {
        Inner.ProcessEvent("GetVertexInstanceVertex", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID), 4) }, out var _ReturnValue);
        FVertexID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    public unsafe FEdgeID GetVertexPairEdge(FVertexID VertexID0, FVertexID VertexID1)
    {
        Inner.ProcessEvent("GetVertexPairEdge", new List<IFunctionParam>{ new StructParam((nint)(&VertexID0), 4), new StructParam((nint)(&VertexID1), 4) }, out var _ReturnValue);
        FEdgeID _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// The return StructParam is written into an FVector local rather than a 4-byte ID. How many
    /// bytes are written is decided by StructParam.Write, not by anything set here.
    /// </summary>
    public unsafe FVector GetVertexPosition(FVertexID VertexID)
    {
        Inner.ProcessEvent("GetVertexPosition", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        FVector _ReturnVariable;
        ((StructParam)_ReturnValue).Write((nint)(&_ReturnVariable));
        return _ReturnVariable;
    }

    /// <summary>
    /// Fills the caller's array with instance IDs for the vertex. The number it receives matches
    /// the kind of value GetNumVertexVertexInstances returns.
    /// </summary>
    public unsafe void GetVertexVertexInstances(FVertexID VertexID, ref TArray<FVertexInstanceID> OutVertexInstanceIDs)
    {
        Inner.ProcessEvent("GetVertexVertexInstances", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref OutVertexInstanceIDs)), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Boolean queries cast the return parameter to BoolParam and return its Value, with the same
    /// InvalidCastException if another type comes back.
    /// </summary>
    public unsafe bool IsEdgeInternal(FEdgeID EdgeID)
    {
        Inner.ProcessEvent("IsEdgeInternal", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    /// <summary>
    /// Edge first, polygon second. Both are 4-byte IDs, so swapping them would still compile but
    /// pass the wrong values.
    /// </summary>
    public unsafe bool IsEdgeInternalToPolygon(FEdgeID EdgeID, FPolygonID PolygonID)
    {
        Inner.ProcessEvent("IsEdgeInternalToPolygon", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4), new StructParam((nint)(&PolygonID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    public unsafe bool IsEdgeValid(FEdgeID EdgeID)
    {
        Inner.ProcessEvent("IsEdgeValid", new List<IFunctionParam>{ new StructParam((nint)(&EdgeID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    /// <summary>
    /// No pointers are taken and the parameter list is empty, so this is not marked unsafe.
    /// </summary>
    public bool IsEmpty()
    {
        Inner.ProcessEvent("IsEmpty", new List<IFunctionParam>{  }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    public unsafe bool IsPolygonGroupValid(FPolygonGroupID PolygonGroupID)
    {
        Inner.ProcessEvent("IsPolygonGroupValid", new List<IFunctionParam>{ new StructParam((nint)(&PolygonGroupID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    public unsafe bool IsPolygonValid(FPolygonID PolygonID)
    {
        Inner.ProcessEvent("IsPolygonValid", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    /// <summary>
    /// Same one-ID, bool-result shape as IsTriangleValid below.
    /// </summary>
    public unsafe bool IsTrianglePartOfNgon(FTriangleID TriangleID)
    {
        Inner.ProcessEvent("IsTrianglePartOfNgon", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    public unsafe bool IsTriangleValid(FTriangleID TriangleID)
    {
        Inner.ProcessEvent("IsTriangleValid", new List<IFunctionParam>{ new StructParam((nint)(&TriangleID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    public unsafe bool IsVertexInstanceValid(FVertexInstanceID VertexInstanceID)
    {
        Inner.ProcessEvent("IsVertexInstanceValid", new List<IFunctionParam>{ new StructParam((nint)(&VertexInstanceID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    public unsafe bool IsVertexOrphaned(FVertexID VertexID)
    {
        Inner.ProcessEvent("IsVertexOrphaned", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    public unsafe bool IsVertexValid(FVertexID VertexID)
    {
        Inner.ProcessEvent("IsVertexValid", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4) }, out var _ReturnValue);
        return ((BoolParam)_ReturnValue).Value;
    }

    /// <summary>
    /// The count is passed as an IntParam pointing at this method's copy of the argument. It is
    /// sent exactly as given, with no check here for zero or negative values.
    /// </summary>
    public unsafe void ReserveNewEdges(int NumberOfNewEdges)
    {
        Inner.ProcessEvent("ReserveNewEdges", new List<IFunctionParam>{ new IntParam(new Ptr<int>(&NumberOfNewEdges), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Same packing as ReserveNewEdges. Only the function name differs, as in each ReserveNew
    /// method.
    /// </summary>
    public unsafe void ReserveNewPolygonGroups(int NumberOfNewPolygonGroups)
    {
        Inner.ProcessEvent("ReserveNewPolygonGroups", new List<IFunctionParam>{ new IntParam(new Ptr<int>(&NumberOfNewPolygonGroups), null) }, out var _ReturnValue);
    }

    public unsafe void ReserveNewPolygons(int NumberOfNewPolygons)
    {
        Inner.ProcessEvent("ReserveNewPolygons", new List<IFunctionParam>{ new IntParam(new Ptr<int>(&NumberOfNewPolygons), null) }, out var _ReturnValue);
    }

    public unsafe void ReserveNewTriangles(int NumberOfNewTriangles)
    {
        Inner.ProcessEvent("ReserveNewTriangles", new List<IFunctionParam>{ new IntParam(new Ptr<int>(&NumberOfNewTriangles), null) }, out var _ReturnValue);
    }

    public unsafe void ReserveNewVertexInstances(int NumberOfNewVertexInstances)
    {
        Inner.ProcessEvent("ReserveNewVertexInstances", new List<IFunctionParam>{ new IntParam(new Ptr<int>(&NumberOfNewVertexInstances), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Last of the ReserveNew methods. All six send a single IntParam and ignore the return value.
    /// </summary>
    public unsafe void ReserveNewVertices(int NumberOfNewVertices)
    {
        Inner.ProcessEvent("ReserveNewVertices", new List<IFunctionParam>{ new IntParam(new Ptr<int>(&NumberOfNewVertices), null) }, out var _ReturnValue);
    }

    /// <summary>
    /// Passes only the polygon ID. Nothing is returned and no array is filled, so the change is
    /// visible only through later queries on the same object.
    /// </summary>
    public unsafe void ReversePolygonFacing(FPolygonID PolygonID)
    {
        Inner.ProcessEvent("ReversePolygonFacing", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// Polygon first, group second. Both are 4-byte StructParams, so the compiler catches a swap
    /// only because the two ID types differ.
    /// </summary>
    public unsafe void SetPolygonPolygonGroup(FPolygonID PolygonID, FPolygonGroupID PolygonGroupID)
    {
        Inner.ProcessEvent("SetPolygonPolygonGroup", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new StructParam((nint)(&PolygonGroupID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// Three parameters in the method's own order: polygon ID as a StructParam, PerimeterIndex as
    /// an IntParam, then the vertex-instance ID as a StructParam.
    /// </summary>
    public unsafe void SetPolygonVertexInstance(FPolygonID PolygonID, int PerimeterIndex, FVertexInstanceID VertexInstanceID)
    {
        Inner.ProcessEvent("SetPolygonVertexInstance", new List<IFunctionParam>{ new StructParam((nint)(&PolygonID), 4), new IntParam(new Ptr<int>(&PerimeterIndex), null), new StructParam((nint)(&VertexInstanceID), 4) }, out var _ReturnValue);
    }

    /// <summary>
    /// Position is a ref parameter, a movable variable in C#, so its address is taken with
    /// Unsafe.AsPointer instead of &amp;, which would need fixed. The StructParam is given 12
    /// bytes, against the 4 used for each ID, so the call sends 4 + 12 = 16 bytes of struct data.
    /// The pointer refers to the caller's unpinned FVector, which must not move during the call.
    /// </summary>
    public unsafe void SetVertexPosition(FVertexID VertexID, ref FVector Position)
    {
        Inner.ProcessEvent("SetVertexPosition", new List<IFunctionParam>{ new StructParam((nint)(&VertexID), 4), new StructParam((nint)Unsafe.AsPointer(ref Position), 12) }, out var _ReturnValue);
    }
}
