/*
 * Exposes a native actor's fields as C# properties by adding a per-field byte offset to the
 * object's base address, Inner.Ptr, and reading or writing memory there. The offsets come from one
 * static name-to-offset dictionary shared by every instance. The first constructor call that
 * passes genOffsets true fills it, and every accessor goes through GetFieldOffset to find its
 * slot. Scalar properties copy values in and out, struct-typed ones return raw pointers into the
 * object, and the object reference is wrapped through the factory of Inner. Repr offers the whole
 * object as a fixed-layout struct instead.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class AGeometryCollectionDebugDrawActor : AActor, ITypeRepr<AGeometryCollectionDebugDrawActor_Repr>
{
    /// <summary>
    /// Shared by all instances and built once. It stays null until some constructor runs with
    /// genOffsets true, and every property below depends on it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false as the base constructor's second argument, so genOffsets only decides whether
    /// this class fills its own table.
    /// </summary>
    public AGeometryCollectionDebugDrawActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first qualifying construction calls CreateFieldOffsets, and later instances
        // reuse the table. If the first instance is built with genOffsets false, the table stays
        // null.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This is a plain dictionary lookup. An unknown name throws KeyNotFoundException and a null
    /// table throws NullReferenceException, so every accessor needs the table built and its key
    /// present.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the same base address as the fixed-layout struct without copying, so writes
    /// through this pointer land in the native object.
    /// </summary>
    public unsafe AGeometryCollectionDebugDrawActor_Repr* Repr => (AGeometryCollectionDebugDrawActor_Repr*)Inner.Ptr;

	/// <summary>
	/// Struct fields are returned as pointers to the offset bytes. For example, with Inner.Ptr at
	/// 0x1000 and an offset of 0x230, the pointer is 0x1230, and it stays usable only while the
	/// native object does.
	/// </summary>
	public unsafe FGeometryCollectionDebugDrawWarningMessage* WarningMessage => (FGeometryCollectionDebugDrawWarningMessage*)(Inner.Ptr + GetFieldOffset("WarningMessage"));
	public unsafe FGeometryCollectionDebugDrawActorSelectedRigidBody* SelectedRigidBody => (FGeometryCollectionDebugDrawActorSelectedRigidBody*)(Inner.Ptr + GetFieldOffset("SelectedRigidBody"));
	/// <summary>
	/// Reads the stored address: zero gives null, and anything else gets a new wrapper from the
	/// factory of Inner, so two reads yield separate objects. The setter stores the given wrapper's
	/// Inner.Ptr, or zero for null.
	/// </summary>
	public unsafe UBillboardComponent SpriteComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("SpriteComponent")) is var tmpPtr && tmpPtr == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(tmpPtr)); set => *(nint*)(Inner.Ptr + GetFieldOffset("SpriteComponent")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Flags are read and written as one byte through bool*, and the offset is looked up by name on
	/// every access rather than cached.
	/// </summary>
	public unsafe bool bDebugDrawWholeCollection { get => *(bool*)(Inner.Ptr + GetFieldOffset("bDebugDrawWholeCollection")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bDebugDrawWholeCollection")) = value; }
	public unsafe bool bDebugDrawHierarchy { get => *(bool*)(Inner.Ptr + GetFieldOffset("bDebugDrawHierarchy")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bDebugDrawHierarchy")) = value; }
	public unsafe bool bDebugDrawClustering { get => *(bool*)(Inner.Ptr + GetFieldOffset("bDebugDrawClustering")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bDebugDrawClustering")) = value; }
	/// <summary>
	/// The enum is read and written at its own size, so the native field width must match the width
	/// of EGeometryCollectionDebugDrawActorHideGeometry.
	/// </summary>
	public unsafe EGeometryCollectionDebugDrawActorHideGeometry HideGeometry { get => *(EGeometryCollectionDebugDrawActorHideGeometry*)(Inner.Ptr + GetFieldOffset("HideGeometry")); set => *(EGeometryCollectionDebugDrawActorHideGeometry*)(Inner.Ptr + GetFieldOffset("HideGeometry")) = value; }
	public unsafe bool bShowRigidBodyId { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyId")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyId")) = value; }
	public unsafe bool bShowRigidBodyCollision { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyCollision")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyCollision")) = value; }
	public unsafe bool bCollisionAtOrigin { get => *(bool*)(Inner.Ptr + GetFieldOffset("bCollisionAtOrigin")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bCollisionAtOrigin")) = value; }
	public unsafe bool bShowRigidBodyTransform { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyTransform")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyTransform")) = value; }
	public unsafe bool bShowRigidBodyInertia { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyInertia")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyInertia")) = value; }
	public unsafe bool bShowRigidBodyVelocity { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyVelocity")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyVelocity")) = value; }
	public unsafe bool bShowRigidBodyForce { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyForce")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyForce")) = value; }
	public unsafe bool bShowRigidBodyInfos { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyInfos")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowRigidBodyInfos")) = value; }
	public unsafe bool bShowTransformIndex { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowTransformIndex")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowTransformIndex")) = value; }
	/// <summary>
	/// The C# name carries a _2 suffix, but the key is "bShowTransform", so the dictionary key, not
	/// the property name, decides which bytes are touched.
	/// </summary>
	public unsafe bool bShowTransform_2 { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowTransform")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowTransform")) = value; }
	public unsafe bool bShowParent { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowParent")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowParent")) = value; }
	public unsafe bool bShowLevel { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowLevel")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowLevel")) = value; }
	public unsafe bool bShowConnectivityEdges { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowConnectivityEdges")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowConnectivityEdges")) = value; }
	public unsafe bool bShowGeometryIndex { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowGeometryIndex")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowGeometryIndex")) = value; }
	public unsafe bool bShowGeometryTransform { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowGeometryTransform")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowGeometryTransform")) = value; }
	public unsafe bool bShowBoundingBox { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowBoundingBox")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowBoundingBox")) = value; }
	public unsafe bool bShowFaces { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowFaces")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowFaces")) = value; }
	public unsafe bool bShowFaceIndices { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowFaceIndices")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowFaceIndices")) = value; }
	public unsafe bool bShowFaceNormals { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowFaceNormals")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowFaceNormals")) = value; }
	public unsafe bool bShowSingleFace { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowSingleFace")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowSingleFace")) = value; }
	/// <summary>
	/// The value is written as given, with no range check, so a negative index goes straight into
	/// memory.
	/// </summary>
	public unsafe int SingleFaceIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("SingleFaceIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("SingleFaceIndex")) = value; }
	public unsafe bool bShowVertices { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowVertices")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowVertices")) = value; }
	public unsafe bool bShowVertexIndices { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowVertexIndices")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowVertexIndices")) = value; }
	public unsafe bool bShowVertexNormals { get => *(bool*)(Inner.Ptr + GetFieldOffset("bShowVertexNormals")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bShowVertexNormals")) = value; }
	public unsafe bool bUseActiveVisualization { get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseActiveVisualization")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseActiveVisualization")) = value; }
	/// <summary>
	/// Floats are copied as 4-byte values at their offsets, and nothing clamps or validates them.
	/// </summary>
	public unsafe float PointThickness { get => *(float*)(Inner.Ptr + GetFieldOffset("PointThickness")); set => *(float*)(Inner.Ptr + GetFieldOffset("PointThickness")) = value; }
	public unsafe float LineThickness { get => *(float*)(Inner.Ptr + GetFieldOffset("LineThickness")); set => *(float*)(Inner.Ptr + GetFieldOffset("LineThickness")) = value; }
	public unsafe bool bTextShadow { get => *(bool*)(Inner.Ptr + GetFieldOffset("bTextShadow")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bTextShadow")) = value; }
	public unsafe float TextScale { get => *(float*)(Inner.Ptr + GetFieldOffset("TextScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("TextScale")) = value; }
	public unsafe float NormalScale { get => *(float*)(Inner.Ptr + GetFieldOffset("NormalScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("NormalScale")) = value; }
	public unsafe float AxisScale { get => *(float*)(Inner.Ptr + GetFieldOffset("AxisScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("AxisScale")) = value; }
	public unsafe float ArrowScale { get => *(float*)(Inner.Ptr + GetFieldOffset("ArrowScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("ArrowScale")) = value; }
	/// <summary>
	/// Color properties have no setter; a color is changed by writing through the returned FColor
	/// pointer.
	/// </summary>
	public unsafe FColor* RigidBodyIdColor => (FColor*)(Inner.Ptr + GetFieldOffset("RigidBodyIdColor"));
	public unsafe float RigidBodyTransformScale { get => *(float*)(Inner.Ptr + GetFieldOffset("RigidBodyTransformScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("RigidBodyTransformScale")) = value; }
	public unsafe FColor* RigidBodyCollisionColor => (FColor*)(Inner.Ptr + GetFieldOffset("RigidBodyCollisionColor"));
	public unsafe FColor* RigidBodyInertiaColor => (FColor*)(Inner.Ptr + GetFieldOffset("RigidBodyInertiaColor"));
	public unsafe FColor* RigidBodyVelocityColor => (FColor*)(Inner.Ptr + GetFieldOffset("RigidBodyVelocityColor"));
	public unsafe FColor* RigidBodyForceColor => (FColor*)(Inner.Ptr + GetFieldOffset("RigidBodyForceColor"));
	public unsafe FColor* RigidBodyInfoColor => (FColor*)(Inner.Ptr + GetFieldOffset("RigidBodyInfoColor"));
	public unsafe FColor* TransformIndexColor => (FColor*)(Inner.Ptr + GetFieldOffset("TransformIndexColor"));
	public unsafe float TransformScale { get => *(float*)(Inner.Ptr + GetFieldOffset("TransformScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("TransformScale")) = value; }
	public unsafe FColor* LevelColor => (FColor*)(Inner.Ptr + GetFieldOffset("LevelColor"));
	public unsafe FColor* ParentColor => (FColor*)(Inner.Ptr + GetFieldOffset("ParentColor"));
	public unsafe float ConnectivityEdgeThickness { get => *(float*)(Inner.Ptr + GetFieldOffset("ConnectivityEdgeThickness")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConnectivityEdgeThickness")) = value; }
	public unsafe FColor* GeometryIndexColor => (FColor*)(Inner.Ptr + GetFieldOffset("GeometryIndexColor"));
	public unsafe float GeometryTransformScale { get => *(float*)(Inner.Ptr + GetFieldOffset("GeometryTransformScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("GeometryTransformScale")) = value; }
	public unsafe FColor* BoundingBoxColor => (FColor*)(Inner.Ptr + GetFieldOffset("BoundingBoxColor"));
	public unsafe FColor* FaceColor => (FColor*)(Inner.Ptr + GetFieldOffset("FaceColor"));
	public unsafe FColor* FaceIndexColor => (FColor*)(Inner.Ptr + GetFieldOffset("FaceIndexColor"));
	public unsafe FColor* FaceNormalColor => (FColor*)(Inner.Ptr + GetFieldOffset("FaceNormalColor"));
	public unsafe FColor* SingleFaceColor => (FColor*)(Inner.Ptr + GetFieldOffset("SingleFaceColor"));
	public unsafe FColor* VertexColor => (FColor*)(Inner.Ptr + GetFieldOffset("VertexColor"));
	public unsafe FColor* VertexIndexColor => (FColor*)(Inner.Ptr + GetFieldOffset("VertexIndexColor"));
	/// <summary>
	/// A new native field needs both a property here and a matching key in the offset table, or its
	/// first access throws.
	/// </summary>
	public unsafe FColor* VertexNormalColor => (FColor*)(Inner.Ptr + GetFieldOffset("VertexNormalColor"));
}
