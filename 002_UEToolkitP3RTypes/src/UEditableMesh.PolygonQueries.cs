/*
 * Forwards polygon, vertex, edge and subdivision queries on an editable mesh to the engine object
 * held in Inner, calling each engine function by its name through ProcessEvent. Every method wraps
 * its inputs in IFunctionParam objects that point at its own parameters or at the caller's ref
 * variables, makes one call, and then reads the single result either as an int or by copying its
 * bytes into a local struct. Methods that produce lists return nothing. They pass the caller's
 * TArray by address instead, so the engine fills it in place. Inner is the only state the methods
 * share, and they need no particular call order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public partial class UEditableMesh : UObject, ITypeRepr<UEditableMesh_Repr> {
    /// <summary>
    /// The output array is passed by address rather than returned. Its pointer is reinterpreted as
    /// TArray&lt;int&gt;, so the engine writes polygon IDs straight into the caller's
    /// OutAdjacentPolygons, and this depends on each FPolygonID being laid out like an int.
    /// </summary>
    public unsafe void GetPolygonAdjacentPolygons(FPolygonID PolygonID, ref TArray<FPolygonID> OutAdjacentPolygons)
    {
        IUObject exec = Inner;
        const string func = "GetPolygonAdjacentPolygons";
#pragma warning disable CS8500
        // Unsafe.AsPointer gives an unpinned address, so the ref argument must stay at a fixed
        // location during the call. The ID is passed as a 4-byte struct through the address of
        // this method's own copy.
        List<IFunctionParam> funcParams = new() {
            new StructParam((nint)(&PolygonID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutAdjacentPolygons)), null),
        };
    
        IFunctionParam result_;
        // The engine function's result is ignored because all output arrives through the array
        // argument.
        exec.ProcessEvent(func, funcParams, out result_);
    }
    /// <summary>
    /// With no inputs, an empty parameter list is sent. The result is expected to be an int param,
    /// and its Value is the count.
    /// </summary>
    public int GetPolygonCount() {
      IFunctionParam result_;
      Inner.ProcessEvent("GetPolygonCount", new List<IFunctionParam>(), out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }

    /// <summary>
    /// &amp;PolygonGroupID is the address of this method's own copy of the ID, which is valid until
    /// the method returns.
    /// </summary>
    public unsafe int GetPolygonCountInGroup(FPolygonGroupID PolygonGroupID) {
      IFunctionParam result_;
      Inner.ProcessEvent("GetPolygonCountInGroup", new List<IFunctionParam> { new StructParam((nint)(&PolygonGroupID), 4, null), }, out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }
    public int GetPolygonGroupCount() {
      IFunctionParam result_;
      Inner.ProcessEvent("GetPolygonGroupCount", new List<IFunctionParam>(), out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }

    /// <summary>
    /// The group ID and the polygon number are both passed by address. The returned struct param is
    /// then copied byte-wise into returnValue, which starts uninitialized.
    /// </summary>
    public unsafe FPolygonID GetPolygonInGroup(FPolygonGroupID PolygonGroupID, int PolygonNumber) {
      IFunctionParam result_;
      FPolygonID returnValue;
      // PolygonNumber goes to the engine unchecked, because no range test happens on this side.
      Inner.ProcessEvent("GetPolygonInGroup", new List<IFunctionParam> { new StructParam((nint)(&PolygonGroupID), 4, null), new IntParam(new Ptr<int>(&PolygonNumber), null), }, out result_);
      ((StructParam)result_).Write((nint)(&returnValue));
      return returnValue;
    }

    /// <summary>
    /// Besides the returned edge ID, the engine writes the winding flag back into the caller's
    /// bool, because BoolParam wraps that variable's address.
    /// </summary>
    public unsafe FEdgeID GetPolygonPerimeterEdge(FPolygonID PolygonID, int PerimeterEdgeNumber, ref bool bOutEdgeWindingIsReversedForPolygon) {
      IFunctionParam result_;
      FEdgeID returnValue;
      Inner.ProcessEvent("GetPolygonPerimeterEdge", new List<IFunctionParam> { new StructParam((nint)(&PolygonID), 4, null), new IntParam(new Ptr<int>(&PerimeterEdgeNumber), null), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bOutEdgeWindingIsReversedForPolygon)), 255, null), }, out result_);
      ((StructParam)result_).Write((nint)(&returnValue));
      return returnValue;
    }

    /// <summary>
    /// The count comes back as an int result from a single 4-byte ID argument.
    /// </summary>
    public unsafe int GetPolygonPerimeterEdgeCount(FPolygonID PolygonID) {
      IFunctionParam result_;
      Inner.ProcessEvent("GetPolygonPerimeterEdgeCount", new List<IFunctionParam> { new StructParam((nint)(&PolygonID), 4, null), }, out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }
    /// <summary>
    /// The perimeter edge IDs are filled into the caller's array in place, using the same
    /// reinterpret-as-int-array pattern as the adjacency query.
    /// </summary>
    public unsafe void GetPolygonPerimeterEdges(FPolygonID PolygonID, ref TArray<FEdgeID> OutPolygonPerimeterEdgeIDs)
    {
        IUObject exec = Inner;
        const string func = "GetPolygonPerimeterEdges";
#pragma warning disable CS8500
        List<IFunctionParam> funcParams = new() {
            new StructParam((nint)(&PolygonID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPolygonPerimeterEdgeIDs)), null),
        };
    
        IFunctionParam result_;
        exec.ProcessEvent(func, funcParams, out result_);
    }

    /// <summary>
    /// The vertex at the given perimeter position is read from the struct result. The position
    /// number is forwarded as given.
    /// </summary>
    public unsafe FVertexID GetPolygonPerimeterVertex(FPolygonID PolygonID, int PolygonVertexNumber) {
      IFunctionParam result_;
      FVertexID returnValue;
      Inner.ProcessEvent("GetPolygonPerimeterVertex", new List<IFunctionParam> { new StructParam((nint)(&PolygonID), 4, null), new IntParam(new Ptr<int>(&PolygonVertexNumber), null), }, out result_);
      ((StructParam)result_).Write((nint)(&returnValue));
      return returnValue;
    }

    /// <summary>
    /// Reads how many perimeter vertices the engine reports for the polygon.
    /// </summary>
    public unsafe int GetPolygonPerimeterVertexCount(FPolygonID PolygonID) {
      IFunctionParam result_;
      Inner.ProcessEvent("GetPolygonPerimeterVertexCount", new List<IFunctionParam> { new StructParam((nint)(&PolygonID), 4, null), }, out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }

    /// <summary>
    /// Works like GetPolygonPerimeterVertex, but the struct copied out is a vertex instance ID
    /// rather than a vertex ID.
    /// </summary>
    public unsafe FVertexInstanceID GetPolygonPerimeterVertexInstance(FPolygonID PolygonID, int PolygonVertexNumber) {
      IFunctionParam result_;
      FVertexInstanceID returnValue;
      Inner.ProcessEvent("GetPolygonPerimeterVertexInstance", new List<IFunctionParam> { new StructParam((nint)(&PolygonID), 4, null), new IntParam(new Ptr<int>(&PolygonVertexNumber), null), }, out result_);
      ((StructParam)result_).Write((nint)(&returnValue));
      return returnValue;
    }
    /// <summary>
    /// The caller's array receives the instance IDs. The ref must refer to storage that does not
    /// move while ProcessEvent runs.
    /// </summary>
    public unsafe void GetPolygonPerimeterVertexInstances(FPolygonID PolygonID, ref TArray<FVertexInstanceID> OutPolygonPerimeterVertexInstanceIDs)
    {
        IUObject exec = Inner;
        const string func = "GetPolygonPerimeterVertexInstances";
#pragma warning disable CS8500
        List<IFunctionParam> funcParams = new() {
            new StructParam((nint)(&PolygonID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPolygonPerimeterVertexInstanceIDs)), null),
        };
    
        IFunctionParam result_;
        exec.ProcessEvent(func, funcParams, out result_);
    }
    /// <summary>
    /// The caller's array receives the perimeter vertex IDs. Its address is cast to
    /// TArray&lt;int&gt;, as in the other list methods.
    /// </summary>
    public unsafe void GetPolygonPerimeterVertices(FPolygonID PolygonID, ref TArray<FVertexID> OutPolygonPerimeterVertexIDs)
    {
        IUObject exec = Inner;
        const string func = "GetPolygonPerimeterVertices";
#pragma warning disable CS8500
        List<IFunctionParam> funcParams = new() {
            new StructParam((nint)(&PolygonID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPolygonPerimeterVertexIDs)), null),
        };
    
        IFunctionParam result_;
        exec.ProcessEvent(func, funcParams, out result_);
    }

    /// <summary>
    /// A triangle ID is copied out of the struct result for the given triangle number, which is
    /// sent unchecked.
    /// </summary>
    public unsafe FTriangleID GetPolygonTriangulatedTriangle(FPolygonID PolygonID, int PolygonTriangleNumber) {
      IFunctionParam result_;
      FTriangleID returnValue;
      Inner.ProcessEvent("GetPolygonTriangulatedTriangle", new List<IFunctionParam> { new StructParam((nint)(&PolygonID), 4, null), new IntParam(new Ptr<int>(&PolygonTriangleNumber), null), }, out result_);
      ((StructParam)result_).Write((nint)(&returnValue));
      return returnValue;
    }

    /// <summary>
    /// The triangle count comes from the int result.
    /// </summary>
    public unsafe int GetPolygonTriangulatedTriangleCount(FPolygonID PolygonID) {
      IFunctionParam result_;
      Inner.ProcessEvent("GetPolygonTriangulatedTriangleCount", new List<IFunctionParam> { new StructParam((nint)(&PolygonID), 4, null), }, out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }
    /// <summary>
    /// This query takes no inputs and returns the int result directly.
    /// </summary>
    public int GetSubdivisionCount() {
      IFunctionParam result_;
      Inner.ProcessEvent("GetSubdivisionCount", new List<IFunctionParam>(), out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }

    /// <summary>
    /// The whole returned struct is copied into an FSubdivisionLimitData local, so the engine's
    /// result must match that struct's size and layout.
    /// </summary>
    public unsafe FSubdivisionLimitData GetSubdivisionLimitData() {
      IFunctionParam result_;
      FSubdivisionLimitData returnValue;
      Inner.ProcessEvent("GetSubdivisionLimitData", new List<IFunctionParam>(), out result_);
      ((StructParam)result_).Write((nint)(&returnValue));
      return returnValue;
    }

    /// <summary>
    /// This query takes no inputs and returns an int count.
    /// </summary>
    public int GetTextureCoordinateCount() {
      IFunctionParam result_;
      Inner.ProcessEvent("GetTextureCoordinateCount", new List<IFunctionParam>(), out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }
    /// <summary>
    /// The engine fills the caller's vertex array with neighbours of VertexID. Nothing is returned.
    /// </summary>
    public unsafe void GetVertexAdjacentVertices(FVertexID VertexID, ref TArray<FVertexID> OutAdjacentVertexIDs)
    {
        IUObject exec = Inner;
        const string func = "GetVertexAdjacentVertices";
#pragma warning disable CS8500
        List<IFunctionParam> funcParams = new() {
            new StructParam((nint)(&VertexID), 4, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutAdjacentVertexIDs)), null),
        };
    
        IFunctionParam result_;
        exec.ProcessEvent(func, funcParams, out result_);
    }

    /// <summary>
    /// ConnectedEdgeNumber is passed through a pointer to this method's copy, and the resulting
    /// edge ID is copied out of the struct result.
    /// </summary>
    public unsafe FEdgeID GetVertexConnectedEdge(FVertexID VertexID, int ConnectedEdgeNumber) {
      IFunctionParam result_;
      FEdgeID returnValue;
      Inner.ProcessEvent("GetVertexConnectedEdge", new List<IFunctionParam> { new StructParam((nint)(&VertexID), 4, null), new IntParam(new Ptr<int>(&ConnectedEdgeNumber), null), }, out result_);
      ((StructParam)result_).Write((nint)(&returnValue));
      return returnValue;
    }

    /// <summary>
    /// Reads how many edges the engine reports for the vertex. The ID is sent as a 4-byte struct.
    /// </summary>
    public unsafe int GetVertexConnectedEdgeCount(FVertexID VertexID) {
      IFunctionParam result_;
      Inner.ProcessEvent("GetVertexConnectedEdgeCount", new List<IFunctionParam> { new StructParam((nint)(&VertexID), 4, null), }, out result_);
      return ((FunctionParamCopyable<int>)(IntParam)result_).Value;
    }
}
