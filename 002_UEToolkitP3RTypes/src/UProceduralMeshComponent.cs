/*
 * Wraps a live engine procedural mesh component so managed code can read and change it. Properties
 * read and write the object's memory directly at byte offsets looked up by field name. Methods
 * call the object's script functions by name through ProcessEvent, passing each argument as a
 * pointer to its storage. All instances share one name-to-offset table, built on the first
 * construction that asks for it. Any property access therefore needs that table to exist first.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using Interfaces = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe class UProceduralMeshComponent : UMeshComponent, ITypeRepr<UProceduralMeshComponent_Repr> {
    /// <summary>
    /// Shared by every instance and built at most once, by CreateFieldOffsets. It stays null until
    /// some constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UProceduralMeshComponent(Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Only the first qualifying construction builds the table; later instances reuse it as it
        // is.
        if(genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }
    /// <summary>
    /// Dereferences the table with no null check, so it needs the table to be built already. A name
    /// missing from it throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped object's address as the fixed-layout struct. Reads and writes
    /// through it act on the live object itself.
    /// </summary>
    public UProceduralMeshComponent_Repr* Repr => (UProceduralMeshComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads or writes a single bool at this field's offset in the object.
    /// </summary>
    public bool bUseComplexAsSimpleCollision { get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseComplexAsSimpleCollision")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseComplexAsSimpleCollision")) = value; }
    public bool bUseAsyncCooking { get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseAsyncCooking")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseAsyncCooking")) = value; }
    /// <summary>
    /// A zero pointer reads as null. Otherwise every get builds a new UBodySetup wrapper around the
    /// same engine object. The set stores the wrapped object's address, or 0 when given null.
    /// </summary>
    public UE.Toolkit.P3RTypes.UBodySetup? ProcMeshBodySetup { get => *(nint*)(Inner.Ptr + GetFieldOffset("ProcMeshBodySetup")) != 0 ? new UE.Toolkit.P3RTypes.UBodySetup(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ProcMeshBodySetup"))), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("ProcMeshBodySetup")) = value != null ? value.Inner.Ptr : 0; }
    /// <summary>
    /// Returns the address of the array header inside the object, so changes through it alter the
    /// component. The pointer is only valid while the object lives.
    /// </summary>
    public TArray<FProcMeshSection>* ProcMeshSections => (TArray<FProcMeshSection>*)(Inner.Ptr + GetFieldOffset("ProcMeshSections"));
    public TArray<FKConvexElem>* CollisionConvexElems => (TArray<FKConvexElem>*)(Inner.Ptr + GetFieldOffset("CollisionConvexElems"));
    public FBoxSphereBounds* LocalBounds => (FBoxSphereBounds*)(Inner.Ptr + GetFieldOffset("LocalBounds"));
    /// <summary>
    /// Each element is a raw pointer to a body setup struct, not a wrapper object.
    /// </summary>
    public TArray<Ptr<UBodySetup_Repr>>* AsyncBodySetupQueue => (TArray<Ptr<UBodySetup_Repr>>*)(Inner.Ptr + GetFieldOffset("AsyncBodySetupQueue"));

    public void AddCollisionConvexMesh(TArray<FVector> ConvexVerts) {
        // ConvexVerts is passed by value, so this points at the method's own copy of the header.
        // ArrayParam takes a TArray<int> pointer, so every array is reinterpreted as one, whatever
        // its element type.
        Inner.ProcessEvent("AddCollisionConvexMesh", [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&ConvexVerts))], out var TypedReturn);
    }

    public void ClearAllMeshSections() {
        Inner.ProcessEvent("ClearAllMeshSections", [], out var TypedReturn);
    }

    public void ClearCollisionConvexMeshes() {
        Inner.ProcessEvent("ClearCollisionConvexMeshes", [], out var TypedReturn);
    }

    public void ClearMeshSection(int SectionIndex) {
        // The pointer refers to the parameter's own slot, which is valid only during this call.
        // The same holds for the other scalar arguments below.
        Inner.ProcessEvent("ClearMeshSection", [new IntParam(new Ptr<int>(&SectionIndex))], out var TypedReturn);
    }

    public void CreateMeshSection(int SectionIndex, ref TArray<FVector> Vertices, ref TArray<int> Triangles, ref TArray<FVector> Normals, ref TArray<FVector2D> UV0, ref TArray<FColor> VertexColors, ref TArray<FProcMeshTangent> Tangents, bool bCreateCollision) {
        // Arguments go in the function's parameter order, matched by position. Unsafe.AsPointer
        // takes the address of the caller's variable, so each ref argument must sit in storage the
        // garbage collector cannot move, such as a stack local, for the whole call.
        Inner.ProcessEvent("CreateMeshSection", [new IntParam(new Ptr<int>(&SectionIndex)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Normals))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV0))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexColors))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Tangents))), new BoolParam(new Ptr<bool>(&bCreateCollision), 0xff)], out var TypedReturn); }

    public void CreateMeshSection_LinearColor(int SectionIndex, ref TArray<FVector> Vertices, ref TArray<int> Triangles, ref TArray<FVector> Normals, ref TArray<FVector2D> UV0, ref TArray<FVector2D> UV1, ref TArray<FVector2D> UV2, ref TArray<FVector2D> UV3, ref TArray<FLinearColor> VertexColors, ref TArray<FProcMeshTangent> Tangents, bool bCreateCollision) {
        // Same as CreateMeshSection, but with three extra UV channels and linear colors, listed in
        // that parameter order.
        Inner.ProcessEvent("CreateMeshSection_LinearColor", [new IntParam(new Ptr<int>(&SectionIndex)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Normals))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV0))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV1))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV2))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV3))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexColors))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Tangents))), new BoolParam(new Ptr<bool>(&bCreateCollision), 0xff)], out var TypedReturn); }

    public int GetNumSections() {
        Inner.ProcessEvent("GetNumSections", [], out var TypedReturn);
        // The returned value is cast to IntParam. If the call returns another type, the cast
        // throws InvalidCastException.
        return ((IntParam)TypedReturn).Value;
    }

    public bool IsMeshSectionVisible(int SectionIndex) {
        Inner.ProcessEvent("IsMeshSectionVisible", [new IntParam(new Ptr<int>(&SectionIndex))], out var TypedReturn);
        // The result is read back as a BoolParam, with the same cast rule as GetNumSections.
        return ((BoolParam)TypedReturn).Value;
    }

    public void SetMeshSectionVisible(int SectionIndex, bool bNewVisibility) {
        Inner.ProcessEvent("SetMeshSectionVisible", [new IntParam(new Ptr<int>(&SectionIndex)), new BoolParam(new Ptr<bool>(&bNewVisibility), 0xff)], out var TypedReturn);
    }

    public void UpdateMeshSection(int SectionIndex, ref TArray<FVector> Vertices, ref TArray<FVector> Normals, ref TArray<FVector2D> UV0, ref TArray<FColor> VertexColors, ref TArray<FProcMeshTangent> Tangents) {
        // Takes no triangle list and no collision flag. The arguments still go in positional
        // order, starting with the section index.
        Inner.ProcessEvent("UpdateMeshSection", [new IntParam(new Ptr<int>(&SectionIndex)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Normals))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV0))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexColors))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Tangents)))], out var TypedReturn);
    }

    public void UpdateMeshSection_LinearColor(int SectionIndex, ref TArray<FVector> Vertices, ref TArray<FVector> Normals, ref TArray<FVector2D> UV0, ref TArray<FVector2D> UV1, ref TArray<FVector2D> UV2, ref TArray<FVector2D> UV3, ref TArray<FLinearColor> VertexColors, ref TArray<FProcMeshTangent> Tangents) {
        // Like UpdateMeshSection, with extra UV channels and linear colors. Each ref array again
        // needs to sit in unmovable storage while the call runs.
        Inner.ProcessEvent("UpdateMeshSection_LinearColor", [new IntParam(new Ptr<int>(&SectionIndex)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Vertices))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Normals))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV0))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV1))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV2))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref UV3))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref VertexColors))), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Tangents)))], out var TypedReturn);
    }
}
