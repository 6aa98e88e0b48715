/*
 * Each method forwards a call to the engine-side function of the same name through
 * Inner.ProcessEvent, wrapping every argument in a typed parameter object that holds the address
 * of its value, and discards ProcessEvent's out value. For ref arguments the address is the
 * caller's own variable, taken with Unsafe.AsPointer, so whatever the engine writes there is what
 * the caller sees afterwards. For by-value arguments the address is the method's local copy, so
 * changes to those never return. The order of entries in each parameter list must follow the
 * engine function's parameter order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/**
 * C# mirror of <see cref="EditableMesh" /> with a similar set of methods meant to be called directly by an external
 * caller.
 */
public partial class UEditableMesh : UObject, ITypeRepr<UEditableMesh_Repr>
{
    public unsafe void SetPolygonsVertexAttributes(ref TArray<FVertexAttributesForPolygon> VertexAttributesForPolygons)
    {
        // Only the array's address is passed, so any element type is cast to TArray<Int32>* for
        // the ArrayParam wrapper, and the element type never reaches the engine call.
        Inner.ProcessEvent("SetPolygonsVertexAttributes", [new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref VertexAttributesForPolygons)), null)], out _);
    }
    
    public unsafe void SetSubdivisionCount(Int32 NewSubdivisionCount)
    {
        // The pointer refers to this method's parameter copy, so it is valid only until
        // ProcessEvent returns.
        Inner.ProcessEvent("SetSubdivisionCount", [new IntParam(new Ptr<Int32>(&NewSubdivisionCount), null)], out _);
    }
    
    public unsafe void SetTextureCoordinateCount(Int32 NumTexCoords)
    {
        Inner.ProcessEvent("SetTextureCoordinateCount", [new IntParam(new Ptr<Int32>(&NumTexCoords), null)], out _);
    }
    
    public unsafe void SetVertexInstancesAttributes(ref TArray<FAttributesForVertexInstance> AttributesForVertexInstances)
    {
        Inner.ProcessEvent("SetVertexInstancesAttributes", [new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref AttributesForVertexInstances)), null)], out _);
    }
    
    public unsafe void SetVerticesAttributes(ref TArray<FAttributesForVertex> AttributesForVertices)
    {
        Inner.ProcessEvent("SetVerticesAttributes", [new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref AttributesForVertices)), null)], out _);
    }
    
    public unsafe void SetVerticesCornerSharpness(ref TArray<FVertexID> VertexIDs, ref TArray<Single> VerticesNewCornerSharpness)
    {
        // Two arrays are passed in the order VertexIDs then sharpness values, each as the address
        // of the caller's TArray.
        Inner.ProcessEvent("SetVerticesCornerSharpness", [new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref VertexIDs)), null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref VerticesNewCornerSharpness)), null)], out _);
    }
    
    public unsafe void SplitEdge(FEdgeID EdgeID, ref TArray<Single> Splits, ref TArray<FVertexID> OutNewVertexIDs)
    {
        // The ID is passed by value as a struct of 4 bytes from the local copy, while the output
        // array is passed by address like the input array, so entries written into it land in the
        // caller's OutNewVertexIDs.
        Inner.ProcessEvent("SplitEdge", [new StructParam(new IntPtr(&EdgeID), 4, null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref Splits)), null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref OutNewVertexIDs)), null)], out _);
    }
    
    public unsafe void SplitPolygonalMesh(ref FPlane InPlane, ref TArray<FPolygonID> PolygonIDs1, ref TArray<FPolygonID> PolygonIDs2, ref TArray<FEdgeID> BoundaryIDs)
    {
        // The plane is passed by reference as a struct with a size of 16, and the three arrays
        // follow by address in this order.
        Inner.ProcessEvent("SplitPolygonalMesh", [new StructParam(new IntPtr(Unsafe.AsPointer(ref InPlane)), 16, null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref PolygonIDs1)), null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref PolygonIDs2)), null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref BoundaryIDs)), null)], out _);
    }
    
    public unsafe void SplitPolygons(ref TArray<FPolygonToSplit> PolygonsToSplit, ref TArray<FEdgeID> OutNewEdgeIDs)
    {
        Inner.ProcessEvent("SplitPolygons", [new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref PolygonsToSplit)), null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref OutNewEdgeIDs)), null)], out _);
    }
    
    public unsafe void StartModification(EMeshModificationType MeshModificationType, EMeshTopologyChange MeshTopologyChange)
    {
        // Both enum values are passed with a size of 1, so only their first byte is read from each
        // local copy.
        Inner.ProcessEvent("StartModification", [new EnumParam(new IntPtr(&MeshModificationType), 1, null), new EnumParam(new IntPtr(&MeshTopologyChange), 1, null)], out _);
    }
    
    public unsafe void TessellatePolygons(ref TArray<FPolygonID> PolygonIDs, ETriangleTessellationMode TriangleTessellationMode, ref TArray<FPolygonID> OutNewPolygonIDs)
    {
        // The enum sits between the two arrays, matching the order of this method's own
        // parameters.
        Inner.ProcessEvent("TessellatePolygons", [new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref PolygonIDs)), null), new EnumParam(new IntPtr(&TriangleTessellationMode), 1, null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref OutNewPolygonIDs)), null)], out _);
    }
    
    public unsafe void TriangulatePolygons(ref TArray<FPolygonID> PolygonIDs, ref TArray<FPolygonID> OutNewTrianglePolygons)
    {
        Inner.ProcessEvent("TriangulatePolygons", [new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref PolygonIDs)), null), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer(ref OutNewTrianglePolygons)), null)], out _);
    }
    
    public unsafe void TryToRemovePolygonEdge(FEdgeID EdgeID, ref bool bOutWasEdgeRemoved, ref FPolygonID OutNewPolygonID)
    {
        // Only the edge ID is passed by value; the bool and the new polygon ID point at the
        // caller's variables, so both hold whatever the engine leaves there after the call.
        Inner.ProcessEvent("TryToRemovePolygonEdge", [new StructParam(new IntPtr(&EdgeID), 4, null), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bOutWasEdgeRemoved)), 255, null), new StructParam(new IntPtr(Unsafe.AsPointer(ref OutNewPolygonID)), 4, null)], out _);
    }
    
    public unsafe void TryToRemoveVertex(FVertexID VertexID, ref bool bOutWasVertexRemoved, ref FEdgeID OutNewEdgeID)
    {
        // Same layout as TryToRemovePolygonEdge, with a vertex ID in and an edge ID out.
        Inner.ProcessEvent("TryToRemoveVertex", [new StructParam(new IntPtr(&VertexID), 4, null), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bOutWasVertexRemoved)), 255, null), new StructParam(new IntPtr(Unsafe.AsPointer(ref OutNewEdgeID)), 4, null)], out _);
    }
}
