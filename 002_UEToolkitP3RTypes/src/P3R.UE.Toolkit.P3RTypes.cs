/*
 * Describes the native memory of four engine object types two ways: explicit-layout structs with
 * fixed byte offsets, and managed wrappers that reach the same memory through Inner.Ptr plus an
 * offset looked up by field name. Each wrapper class keeps one static name-to-offset table, filled
 * by CreateFieldOffsets the first time an instance is built with genOffsets true. Every wrapper
 * property goes through GetFieldOffset into that table, so the table must exist before any
 * property is used. Object-valued properties turn a stored native pointer into a new wrapper via
 * the owner's factory, and each struct's ToManaged goes the other way, passing its own address to
 * a factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Fixed layout of the debug-draw actor; the declared Size of 776 holds even though the last
    /// listed field ends at 736, so bytes 736-775 are covered but unnamed here. Offsets must match
    /// the native object byte for byte, because ToManaged passes this struct's own address on as an
    /// object pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 776)]
    public unsafe struct AGeometryCollectionDebugDrawActor_Repr
    {
        /// <summary>
        /// The base actor layout fills bytes 0-543, so a pointer to this struct can also be read as
        /// an AActor_Repr pointer; WarningMessage then spans 544-551 and SelectedRigidBody 552-575,
        /// as the next offsets imply.
        /// </summary>
        [FieldOffset(0)]
        public AActor_Repr Super;
        [FieldOffset(544)]
        public FGeometryCollectionDebugDrawWarningMessage WarningMessage;
        [FieldOffset(552)]
        public FGeometryCollectionDebugDrawActorSelectedRigidBody SelectedRigidBody;
        /// <summary>
        /// The flags from here to 599 are one byte each and sit back to back with no padding.
        /// </summary>
        [FieldOffset(576)]
        public bool bDebugDrawWholeCollection;
        [FieldOffset(577)]
        public bool bDebugDrawHierarchy;
        [FieldOffset(578)]
        public bool bDebugDrawClustering;
        /// <summary>
        /// HideGeometry sits at 579 between one-byte flags, so its enum value must fit in one byte;
        /// a wider enum would overlap bShowRigidBodyId at 580.
        /// </summary>
        [FieldOffset(579)]
        public EGeometryCollectionDebugDrawActorHideGeometry HideGeometry;
        [FieldOffset(580)]
        public bool bShowRigidBodyId;
        [FieldOffset(581)]
        public bool bShowRigidBodyCollision;
        [FieldOffset(582)]
        public bool bCollisionAtOrigin;
        [FieldOffset(583)]
        public bool bShowRigidBodyTransform;
        [FieldOffset(584)]
        public bool bShowRigidBodyInertia;
        [FieldOffset(585)]
        public bool bShowRigidBodyVelocity;
        [FieldOffset(586)]
        public bool bShowRigidBodyForce;
        [FieldOffset(587)]
        public bool bShowRigidBodyInfos;
        [FieldOffset(588)]
        public bool bShowTransformIndex;
        [FieldOffset(589)]
        public bool bShowTransform_2;
        [FieldOffset(590)]
        public bool bShowParent;
        [FieldOffset(591)]
        public bool bShowLevel;
        [FieldOffset(592)]
        public bool bShowConnectivityEdges;
        [FieldOffset(593)]
        public bool bShowGeometryIndex;
        [FieldOffset(594)]
        public bool bShowGeometryTransform;
        [FieldOffset(595)]
        public bool bShowBoundingBox;
        [FieldOffset(596)]
        public bool bShowFaces;
        [FieldOffset(597)]
        public bool bShowFaceIndices;
        [FieldOffset(598)]
        public bool bShowFaceNormals;
        [FieldOffset(599)]
        public bool bShowSingleFace;
        /// <summary>
        /// After the 24 one-byte slots 576-599, the first int lands at 600, which is already 4-byte
        /// aligned, so no padding comes before it.
        /// </summary>
        [FieldOffset(600)]
        public int SingleFaceIndex;
        [FieldOffset(604)]
        public bool bShowVertices;
        [FieldOffset(605)]
        public bool bShowVertexIndices;
        [FieldOffset(606)]
        public bool bShowVertexNormals;
        [FieldOffset(607)]
        public bool bUseActiveVisualization;
        [FieldOffset(608)]
        public float PointThickness;
        [FieldOffset(612)]
        public float LineThickness;
        /// <summary>
        /// bTextShadow takes 616 alone; 617-619 are padding so that TextScale at 620 stays 4-byte
        /// aligned.
        /// </summary>
        [FieldOffset(616)]
        public bool bTextShadow;
        [FieldOffset(620)]
        public float TextScale;
        [FieldOffset(624)]
        public float NormalScale;
        [FieldOffset(628)]
        public float AxisScale;
        [FieldOffset(632)]
        public float ArrowScale;
        /// <summary>
        /// Each FColor takes 4 bytes, as the 4-byte steps to its neighbours show; colour and float
        /// fields follow each other without gaps up to byte 723.
        /// </summary>
        [FieldOffset(636)]
        public FColor RigidBodyIdColor;
        [FieldOffset(640)]
        public float RigidBodyTransformScale;
        [FieldOffset(644)]
        public FColor RigidBodyCollisionColor;
        [FieldOffset(648)]
        public FColor RigidBodyInertiaColor;
        [FieldOffset(652)]
        public FColor RigidBodyVelocityColor;
        [FieldOffset(656)]
        public FColor RigidBodyForceColor;
        [FieldOffset(660)]
        public FColor RigidBodyInfoColor;
        [FieldOffset(664)]
        public FColor TransformIndexColor;
        [FieldOffset(668)]
        public float TransformScale;
        [FieldOffset(672)]
        public FColor LevelColor;
        [FieldOffset(676)]
        public FColor ParentColor;
        [FieldOffset(680)]
        public float ConnectivityEdgeThickness;
        [FieldOffset(684)]
        public FColor GeometryIndexColor;
        [FieldOffset(688)]
        public float GeometryTransformScale;
        [FieldOffset(692)]
        public FColor BoundingBoxColor;
        [FieldOffset(696)]
        public FColor FaceColor;
        [FieldOffset(700)]
        public FColor FaceIndexColor;
        [FieldOffset(704)]
        public FColor FaceNormalColor;
        [FieldOffset(708)]
        public FColor SingleFaceColor;
        [FieldOffset(712)]
        public FColor VertexColor;
        [FieldOffset(716)]
        public FColor VertexIndexColor;
        [FieldOffset(720)]
        public FColor VertexNormalColor;
        /// <summary>
        /// The pointer sits at 728 rather than 724 so that it is 8-byte aligned, leaving 724-727
        /// unused. It holds the component's raw native address, zero when there is none, and is not
        /// wrapped.
        /// </summary>
        [FieldOffset(728)]
        public UBillboardComponent_Repr* SpriteComponent;

        /// <summary>
        /// Pins this instance and hands its address to the factory; the wrapper keeps that address
        /// after the fixed block ends, so the result refers to native memory only when this is
        /// called through a pointer into that memory, not on a local copy. Passing true lets the
        /// new wrapper build its class's offset table if none exists yet.
        /// </summary>
        public AGeometryCollectionDebugDrawActor ToManaged(IUnrealFactory factory)
        {
            fixed (AGeometryCollectionDebugDrawActor_Repr* a = &this)
                return new AGeometryCollectionDebugDrawActor(factory.CreateUObject((nint)a), true);
        }
    }

    /// <summary>
    /// Wrapper for a component holding two links, to a debug-draw actor and to a level-set render
    /// actor; both are native object pointers read and written at offsets from this class's static
    /// table.
    /// </summary>
    public unsafe class UGeometryCollectionDebugDrawComponent : UActorComponent, ITypeRepr<UGeometryCollectionDebugDrawComponent_Repr>
    {
        /// <summary>
        /// The base receives false in place of genOffsets; this constructor fills only this class's
        /// own table, and only when none exists yet, so later instances, or ones built with
        /// genOffsets false, reuse whatever the static field holds.
        /// </summary>
        public UGeometryCollectionDebugDrawComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Indexes the static table directly: a null table throws NullReferenceException and an
        /// unknown name throws KeyNotFoundException, so every name passed here must be a key that
        /// CreateFieldOffsets produced.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Static, so one table serves every instance of this class; each wrapper class declares
        /// its own, so their offsets never mix.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// Views the same native object at the fixed offsets of
        /// UGeometryCollectionDebugDrawComponent_Repr, alongside the name-based accessors below; no
        /// copy is made.
        /// </summary>
        public UGeometryCollectionDebugDrawComponent_Repr* Repr
            => (UGeometryCollectionDebugDrawComponent_Repr*)Inner.Ptr;

        public AGeometryCollectionDebugDrawActor? GeometryCollectionDebugDrawActor
        {
            // Reads the stored pointer and returns null when it is zero; otherwise reads it again
            // and wraps it. Each non-null read builds a fresh wrapper, so two reads give two
            // distinct objects over the same native address, and a reference comparison between
            // them is false.
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionDebugDrawActor")) == nint.Zero ? null : new AGeometryCollectionDebugDrawActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionDebugDrawActor"))), true); }
            // Stores the wrapped object's native address, or zero for null; only the pointer slot
            // is written, and the target object itself is left unchanged.
            set { *(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionDebugDrawActor")) = value is not null ? value.Inner.Ptr : nint.Zero; }
        }

        public AGeometryCollectionRenderLevelSetActor? GeometryCollectionRenderLevelSetActor
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionRenderLevelSetActor")) == nint.Zero ? null : new AGeometryCollectionRenderLevelSetActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionRenderLevelSetActor"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("GeometryCollectionRenderLevelSetActor")) = value is not null ? value.Inner.Ptr : nint.Zero; }
        }
    }

    /// <summary>
    /// Layout of the component: the base takes 0-175, the two 8-byte pointers take 176-191, and the
    /// declared Size of 200 leaves 192-199 unnamed.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
    public unsafe struct UGeometryCollectionDebugDrawComponent_Repr
    {
        [FieldOffset(0)]
        public UActorComponent_Repr Super;
        [FieldOffset(176)]
        public AGeometryCollectionDebugDrawActor_Repr* GeometryCollectionDebugDrawActor;
        [FieldOffset(184)]
        public AGeometryCollectionRenderLevelSetActor_Repr* GeometryCollectionRenderLevelSetActor;

        public UGeometryCollectionDebugDrawComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UGeometryCollectionDebugDrawComponent_Repr* a = &this)
                return new UGeometryCollectionDebugDrawComponent(factory.CreateUObject((nint)a), true);
        }
    }

    /// <summary>
    /// Wrapper for the geometry collection's settings; scalar properties read and write the native
    /// fields in place, while the array and GUID properties return pointers into the object instead
    /// of values.
    /// </summary>
    public unsafe class UGeometryCollection : UObject, ITypeRepr<UGeometryCollection_Repr>
    {
        public UGeometryCollection(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        private static Dictionary<string, int>? FieldOffsets;
        public UGeometryCollection_Repr* Repr
            => (UGeometryCollection_Repr*)Inner.Ptr;

        /// <summary>
        /// Reads one byte and treats any nonzero value as true, so a stored 2 reads back as true;
        /// the setter writes a C# bool, which stores 1 or 0.
        /// </summary>
        public bool EnableClustering
        {
            get { return *(byte*)(Inner.Ptr + GetFieldOffset("EnableClustering")) != 0; }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("EnableClustering")) = value; }
        }

        public int ClusterGroupIndex
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("ClusterGroupIndex")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("ClusterGroupIndex")) = value; }
        }

        public int MaxClusterLevel
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("MaxClusterLevel")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("MaxClusterLevel")) = value; }
        }

        /// <summary>
        /// Returns the address of the native array header, not a copy, so changes made through it
        /// land directly in the object.
        /// </summary>
        public TArray<float>* DamageThreshold
            => (TArray<float>*)(Inner.Ptr + GetFieldOffset("DamageThreshold"));

        public EClusterConnectionTypeEnum ClusterConnectionType
        {
            get { return *(EClusterConnectionTypeEnum*)(Inner.Ptr + GetFieldOffset("ClusterConnectionType")); }
            set { *(EClusterConnectionTypeEnum*)(Inner.Ptr + GetFieldOffset("ClusterConnectionType")) = value; }
        }

        public TArray<FGeometryCollectionSource>* GeometrySource
            => (TArray<FGeometryCollectionSource>*)(Inner.Ptr + GetFieldOffset("GeometrySource"));

        /// <summary>
        /// Same memory as the struct's TArray&lt;nint&gt; Materials; here each element is typed as
        /// a pointer to UMaterialInterface_Repr.
        /// </summary>
        public TArray<Ptr<UMaterialInterface_Repr>>* Materials
            => (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("Materials"));

        public ECollisionTypeEnum CollisionType
        {
            get { return *(ECollisionTypeEnum*)(Inner.Ptr + GetFieldOffset("CollisionType")); }
            set { *(ECollisionTypeEnum*)(Inner.Ptr + GetFieldOffset("CollisionType")) = value; }
        }

        public EImplicitTypeEnum ImplicitType
        {
            get { return *(EImplicitTypeEnum*)(Inner.Ptr + GetFieldOffset("ImplicitType")); }
            set { *(EImplicitTypeEnum*)(Inner.Ptr + GetFieldOffset("ImplicitType")) = value; }
        }

        public int MinLevelSetResolution
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("MinLevelSetResolution")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("MinLevelSetResolution")) = value; }
        }

        public int MaxLevelSetResolution
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("MaxLevelSetResolution")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("MaxLevelSetResolution")) = value; }
        }

        public int MinClusterLevelSetResolution
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("MinClusterLevelSetResolution")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("MinClusterLevelSetResolution")) = value; }
        }

        public int MaxClusterLevelSetResolution
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("MaxClusterLevelSetResolution")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("MaxClusterLevelSetResolution")) = value; }
        }

        public float CollisionObjectReductionPercentage
        {
            get { return *(float*)(Inner.Ptr + GetFieldOffset("CollisionObjectReductionPercentage")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("CollisionObjectReductionPercentage")) = value; }
        }

        public bool bMassAsDensity
        {
            get { return *(byte*)(Inner.Ptr + GetFieldOffset("bMassAsDensity")) != 0; }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("bMassAsDensity")) = value; }
        }

        public float Mass
        {
            get { return *(float*)(Inner.Ptr + GetFieldOffset("Mass")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("Mass")) = value; }
        }

        public float MinimumMassClamp
        {
            get { return *(float*)(Inner.Ptr + GetFieldOffset("MinimumMassClamp")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("MinimumMassClamp")) = value; }
        }

        public float CollisionParticlesFraction
        {
            get { return *(float*)(Inner.Ptr + GetFieldOffset("CollisionParticlesFraction")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("CollisionParticlesFraction")) = value; }
        }

        public int MaximumCollisionParticles
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("MaximumCollisionParticles")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("MaximumCollisionParticles")) = value; }
        }

        /// <summary>
        /// Like the other array properties, this is a pointer into the object, valid only as long
        /// as the native object is.
        /// </summary>
        public TArray<FGeometryCollectionSizeSpecificData>* SizeSpecificData
            => (TArray<FGeometryCollectionSizeSpecificData>*)(Inner.Ptr + GetFieldOffset("SizeSpecificData"));

        public bool EnableRemovePiecesOnFracture
        {
            get { return *(byte*)(Inner.Ptr + GetFieldOffset("EnableRemovePiecesOnFracture")) != 0; }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("EnableRemovePiecesOnFracture")) = value; }
        }

        public TArray<Ptr<UMaterialInterface_Repr>>* RemoveOnFractureMaterials
            => (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("RemoveOnFractureMaterials"));

        /// <summary>
        /// Points at the 16-byte GUID inside the object, so writes through it change the stored
        /// value.
        /// </summary>
        public FGuid* PersistentGuid
            => (FGuid*)(Inner.Ptr + GetFieldOffset("PersistentGuid"));

        public FGuid* StateGuid
            => (FGuid*)(Inner.Ptr + GetFieldOffset("StateGuid"));

        public int BoneSelectedMaterialIndex
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("BoneSelectedMaterialIndex")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("BoneSelectedMaterialIndex")) = value; }
        }

    }

    /// <summary>
    /// Layout of the geometry collection: UObject_Repr takes 0-47, and the declared Size of 264
    /// extends past the last field, which ends at 244.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
    public unsafe struct UGeometryCollection_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        /// <summary>
        /// One byte at 48; 49-51 are padding so that ClusterGroupIndex starts 4-byte aligned at 52.
        /// </summary>
        [FieldOffset(48)]
        public bool EnableClustering;
        [FieldOffset(52)]
        public int ClusterGroupIndex;
        [FieldOffset(56)]
        public int MaxClusterLevel;
        /// <summary>
        /// Each TArray spans 16 bytes, as the steps from 64 to 80 and from 88 to 104 show; 60-63
        /// pad this one to 8-byte alignment.
        /// </summary>
        [FieldOffset(64)]
        public TArray<float> DamageThreshold;
        [FieldOffset(80)]
        public EClusterConnectionTypeEnum ClusterConnectionType;
        [FieldOffset(88)]
        public TArray<FGeometryCollectionSource> GeometrySource;
        /// <summary>
        /// Elements are stored as raw nint addresses; the wrapper's Materials and
        /// RemoveOnFractureMaterials properties view the same elements as typed pointers.
        /// </summary>
        [FieldOffset(104)]
        public TArray<nint> Materials;
        /// <summary>
        /// CollisionType at 120 and ImplicitType at 121 leave one byte each, so both enums must be
        /// one byte wide; 122-123 then pad the next int to 124.
        /// </summary>
        [FieldOffset(120)]
        public ECollisionTypeEnum CollisionType;
        [FieldOffset(121)]
        public EImplicitTypeEnum ImplicitType;
        [FieldOffset(124)]
        public int MinLevelSetResolution;
        [FieldOffset(128)]
        public int MaxLevelSetResolution;
        [FieldOffset(132)]
        public int MinClusterLevelSetResolution;
        [FieldOffset(136)]
        public int MaxClusterLevelSetResolution;
        [FieldOffset(140)]
        public float CollisionObjectReductionPercentage;
        /// <summary>
        /// bMassAsDensity takes 144, and 145-147 are padding so that Mass starts at 148.
        /// </summary>
        [FieldOffset(144)]
        public bool bMassAsDensity;
        [FieldOffset(148)]
        public float Mass;
        [FieldOffset(152)]
        public float MinimumMassClamp;
        [FieldOffset(156)]
        public float CollisionParticlesFraction;
        [FieldOffset(160)]
        public int MaximumCollisionParticles;
        /// <summary>
        /// 164-167 pad this array header to 8-byte alignment at 168; EnableRemovePiecesOnFracture
        /// follows at 184, with 185-191 as padding before the next array at 192.
        /// </summary>
        [FieldOffset(168)]
        public TArray<FGeometryCollectionSizeSpecificData> SizeSpecificData;
        [FieldOffset(184)]
        public bool EnableRemovePiecesOnFracture;
        [FieldOffset(192)]
        public TArray<nint> RemoveOnFractureMaterials;
        /// <summary>
        /// The two 16-byte GUIDs fill 208-239 back to back.
        /// </summary>
        [FieldOffset(208)]
        public FGuid PersistentGuid;
        [FieldOffset(224)]
        public FGuid StateGuid;
        /// <summary>
        /// Last named field, at bytes 240-243; bytes 244-263 are covered by Size but have no name
        /// here.
        /// </summary>
        [FieldOffset(240)]
        public int BoneSelectedMaterialIndex;

        /// <summary>
        /// As with the other ToManaged methods, the wrapper keeps this instance's address, so it
        /// points at the native object only when this is called on that memory and not on a copy.
        /// </summary>
        public UGeometryCollection ToManaged(IUnrealFactory factory)
        {
            fixed (UGeometryCollection_Repr* a = &this)
                return new UGeometryCollection(factory.CreateUObject((nint)a), true);
        }
    }

    /// <summary>
    /// Wrapper for the level-set render actor; it has two object references, two floats and two
    /// flags, all reached at offsets from its own static table.
    /// </summary>
    public unsafe class AGeometryCollectionRenderLevelSetActor : AActor, ITypeRepr<AGeometryCollectionRenderLevelSetActor_Repr>
    {
        public AGeometryCollectionRenderLevelSetActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        private static Dictionary<string, int>? FieldOffsets;
        public AGeometryCollectionRenderLevelSetActor_Repr* Repr
            => (AGeometryCollectionRenderLevelSetActor_Repr*)Inner.Ptr;

        /// <summary>
        /// Zero reads as null; any other pointer gets a new UVolumeTexture wrapper from the owner's
        /// factory on every read, built with genOffsets true so that class's table exists before
        /// use.
        /// </summary>
        public UVolumeTexture? TargetVolumeTexture
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("TargetVolumeTexture")) == nint.Zero ? null : new UVolumeTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TargetVolumeTexture"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("TargetVolumeTexture")) = value is not null ? value.Inner.Ptr : nint.Zero; }
        }

        public UMaterial? RayMarchMaterial
        {
            get { return *(nint*)(Inner.Ptr + GetFieldOffset("RayMarchMaterial")) == nint.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RayMarchMaterial"))), true); }
            set { *(nint*)(Inner.Ptr + GetFieldOffset("RayMarchMaterial")) = value is not null ? value.Inner.Ptr : nint.Zero; }
        }

        public float SurfaceTolerance
        {
            get { return *(float*)(Inner.Ptr + GetFieldOffset("SurfaceTolerance")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("SurfaceTolerance")) = value; }
        }

        public float Isovalue
        {
            get { return *(float*)(Inner.Ptr + GetFieldOffset("Isovalue")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("Isovalue")) = value; }
        }

        /// <summary>
        /// Like the other flags, any nonzero byte reads as true, while the setter stores 1 or 0.
        /// </summary>
        public bool Enabled
        {
            get { return *(byte*)(Inner.Ptr + GetFieldOffset("Enabled")) != 0; }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("Enabled")) = value; }
        }

        public bool RenderVolumeBoundingBox
        {
            get { return *(byte*)(Inner.Ptr + GetFieldOffset("RenderVolumeBoundingBox")) != 0; }
            set { *(bool*)(Inner.Ptr + GetFieldOffset("RenderVolumeBoundingBox")) = value; }
        }

    }
}
