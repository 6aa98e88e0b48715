using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS8618
// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
namespace UE.Toolkit.P3RTypes {

    /// <summary>
    /// <para>UE.Toolkit.P3RTypes.KismetProceduralMeshLibrary</para>
    /// </summary>
    public unsafe class UKismetProceduralMeshLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetProceduralMeshLibrary_Repr> {
            /// <summary>
            /// Offsets are built once per process by the first instance created with genOffsets
            /// true and then shared by every instance; until then this stays null.
            /// </summary>
            private static Dictionary<string, int>? FieldOffsets;
            /// <summary>
            /// Passes false to the base so the base does not build its own table; this class's
            /// table is built here instead.
            /// </summary>
            public UKismetProceduralMeshLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
                if (genOffsets && FieldOffsets == null){
                    FieldOffsets = CreateFieldOffsets();
                }
            }

            /// <summary>
            /// Throws KeyNotFoundException for a name missing from the table and
            /// NullReferenceException if no instance has built the table yet.
            /// </summary>
            protected override int GetFieldOffset(string Name) {
                return FieldOffsets![Name];
            }

        /// <summary>
        /// Reads the same native pointer that the reflection calls use, reinterpreted as the layout
        /// struct; it is only valid while the native object is alive.
        /// </summary>
        public UKismetProceduralMeshLibrary_Repr* Repr => (UKismetProceduralMeshLibrary_Repr*)((IPtr)Inner).Ptr;

        /// <summary>
        /// Calculate Tangents for supplied vertex/triangle mesh.
        /// </summary>
        public void CalculateTangentsForMesh(ref TArray<FVector> Vertices, ref TArray<int> Triangles, ref TArray<FVector2D> UVs, ref TArray<FVector> Normals, ref TArray<FProcMeshTangent> Tangents) {
            // Every array argument is passed as a pointer to the caller's own TArray header, so
            // the engine can fill or resize it in place and the caller sees the result through the
            // ref.
            Inner.ProcessEvent(nameof(CalculateTangentsForMesh), [
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UVs)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Normals)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Tangents)), default),
            ], out _);
        }

        /// <summary>
        /// Helper function to convert from a quad to 2 triangles.  Edge between Vert1 and Vert3 is dividing edge.
        /// </summary>
        public void ConvertQuadToTriangles(ref TArray<int> Triangles, int Vert0, int Vert1, int Vert2, int Vert3) {
            // The int arguments are copied parameters, so their addresses stay valid for the whole
            // synchronous ProcessEvent call.
            Inner.ProcessEvent(nameof(ConvertQuadToTriangles), [
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), default),
                new IntParam(new Ptr<int>(&Vert0), default),
                new IntParam(new Ptr<int>(&Vert1), default),
                new IntParam(new Ptr<int>(&Vert2), default),
                new IntParam(new Ptr<int>(&Vert3), default),
            ], out _);
        }

        /// <summary>
        /// A null component is sent as a zero pointer, which the engine receives as a null object
        /// reference.
        /// </summary>
        public void CopyProceduralMeshFromStaticMeshComponent(UStaticMeshComponent? StaticMeshComponent, int LODIndex, UProceduralMeshComponent? ProcMeshComponent, bool bCreateCollision) {
            nint ____params_StaticMeshComponent = StaticMeshComponent != null ? ((IPtr)StaticMeshComponent.Inner).Ptr : 0;
            nint ____params_ProcMeshComponent = ProcMeshComponent != null ? ((IPtr)ProcMeshComponent.Inner).Ptr : 0;
            // Order of entries must match the engine function's parameter order, because the list
            // is positional.
            Inner.ProcessEvent(nameof(CopyProceduralMeshFromStaticMeshComponent), [
                new ObjectParam(new Ptr<nint>(&____params_StaticMeshComponent), default),
                new IntParam(new Ptr<int>(&LODIndex), default),
                new ObjectParam(new Ptr<nint>(&____params_ProcMeshComponent), default),
                new BoolParam(new Ptr<bool>(&bCreateCollision), 255, default),
            ], out _);
        }

        /// <summary>
        /// Creates mesh section from input grid.  100cm per grid space.  If Density parameter is &lt; 1.0 then it will use sparse algorithm.
        /// </summary>
        public void CreateGridMeshSplit(int NumX, int NumY, ref TArray<int> Triangles, ref TArray<FVector> Vertices, ref TArray<FVector2D> UVs, ref TArray<FVector2D> UV1s, float GridSpacing) {
            // The element type in each cast does not matter here; only the TArray header layout is
            // passed, so every array type shares the TArray<int> pointer form.
            Inner.ProcessEvent(nameof(CreateGridMeshSplit), [
                new IntParam(new Ptr<int>(&NumX), default),
                new IntParam(new Ptr<int>(&NumY), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UVs)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV1s)), default),
                new FloatParam(new Ptr<float>(&GridSpacing), default),
            ], out _);
        }

        /// <summary>
        /// Helper function to create the triangles required for a grid mesh (used for terrain and planes obviously, but not limited to those!). Supports sparse, normal and widening winding
        /// </summary>
        public void CreateGridMeshTriangles(int NumX, int NumY, bool bWinding, ref TArray<int> Triangles) {
            Inner.ProcessEvent(nameof(CreateGridMeshTriangles), [
                new IntParam(new Ptr<int>(&NumX), default),
                new IntParam(new Ptr<int>(&NumY), default),
                new BoolParam(new Ptr<bool>(&bWinding), 255, default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), default),
            ], out _);
        }

        /// <summary>
        /// Creates mesh section from input grid, mesh sections share wherever possible index sharing
        /// </summary>
        public void CreateGridMeshWelded(int NumX, int NumY, ref TArray<int> Triangles, ref TArray<FVector> Vertices, ref TArray<FVector2D> UVs, float GridSpacing) {
            Inner.ProcessEvent(nameof(CreateGridMeshWelded), [
                new IntParam(new Ptr<int>(&NumX), default),
                new IntParam(new Ptr<int>(&NumY), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UVs)), default),
                new FloatParam(new Ptr<float>(&GridSpacing), default),
            ], out _);
        }

        /// <summary>
        /// Generate a procedural mesh for a box
        /// </summary>
        /// <param name="BoxRadius">The x,y and z size of the box to generate (note: actual size of box will be double this value, as this value is the 'radius')</param>
        public void GenerateBoxMesh(FVector BoxRadius, ref TArray<FVector> Vertices, ref TArray<int> Triangles, ref TArray<FVector> Normals, ref TArray<FVector2D> UVs, ref TArray<FProcMeshTangent> Tangents) {
            // 12 is the byte size of three floats, the FVector layout this wrapper assumes for the
            // struct copy.
            Inner.ProcessEvent(nameof(GenerateBoxMesh), [
                new StructParam((nint)(&BoxRadius), 12, default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Normals)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UVs)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Tangents)), default),
            ], out _);
        }

        /// <summary>
        /// Get one section of geometry from a ProceduralMeshComponent, including its vertex tangents to allow creating new meshes from that section.
        /// </summary>
        public void GetSectionFromProceduralMesh(UProceduralMeshComponent? InProcMesh, int SectionIndex, ref TArray<FVector> Vertices, ref TArray<int> Triangles, ref TArray<FVector> Normals, ref TArray<FVector2D> UVs, ref TArray<FProcMeshTangent> Tangents) {
            // Null is sent as a zero pointer, so the engine sees no mesh and the output arrays are
            // not filled from a section.
            nint ____params_InProcMesh = InProcMesh != null ? ((IPtr)InProcMesh.Inner).Ptr : 0;
            Inner.ProcessEvent(nameof(GetSectionFromProceduralMesh), [
                new ObjectParam(new Ptr<nint>(&____params_InProcMesh), default),
                new IntParam(new Ptr<int>(&SectionIndex), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Normals)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UVs)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Tangents)), default),
            ], out _);
        }

        /// <summary>
        /// Get one section of geometry from a StaticMesh, including its vertex tangents to allow creating new meshes from that section.
        /// </summary>
        public void GetSectionFromStaticMesh(UStaticMesh? InMesh, int LODIndex, int SectionIndex, ref TArray<FVector> Vertices, ref TArray<int> Triangles, ref TArray<FVector> Normals, ref TArray<FVector2D> UVs, ref TArray<FProcMeshTangent> Tangents) {
            // Null is sent as a zero pointer, the engine's null object reference.
            nint ____params_InMesh = InMesh != null ? ((IPtr)InMesh.Inner).Ptr : 0;
            Inner.ProcessEvent(nameof(GetSectionFromStaticMesh), [
                new ObjectParam(new Ptr<nint>(&____params_InMesh), default),
                new IntParam(new Ptr<int>(&LODIndex), default),
                new IntParam(new Ptr<int>(&SectionIndex), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Normals)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UVs)), default),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Tangents)), default),
            ], out _);
        }

        /// <summary>
        /// Split a ProceduralComponent into two pieces, optionally creating a new piece from part of an existing mesh.
        /// Actually works on copy of source mesh. Could optionally modify the existing ProceduralMeshComponent instead, leaving the 'other half' array empty.
        /// </summary>
        public void SliceProceduralMesh(UProceduralMeshComponent? InProcMesh, FVector PlanePosition, FVector PlaneNormal, bool bCreateOtherHalf, ref UProceduralMeshComponent? OutOtherHalfProcMesh, EProcMeshSliceCapOption CapOption, UMaterialInterface? CapMaterial) {
            // Object arguments are flattened to raw pointers in locals so their addresses can be
            // handed to ProcessEvent.
            nint ____params_InProcMesh = InProcMesh != null ? ((IPtr)InProcMesh.Inner).Ptr : 0;
            // The incoming value of the out component is also sent, so a non-null value reaches
            // the engine as the initial contents of that slot.
            nint ____params_OutOtherHalfProcMesh = OutOtherHalfProcMesh != null ? ((IPtr)OutOtherHalfProcMesh.Inner).Ptr : 0;
            nint ____params_CapMaterial = CapMaterial != null ? ((IPtr)CapMaterial.Inner).Ptr : 0;
            // The enum is passed as a single byte, so EProcMeshSliceCapOption must stay one byte
            // wide.
            Inner.ProcessEvent(nameof(SliceProceduralMesh), [
                new ObjectParam(new Ptr<nint>(&____params_InProcMesh), default),
                new StructParam((nint)(&PlanePosition), 12, default),
                new StructParam((nint)(&PlaneNormal), 12, default),
                new BoolParam(new Ptr<bool>(&bCreateOtherHalf), 255, default),
                new ObjectParam(new Ptr<nint>(&____params_OutOtherHalfProcMesh), default),
                new EnumParam((nint)(&CapOption), 1, default),
                new ObjectParam(new Ptr<nint>(&____params_CapMaterial), default),
            ], out _);
            // The engine may write a new component pointer into the local slot; a non-zero result
            // is wrapped in a fresh managed object, and zero becomes null.
            OutOtherHalfProcMesh = ____params_OutOtherHalfProcMesh != 0 ? new UProceduralMeshComponent(Inner.GetFactory().CreateUObject(____params_OutOtherHalfProcMesh), true) : null;
        }
    }
}
