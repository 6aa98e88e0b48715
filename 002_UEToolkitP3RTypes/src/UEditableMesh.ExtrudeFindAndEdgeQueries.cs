/*
 * Exposes a set of mesh-editing and edge/polygon query functions as C# methods on UEditableMesh,
 * and each method forwards its call to ProcessEvent on the wrapped Inner object, naming the target
 * function by string. Every method builds an ordered list of IFunctionParam objects that point at
 * its arguments' memory. The list order follows the C# signature, so reordering entries changes
 * which value lands in which slot. Methods that return a value read it back from the result
 * parameter, either as an IntParam or by copying a StructParam into a local. Apart from Inner, the
 * methods share no state and need no particular call order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public partial class UEditableMesh : UObject , ITypeRepr<UEditableMesh_Repr>
{
     /// <summary>
     /// Each argument goes in as a pointer, so whatever the call writes into
     /// OutNewExtrudedFrontPolygons ends up in the caller's own TArray variable rather than in a
     /// copy.
     /// </summary>
     public unsafe void ExtrudePolygons(ref TArray<FPolygonID> Polygons, float ExtrudeDistance, bool bKeepNeighborsTogether, ref TArray<FPolygonID> OutNewExtrudedFrontPolygons)
     {
         IUObject self = this.Inner;
         // Typed ID arrays are reinterpreted as TArray<int> pointers for ArrayParam, which relies
         // on each ID struct having the same 4-byte layout given to StructParam elsewhere.
         // ExtrudeDistance and bKeepNeighborsTogether are addressed through their parameter
         // copies, so those pointers are valid only while this call runs.
         self.ProcessEvent("ExtrudePolygons", new List<IFunctionParam>(4)
         {
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Polygons))),
             new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref ExtrudeDistance))),
             new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bKeepNeighborsTogether)), 255),
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewExtrudedFrontPolygons))),
         }, out _);
     }
     /// <summary>
     /// EdgeID goes in by address with a size of 4 bytes. The four array arguments carry no input
     /// of their own here; each one points at a caller variable that the call can fill.
     /// </summary>
     public unsafe void FindPolygonLoop(FEdgeID EdgeID, ref TArray<FEdgeID> OutEdgeLoopEdgeIDs, ref TArray<FEdgeID> OutFlippedEdgeIDs, ref TArray<FEdgeID> OutReversedEdgeIDPathToTake, ref TArray<FPolygonID> OutPolygonIDsToSplit)
     {
         IUObject self = this.Inner;
         self.ProcessEvent("FindPolygonLoop", new List<IFunctionParam>(5)
         {
             new StructParam((nint)(&EdgeID), 4),
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutEdgeLoopEdgeIDs))),
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutFlippedEdgeIDs))),
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutReversedEdgeIDPathToTake))),
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPolygonIDsToSplit))),
         }, out _);
     }
     public unsafe int FindPolygonPerimeterEdgeNumberForVertices(FPolygonID PolygonID, FVertexID EdgeVertexID0, FVertexID EdgeVertexID1)
     {
         IUObject self = this.Inner;
         // The three ID structs are passed in the same order as the C# parameters, and both vertex
         // IDs use the same 4-byte StructParam form.
         self.ProcessEvent("FindPolygonPerimeterEdgeNumberForVertices", new List<IFunctionParam>(3)
         {
             new StructParam((nint)(&PolygonID), 4),
             new StructParam((nint)(&EdgeVertexID0), 4),
             new StructParam((nint)(&EdgeVertexID1), 4),
         }, out var result);
         // The cast throws InvalidCastException if ProcessEvent reports the result as anything
         // other than an IntParam.
         return ((IntParam)result).Value;
     }
     public unsafe int FindPolygonPerimeterVertexNumberForVertex(FPolygonID PolygonID, FVertexID VertexID)
     {
         IUObject self = this.Inner;
         self.ProcessEvent("FindPolygonPerimeterVertexNumberForVertex", new List<IFunctionParam>(2)
         {
             new StructParam((nint)(&PolygonID), 4),
             new StructParam((nint)(&VertexID), 4),
         }, out var result);
         return ((IntParam)result).Value;
     }
     public unsafe void FlipPolygons(ref TArray<FPolygonID> PolygonIDs)
     {
         IUObject self = this.Inner;
         // The caller's PolygonIDs array is passed by pointer, so any change the call makes to it
         // is visible to the caller afterwards.
         self.ProcessEvent("FlipPolygons", new List<IFunctionParam>(1)
         {
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonIDs))),
         }, out _);
     }
     public unsafe void GeneratePolygonTangentsAndNormals(ref TArray<FPolygonID> PolygonIDs)
     {
         IUObject self = this.Inner;
         self.ProcessEvent("GeneratePolygonTangentsAndNormals", new List<IFunctionParam>(1)
         {
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonIDs))),
         }, out _);
     }
     public unsafe FPolygonID GetEdgeConnectedPolygon(FEdgeID EdgeID, int ConnectedPolygonNumber)
     {
         IUObject self = this.Inner;
         // The int argument is wrapped as an IntParam that points at the parameter's local copy,
         // so the caller's own variable is never touched.
         self.ProcessEvent("GetEdgeConnectedPolygon", new List<IFunctionParam>(2)
         {
             new StructParam((nint)(&EdgeID), 4),
             new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ConnectedPolygonNumber))),
         }, out var result);
         // _ret starts uninitialised and is filled only by Write, which copies the returned struct
         // through _ret's address.
         FPolygonID _ret;
         ((StructParam)result).Write((nint)(&_ret));
         return _ret;
     }
     public unsafe int GetEdgeConnectedPolygonCount(FEdgeID EdgeID)
     {
         IUObject self = this.Inner;
         // This is the same single-struct-in, int-out pattern as
         // FindPolygonPerimeterVertexNumberForVertex, with only the function name changed.
         self.ProcessEvent("GetEdgeConnectedPolygonCount", new List<IFunctionParam>(1)
         {
             new StructParam((nint)(&EdgeID), 4),
         }, out var result);
         return ((IntParam)result).Value;
     }
     public unsafe void GetEdgeConnectedPolygons(FEdgeID EdgeID, ref TArray<FPolygonID> OutConnectedPolygonIDs)
     {
         IUObject self = this.Inner;
         self.ProcessEvent("GetEdgeConnectedPolygons", new List<IFunctionParam>(2)
         {
             new StructParam((nint)(&EdgeID), 4),
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutConnectedPolygonIDs))),
         }, out _);
     }
     public int GetEdgeCount()
     {
         IUObject self = this.Inner;
         // The function takes no arguments, so an empty parameter list is sent and only the result
         // is read.
         self.ProcessEvent("GetEdgeCount", new List<IFunctionParam>(), out var result);
         return ((IntParam)result).Value;
     }
     public unsafe void GetEdgeLoopElements(FEdgeID EdgeID, ref TArray<FEdgeID> EdgeLoopIDs)
     {
         IUObject self = this.Inner;
         // EdgeLoopIDs works as an output: its address is passed, so the call writes straight into
         // the caller's array.
         self.ProcessEvent("GetEdgeLoopElements", new List<IFunctionParam>(2)
         {
             new StructParam((nint)(&EdgeID), 4),
             new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgeLoopIDs))),
         }, out _);
     }
     public unsafe FEdgeID GetEdgeThatConnectsVertices(FVertexID VertexID0, FVertexID VertexID1)
     {
         IUObject self = this.Inner;
         self.ProcessEvent("GetEdgeThatConnectsVertices", new List<IFunctionParam>(2)
         {
             new StructParam((nint)(&VertexID0), 4),
             new StructParam((nint)(&VertexID1), 4),
         }, out var result);
         FEdgeID _ret;
         ((StructParam)result).Write((nint)(&_ret));
         return _ret;
     }
     public unsafe FVertexID GetEdgeVertex(FEdgeID EdgeID, int EdgeVertexNumber)
     {
         IUObject self = this.Inner;
         self.ProcessEvent("GetEdgeVertex", new List<IFunctionParam>(2)
         {
             new StructParam((nint)(&EdgeID), 4),
             new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref EdgeVertexNumber))),
         }, out var result);
         FVertexID _ret;
         ((StructParam)result).Write((nint)(&_ret));
         return _ret;
     }
     /// <summary>
     /// The two vertex results come back through the caller's ref variables, each wrapped as a
     /// 4-byte StructParam, rather than through the result parameter as in GetEdgeVertex.
     /// </summary>
     public unsafe void GetEdgeVertices(FEdgeID EdgeID, ref FVertexID OutEdgeVertexID0, ref FVertexID OutEdgeVertexID1)
     {
         IUObject self = this.Inner;
         self.ProcessEvent("GetEdgeVertices", new List<IFunctionParam>(3)
         {
             new StructParam((nint)(&EdgeID), 4),
             new StructParam((nint)Unsafe.AsPointer(ref OutEdgeVertexID0), 4),
             new StructParam((nint)Unsafe.AsPointer(ref OutEdgeVertexID1), 4),
         }, out _);
     }
     public unsafe FPolygonGroupID GetFirstValidPolygonGroup()
     {
         IUObject self = this.Inner;
         // Nothing is sent in; the returned group ID is copied from the result StructParam into a
         // local before being returned.
         self.ProcessEvent("GetFirstValidPolygonGroup", new List<IFunctionParam>(), out var result);
         FPolygonGroupID _ret;
         ((StructParam)result).Write((nint)(&_ret));
         return _ret;
     }
     public unsafe FPolygonGroupID GetGroupForPolygon(FPolygonID PolygonID)
     {
         IUObject self = this.Inner;
         // The single PolygonID argument uses the same 4-byte struct form as the other ID inputs,
         // and the group ID is read back through the same Write-into-local step.
         self.ProcessEvent("GetGroupForPolygon", new List<IFunctionParam>(1)
         {
             new StructParam((nint)(&PolygonID), 4),
         }, out var result);
         FPolygonGroupID _ret;
         ((StructParam)result).Write((nint)(&_ret));
         return _ret;
     }
}
