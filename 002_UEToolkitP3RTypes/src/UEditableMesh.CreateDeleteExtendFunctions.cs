using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;


// OpenModding Class Size:  Ref: S[8] D[8] (8:PersistentUObjectPtr MaxAlign:8)
// Full Name: class UEditableMesh
public partial class UEditableMesh : UObject, ITypeRepr<UEditableMesh_Repr> {
	
    /// <summary>
	/// Function "Function P3RA.UEditableMesh.CreatePolygons"
	/// </summary>
	/// <remarks>
	///  0x04000400 (Public)<br/>
	/// </remarks>
	public unsafe void CreatePolygons(ref TArray<FPolygonToCreate> PolygonsToCreate, ref TArray<FPolygonID> OutNewPolygonIDs, ref TArray<FEdgeID> OutNewEdgeIDs)
	{
		// sizeof(FPolygonToCreate) = 0x10
		// sizeof(FPolygonID) = 0x4
		// sizeof(FEdgeID) = 0x4
		// Params total size: 48
		var _self = Inner;
		// This string is looked up on the engine object by name, so it must match the engine
		// function exactly. A misspelt name reaches no function.
		var _funcName = "CreatePolygons";
		// Every wrapped function here returns void, so _retval is filled by ProcessEvent but never
		// read.
		IFunctionParam _retval;
		// Unsafe.AsPointer takes a raw address from the ref without pinning it. The caller's
		// TArray must therefore stay at that address until ProcessEvent returns, because the
		// engine writes the new polygon and edge IDs back through these pointers.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonsToCreate)), null), // 0x00
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewPolygonIDs)), null), // 0x10
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewEdgeIDs)), null), // 0x20
        ];
        // The list order must follow the engine's parameter layout by offset. Each ArrayParam
        // reinterprets the caller's TArray as TArray<int>. Only the array header is read, and its
        // 0x10 size does not depend on the element type, which is why consecutive arrays sit 0x10
        // apart.
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.CreateVertexInstances"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void CreateVertexInstances(ref TArray<FVertexInstanceToCreate> VertexInstancesToCreate, ref TArray<FVertexInstanceID> OutNewVertexInstanceIDs)
	{
		// sizeof(FVertexInstanceToCreate) = 0x34
		// sizeof(FVertexInstanceID) = 0x4
		// Params total size: 32
		var _self = Inner;
		var _funcName = "CreateVertexInstances";
		IFunctionParam _retval;
		// The input array sits at 0x00 and the output ID array at 0x10. The engine fills the
		// output through the pointer to the caller's TArray, so that TArray must not be moved or
		// copied until the call returns.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexInstancesToCreate)), null), // 0x00
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewVertexInstanceIDs)), null), // 0x10
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.CreateVertices"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void CreateVertices(ref TArray<FVertexToCreate> VerticesToCreate, ref TArray<FVertexID> OutNewVertexIDs)
	{
		// sizeof(FVertexToCreate) = 0x24
		// sizeof(FVertexID) = 0x4
		// Params total size: 32
		var _self = Inner;
		var _funcName = "CreateVertices";
		IFunctionParam _retval;
		// The layout matches CreateVertexInstances: input at 0x00, output at 0x10. The pointers
		// are only valid while the caller's ref targets stay in place.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VerticesToCreate)), null), // 0x00
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewVertexIDs)), null), // 0x10
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.DeleteEdgeAndConnectedPolygons"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void DeleteEdgeAndConnectedPolygons(FEdgeID EdgeID, bool bDeleteOrphanedEdges, bool bDeleteOrphanedVertices, bool bDeleteOrphanedVertexInstances, bool bDeleteEmptyPolygonGroups)
	{
		// sizeof(FEdgeID) = 0x4
		// Params total size: 8
		var _self = Inner;
		var _funcName = "DeleteEdgeAndConnectedPolygons";
		IFunctionParam _retval;
		// EdgeID and the bools are by-value parameters, so &EdgeID points at this method's own
		// copy. That address stays valid only for the duration of the call, and nothing the engine
		// writes there reaches the caller. The ID fills 0x00–0x03, and the four flags take one
		// byte each at 0x04–0x07, giving the 8-byte total.
		List<IFunctionParam> _params = [
            new StructParam(new IntPtr(&EdgeID), 4, null), // 0x00
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedEdges), 255, null), // 0x04
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedVertices), 255, null), // 0x05
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedVertexInstances), 255, null), // 0x06
            new BoolParam(new Ptr<bool>(&bDeleteEmptyPolygonGroups), 255, null), // 0x07
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.DeleteEdges"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void DeleteEdges(ref TArray<FEdgeID> EdgeIDsToDelete, bool bDeleteOrphanedVertices)
	{
		// sizeof(FEdgeID) = 0x4
		// Params total size: 17
		var _self = Inner;
		var _funcName = "DeleteEdges";
		IFunctionParam _retval;
		// The single flag at 0x10 makes the block 17 bytes. Any further parameter would need
		// alignment padding after it.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgeIDsToDelete)), null), // 0x00
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedVertices), 255, null), // 0x10
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.DeleteOrphanVertices"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void DeleteOrphanVertices(ref TArray<FVertexID> VertexIDsToDelete)
	{
		// sizeof(FVertexID) = 0x4
		// Params total size: 16
		var _self = Inner;
		var _funcName = "DeleteOrphanVertices";
		IFunctionParam _retval;
		// There is only one array parameter, so the block is just the 16-byte header.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexIDsToDelete)), null), // 0x00
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.DeletePolygonGroups"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void DeletePolygonGroups(ref TArray<FPolygonGroupID> PolygonGroupIDs)
	{
		// sizeof(FPolygonGroupID) = 0x4
		// Params total size: 16
		var _self = Inner;
		var _funcName = "DeletePolygonGroups";
		IFunctionParam _retval;
		// There is only one array parameter, so the block is just the 16-byte header. The group
		// IDs are read from the caller's array in place.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonGroupIDs)), null), // 0x00
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.DeletePolygons"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void DeletePolygons(ref TArray<FPolygonID> PolygonIDsToDelete, bool bDeleteOrphanedEdges, bool bDeleteOrphanedVertices, bool bDeleteOrphanedVertexInstances, bool bDeleteEmptyPolygonGroups)
	{
		// sizeof(FPolygonID) = 0x4
		// Params total size: 20
		var _self = Inner;
		var _funcName = "DeletePolygons";
		IFunctionParam _retval;
		// The four flags follow the 16-byte array header at 0x10–0x13, giving a parameter block of
		// 0x14 = 20 bytes.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonIDsToDelete)), null), // 0x00
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedEdges), 255, null), // 0x10
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedVertices), 255, null), // 0x11
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedVertexInstances), 255, null), // 0x12
            new BoolParam(new Ptr<bool>(&bDeleteEmptyPolygonGroups), 255, null), // 0x13
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.DeleteVertexAndConnectedEdgesAndPolygons"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void DeleteVertexAndConnectedEdgesAndPolygons(FVertexID VertexID, bool bDeleteOrphanedEdges, bool bDeleteOrphanedVertices, bool bDeleteOrphanedVertexInstances, bool bDeleteEmptyPolygonGroups)
	{
		// sizeof(FVertexID) = 0x4
		// Params total size: 8
		var _self = Inner;
		var _funcName = "DeleteVertexAndConnectedEdgesAndPolygons";
		IFunctionParam _retval;
		// The layout matches DeleteEdgeAndConnectedPolygons: a 4-byte ID followed by four one-byte
		// flags, 8 bytes in all.
		List<IFunctionParam> _params = [
            new StructParam(new IntPtr(&VertexID), 4, null), // 0x00
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedEdges), 255, null), // 0x04
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedVertices), 255, null), // 0x05
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedVertexInstances), 255, null), // 0x06
            new BoolParam(new Ptr<bool>(&bDeleteEmptyPolygonGroups), 255, null), // 0x07
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.DeleteVertexInstances"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void DeleteVertexInstances(ref TArray<FVertexInstanceID> VertexInstanceIDsToDelete, bool bDeleteOrphanedVertices)
	{
		// sizeof(FVertexInstanceID) = 0x4
		// Params total size: 17
		var _self = Inner;
		var _funcName = "DeleteVertexInstances";
		IFunctionParam _retval;
		// The layout matches DeleteEdges: an array header at 0x00 and one flag byte at 0x10, 17
		// bytes in all.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexInstanceIDsToDelete)), null), // 0x00
            new BoolParam(new Ptr<bool>(&bDeleteOrphanedVertices), 255, null), // 0x10
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.EndModification"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void EndModification(bool bFromUndo)
	{
		var _self = Inner;
		var _funcName = "EndModification";
		IFunctionParam _retval;
		// The single flag occupies offset 0x00, and it is the only parameter.
		List<IFunctionParam> _params = [
            new BoolParam(new Ptr<bool>(&bFromUndo), 255, null), // 0x00
        ];
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.ExtendEdges"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void ExtendEdges(ref TArray<FEdgeID> EdgeIDs, bool bWeldNeighbors, ref TArray<FEdgeID> OutNewExtendedEdgeIDs)
	{
		// sizeof(FEdgeID) = 0x4
		var _self = Inner;
		var _funcName = "ExtendEdges";
		IFunctionParam _retval;
		// The output array sits at 0x18 rather than 0x11 because the bool at 0x10 is followed by
		// padding up to the 8-byte alignment of the next TArray.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgeIDs)), null), // 0x00
            new BoolParam(new Ptr<bool>(&bWeldNeighbors), 255, null), // 0x10
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewExtendedEdgeIDs)), null), // 0x18
        ];
        // The engine writes the new edge IDs into OutNewExtendedEdgeIDs through its raw address.
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
	/// <summary>
	/// Function "Function P3RA.UEditableMesh.ExtendVertices"
	/// </summary>
	/// <remarks>
	///  0x04020400 (Public, BlueprintCallable)<br/>
	/// </remarks>
	public unsafe void ExtendVertices(ref TArray<FVertexID> VertexIDs, bool bOnlyExtendClosestEdge, FVector ReferencePosition, ref TArray<FVertexID> OutNewExtendedVertexIDs)
	{
		// sizeof(FVertexID) = 0x4
		// sizeof(FVector) = 0xC
		var _self = Inner;
		var _funcName = "ExtendVertices";
		IFunctionParam _retval;
		// ReferencePosition goes at 0x14, after the bool at 0x10 is padded to 4 bytes. The 12-byte
		// FVector ends at 0x20, where the output array begins. Worked out: 0x14 + 0xC = 0x20.
		List<IFunctionParam> _params = [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexIDs)), null), // 0x00
            new BoolParam(new Ptr<bool>(&bOnlyExtendClosestEdge), 255, null), // 0x10
            new StructParam(new IntPtr(&ReferencePosition), 12, null), // 0x14
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewExtendedVertexIDs)), null), // 0x20
        ];
        // The engine writes the new vertex IDs into OutNewExtendedVertexIDs through its raw
        // address.
        _self.ProcessEvent(_funcName, _params, out _retval);
        return;
	}
}
