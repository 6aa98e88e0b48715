/*
 * Wraps a native editable-mesh object found at a raw address, reading and writing its fields
 * through pointer arithmetic and calling its script-visible functions by name through
 * ProcessEvent. Field offsets come from one static name-to-offset table, which is built on the
 * first construction that asks for it and is then shared by every instance. Each function wrapper
 * fills a fixed-length list of parameter objects that hold addresses of its arguments, in the
 * callee's parameter order, and hands the list to ProcessEvent. It then converts the returned
 * parameter into a bool, a struct copied into a local, or a new wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public partial class UEditableMesh: UObject, ITypeRepr<UEditableMesh_Repr>
    {
        /// <summary>
        /// Static, so one table serves every instance; it stays null until a constructor runs with
        /// genOffsets true, and any field accessor used before that throws NullReferenceException
        /// from the dictionary indexer.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passing genOffsets as false skips building the table, which only works if another
        /// construction has built it or no field accessor is used.
        /// </summary>
        public UEditableMesh(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                // The null check makes the table build once; every later construction reuses it
                // whatever genOffsets says.
                if (FieldOffsets is null)
                {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }
        /// <summary>
        /// Throws KeyNotFoundException for a name the table lacks, so each accessor's string
        /// literal must match a key exactly.
        /// </summary>
        protected override unsafe int GetFieldOffset(string Name)
        {   
            return FieldOffsets[Name];
        }
    
        public unsafe  UEditableMesh_Repr* Repr
        {
            // Reinterprets the object's base address as the whole layout struct, with no offset
            // added.
            get { return (UEditableMesh_Repr*)this.Inner.Ptr; }
        }
        public unsafe  TArray<Ptr<UEditableMeshAdapter_Repr>>* Adapters
        {
            // Returns a pointer into the native object rather than a copy, so writes through it
            // change the live array.
            get { return (TArray<Ptr<UEditableMeshAdapter_Repr>>*)(this.Inner.Ptr +  GetFieldOffset("Adapters")); }
        }
        public unsafe  int TextureCoordinateCount
        {
            // The offset is looked up by name on every access, getter and setter alike.
            get { return *(int*)(this.Inner.Ptr +  GetFieldOffset("TextureCoordinateCount")); } 
            set { *(int*)(this.Inner.Ptr +  GetFieldOffset("TextureCoordinateCount")) = value; } 
        }
        public unsafe  int PendingCompactCounter
        {
            get { return *(int*)(this.Inner.Ptr +  GetFieldOffset("PendingCompactCounter")); } 
            set { *(int*)(this.Inner.Ptr +  GetFieldOffset("PendingCompactCounter")) = value; } 
        }
        public unsafe  int SubdivisionCount
        {
            get { return *(int*)(this.Inner.Ptr +  GetFieldOffset("SubdivisionCount")); } 
            set { *(int*)(this.Inner.Ptr +  GetFieldOffset("SubdivisionCount")) = value; } 
        }


        /// <summary>
        /// The call takes no inputs, so an empty list is passed. The cast throws
        /// InvalidCastException if the returned parameter is not a BoolParam.
        /// </summary>
        public bool AnyChangesToUndo()
        {
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("AnyChangesToUndo", new List<IFunctionParam>(), out ReturnValue);
            return ((BoolParam)ReturnValue).Value;
        }
        
        public unsafe  void AssignPolygonsToPolygonGroups(ref TArray<FPolygonGroupForPolygon> PolygonGroupForPolygons, bool bDeleteOrphanedPolygonGroups)
        {
            // The constructor argument sets only capacity; SetCount makes Count 2 so the span
            // below covers two null slots, which are then filled strictly in the callee's
            // parameter order.
            List<IFunctionParam> Input = new(2);
            CollectionsMarshal.SetCount(Input, 2);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            // The cast to TArray<int>* changes only the static pointer type that ArrayParam
            // accepts; the memory still holds FPolygonGroupForPolygon elements.
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonGroupForPolygons)));
            // bDeleteOrphanedPolygonGroups is a by-value parameter living in this frame, so its
            // address stays valid until ProcessEvent returns.
            ParamSpan[ParamSpanIndex++] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bDeleteOrphanedPolygonGroups)), 255);
            // The returned parameter is ignored because the function yields nothing.
            Inner.ProcessEvent("AssignPolygonsToPolygonGroups", Input, out var ReturnValue);
        }

        public unsafe  void BevelPolygons(ref TArray<FPolygonID> PolygonIDs, float BevelFixedDistance, float BevelProgressTowardCenter, ref TArray<FPolygonID> OutNewCenterPolygonIDs, ref TArray<FPolygonID> OutNewSidePolygonIDs)
        {
            List<IFunctionParam> Input = new(5);
            CollectionsMarshal.SetCount(Input, 5);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            // Unsafe.AsPointer does not pin anything, so the caller's ref variables must not sit
            // inside a managed object the garbage collector could move during the call.
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonIDs)));
            // The float is a copy held in this method's parameter. The callee sees that copy, not
            // any variable of the caller.
            ParamSpan[ParamSpanIndex++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref BevelFixedDistance)));
            ParamSpan[ParamSpanIndex++] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref BevelProgressTowardCenter)));
            // Output arrays are passed exactly like input arrays: as the address of the caller's
            // TArray, one slot each, after the two floats.
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewCenterPolygonIDs)));
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewSidePolygonIDs)));
            Inner.ProcessEvent("BevelPolygons", Input, out var ReturnValue);
        }

        public unsafe  void ChangePolygonsVertexInstances(ref TArray<FChangeVertexInstancesForPolygon> VertexInstancesForPolygons)
        {
            List<IFunctionParam> Input = new(1);
            CollectionsMarshal.SetCount(Input, 1);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexInstancesForPolygons)));
            Inner.ProcessEvent("ChangePolygonsVertexInstances", Input, out var ReturnValue);
        }

        public void Commit()
        {
            IFunctionParam ReturnValue;
            // Called with an empty input list; the out value is discarded.
            Inner.ProcessEvent("Commit", new List<IFunctionParam>(), out ReturnValue);
        }
        
        public unsafe  UEditableMesh CommitInstance(UPrimitiveComponent ComponentToInstanceTo)
        {
            // A null component becomes a zero pointer, so the callee receives a null object
            // reference rather than this method throwing.
            IntPtr ComponentToInstanceToPtr = ComponentToInstanceTo != null ? ComponentToInstanceTo.Inner.Ptr : IntPtr.Zero;
            List<IFunctionParam> Input = new(1);
            CollectionsMarshal.SetCount(Input, 1);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            ParamSpan[ParamSpanIndex++] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref ComponentToInstanceToPtr)));
            // The parameter holds the address of the local ComponentToInstanceToPtr, so that
            // variable must stay in scope until this call returns.
            Inner.ProcessEvent("CommitInstance", Input, out var ReturnValue);
            // A zero result maps to null. Otherwise the factory wraps the raw pointer, and the new
            // wrapper's default genOffsets of true finds the table already built and reuses it.
            return ((ObjectParam)ReturnValue).Value == nint.Zero ? null : new UEditableMesh(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
        }

        public unsafe  FBox ComputeBoundingBox()
        {
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("ComputeBoundingBox", new List<IFunctionParam>(), out ReturnValue);
            // Data_ret is left uninitialized; taking its address lets Write copy the returned
            // struct's bytes straight into it, so FBox's managed layout must match the native one.
            FBox Data_ret;
            ((StructParam)ReturnValue).Write((IntPtr)(&Data_ret));
            return Data_ret;
        }

        public unsafe  FBoxSphereBounds ComputeBoundingBoxAndSphere()
        {
            IFunctionParam ReturnValue;
            Inner.ProcessEvent("ComputeBoundingBoxAndSphere", new List<IFunctionParam>(), out ReturnValue);
            // Same pattern as ComputeBoundingBox, but the bytes are written into an
            // FBoxSphereBounds local.
            FBoxSphereBounds Data_ret;
            ((StructParam)ReturnValue).Write((IntPtr)(&Data_ret));
            return Data_ret;
        }

        public unsafe  FVector ComputePolygonCenter(FPolygonID PolygonID)
        {
            List<IFunctionParam> Input = new(1);
            CollectionsMarshal.SetCount(Input, 1);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            // The struct argument is passed by the address of this by-value copy of PolygonID,
            // along with 4, the same value given for every FPolygonID in this class.
            ParamSpan[ParamSpanIndex++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PolygonID)), 4);
            Inner.ProcessEvent("ComputePolygonCenter", Input, out var ReturnValue);
            FVector Data_ret;
            ((StructParam)ReturnValue).Write((IntPtr)(&Data_ret));
            return Data_ret;
        }

        public unsafe  FVector ComputePolygonNormal(FPolygonID PolygonID)
        {
            List<IFunctionParam> Input = new(1);
            CollectionsMarshal.SetCount(Input, 1);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            ParamSpan[ParamSpanIndex++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PolygonID)), 4);
            // Identical packing to ComputePolygonCenter; only the function name differs, and the
            // result is again copied into an FVector.
            Inner.ProcessEvent("ComputePolygonNormal", Input, out var ReturnValue);
            FVector Data_ret;
            ((StructParam)ReturnValue).Write((IntPtr)(&Data_ret));
            return Data_ret;
        }

        public unsafe  FPlane ComputePolygonPlane(FPolygonID PolygonID)
        {
            List<IFunctionParam> Input = new(1);
            CollectionsMarshal.SetCount(Input, 1);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            ParamSpan[ParamSpanIndex++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PolygonID)), 4);
            Inner.ProcessEvent("ComputePolygonPlane", Input, out var ReturnValue);
            // The returned bytes are written into an FPlane local, so that struct's layout must
            // match the callee's return type.
            FPlane Data_ret;
            ((StructParam)ReturnValue).Write((IntPtr)(&Data_ret));
            return Data_ret;
        }

        public unsafe  void ComputePolygonsSharedEdges(ref TArray<FPolygonID> PolygonIDs, ref TArray<FEdgeID> OutSharedEdgeIDs)
        {
            List<IFunctionParam> Input = new(2);
            CollectionsMarshal.SetCount(Input, 2);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            // The input array comes first and the output array second, matching the order the
            // callee expects.
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonIDs)));
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutSharedEdgeIDs)));
            Inner.ProcessEvent("ComputePolygonsSharedEdges", Input, out var ReturnValue);
        }

        public unsafe  void CreateEdges(ref TArray<FEdgeToCreate> EdgesToCreate, ref TArray<FEdgeID> OutNewEdgeIDs)
        {
            List<IFunctionParam> Input = new(2);
            CollectionsMarshal.SetCount(Input, 2);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            // EdgesToCreate's element type is hidden behind the TArray<int> cast. Only the array's
            // address reaches the callee.
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EdgesToCreate)));
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewEdgeIDs)));
            Inner.ProcessEvent("CreateEdges", Input, out var ReturnValue);
        }

        public unsafe  void CreateEmptyVertexRange(int NumVerticesToCreate, ref TArray<FVertexID> OutNewVertexIDs)
        {
            List<IFunctionParam> Input = new(2);
            CollectionsMarshal.SetCount(Input, 2);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            // The count is passed by the address of this by-value copy. Example: a call with 3
            // gives the callee a pointer to a local holding 3, and the caller's variable is
            // untouched.
            ParamSpan[ParamSpanIndex++] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref NumVerticesToCreate)));
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewVertexIDs)));
            Inner.ProcessEvent("CreateEmptyVertexRange", Input, out var ReturnValue);
        }

        public unsafe  void CreateMissingPolygonPerimeterEdges(FPolygonID PolygonID, ref TArray<FEdgeID> OutNewEdgeIDs)
        {
            List<IFunctionParam> Input = new(2);
            CollectionsMarshal.SetCount(Input, 2);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            // Mixes a struct slot and an array slot: the polygon ID goes first by value copy, then
            // the edge array by the caller's address.
            ParamSpan[ParamSpanIndex++] = new StructParam(new IntPtr(Unsafe.AsPointer(ref PolygonID)), 4);
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewEdgeIDs)));
            Inner.ProcessEvent("CreateMissingPolygonPerimeterEdges", Input, out var ReturnValue);
        }

        public unsafe  void CreatePolygonGroups(ref TArray<FPolygonGroupToCreate> PolygonGroupsToCreate, ref TArray<FPolygonGroupID> OutNewPolygonGroupIDs)
        {
            List<IFunctionParam> Input = new(2);
            CollectionsMarshal.SetCount(Input, 2);
            Span<IFunctionParam> ParamSpan = CollectionsMarshal.AsSpan(Input);
            int ParamSpanIndex = 0;
            // Both arrays go by address in callee order: the groups to create first, then the
            // array for the new group IDs.
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PolygonGroupsToCreate)));
            ParamSpan[ParamSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutNewPolygonGroupIDs)));
            Inner.ProcessEvent("CreatePolygonGroups", Input, out var ReturnValue);
        }
    }
}
