#pragma warning disable CS0108
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over a live solver actor. Accessors read and write game memory in place at offsets
/// looked up by field name, while Repr uses the fixed layout below, so both must describe the same
/// object.
/// </summary>
public class AChaosSolverActor : AActor, ITypeRepr<AChaosSolverActor_Repr>
{
    /// <summary>
    /// Shared by all instances; filled by the first constructor call with genOffsets true and kept
    /// from then on.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public AChaosSolverActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built once and later instances reuse it. Until then FieldOffsets is null
        // and every named accessor throws NullReferenceException.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name throws KeyNotFoundException rather than falling back to a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AChaosSolverActor_Repr* Repr => (AChaosSolverActor_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object itself, so writes through it change the game's settings
    /// directly, not a copy.
    /// </summary>
    public unsafe FChaosSolverConfiguration* Properties => (FChaosSolverConfiguration*)(Inner.Ptr + GetFieldOffset("Properties"));
    public unsafe float TimeStepMultiplier { get => *(float*)(Inner.Ptr + GetFieldOffset("TimeStepMultiplier")); set => *(float*)(Inner.Ptr + GetFieldOffset("TimeStepMultiplier")) = value; }
    public unsafe int CollisionIterations { get => *(int*)(Inner.Ptr + GetFieldOffset("CollisionIterations")); set => *(int*)(Inner.Ptr + GetFieldOffset("CollisionIterations")) = value; }
    public unsafe int PushOutIterations { get => *(int*)(Inner.Ptr + GetFieldOffset("PushOutIterations")); set => *(int*)(Inner.Ptr + GetFieldOffset("PushOutIterations")) = value; }
    public unsafe int PushOutPairIterations { get => *(int*)(Inner.Ptr + GetFieldOffset("PushOutPairIterations")); set => *(int*)(Inner.Ptr + GetFieldOffset("PushOutPairIterations")) = value; }
    public unsafe float ClusterConnectionFactor { get => *(float*)(Inner.Ptr + GetFieldOffset("ClusterConnectionFactor")); set => *(float*)(Inner.Ptr + GetFieldOffset("ClusterConnectionFactor")) = value; }
    public unsafe EClusterConnectionTypeEnum ClusterUnionConnectionType { get => *(EClusterConnectionTypeEnum*)(Inner.Ptr + GetFieldOffset("ClusterUnionConnectionType")); set => *(EClusterConnectionTypeEnum*)(Inner.Ptr + GetFieldOffset("ClusterUnionConnectionType")) = value; }
    /// <summary>
    /// Any nonzero byte reads as true; the setter writes a one-byte bool, 0 or 1.
    /// </summary>
    public unsafe bool DoGenerateCollisionData { get => *(byte*)(Inner.Ptr + GetFieldOffset("DoGenerateCollisionData")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("DoGenerateCollisionData")) = value; }
    public unsafe FSolverCollisionFilterSettings* CollisionFilterSettings => (FSolverCollisionFilterSettings*)(Inner.Ptr + GetFieldOffset("CollisionFilterSettings"));
    public unsafe bool DoGenerateBreakingData { get => *(byte*)(Inner.Ptr + GetFieldOffset("DoGenerateBreakingData")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("DoGenerateBreakingData")) = value; }
    public unsafe FSolverBreakingFilterSettings* BreakingFilterSettings => (FSolverBreakingFilterSettings*)(Inner.Ptr + GetFieldOffset("BreakingFilterSettings"));
    public unsafe bool DoGenerateTrailingData { get => *(byte*)(Inner.Ptr + GetFieldOffset("DoGenerateTrailingData")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("DoGenerateTrailingData")) = value; }
    public unsafe FSolverTrailingFilterSettings* TrailingFilterSettings => (FSolverTrailingFilterSettings*)(Inner.Ptr + GetFieldOffset("TrailingFilterSettings"));
    public unsafe float MassScale { get => *(float*)(Inner.Ptr + GetFieldOffset("MassScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("MassScale")) = value; }
    public unsafe bool bGenerateContactGraph { get => *(byte*)(Inner.Ptr + GetFieldOffset("bGenerateContactGraph")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bGenerateContactGraph")) = value; }
    public unsafe bool bHasFloor { get => *(byte*)(Inner.Ptr + GetFieldOffset("bHasFloor")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bHasFloor")) = value; }
    public unsafe float FloorHeight { get => *(float*)(Inner.Ptr + GetFieldOffset("FloorHeight")); set => *(float*)(Inner.Ptr + GetFieldOffset("FloorHeight")) = value; }
    public unsafe FChaosDebugSubstepControl* ChaosDebugSubstepControl => (FChaosDebugSubstepControl*)(Inner.Ptr + GetFieldOffset("ChaosDebugSubstepControl"));
    /// <summary>
    /// A zero pointer reads as null and null writes zero. Each read builds a new wrapper, so two
    /// reads never give the same reference.
    /// </summary>
    public unsafe UBillboardComponent? SpriteComponent { get => (*(nint*)(Inner.Ptr + GetFieldOffset("SpriteComponent"))) == nint.Zero ? null : new UBillboardComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("SpriteComponent")))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SpriteComponent")) = value is null ? nint.Zero : value.Inner.Ptr; }
    public unsafe UChaosGameplayEventDispatcher? GameplayEventDispatcherComponent { get => (*(nint*)(Inner.Ptr + GetFieldOffset("GameplayEventDispatcherComponent"))) == nint.Zero ? null : new UChaosGameplayEventDispatcher(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("GameplayEventDispatcherComponent")))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("GameplayEventDispatcherComponent")) = value is null ? nint.Zero : value.Inner.Ptr; }

    /// <summary>Sets this solver as the current active solver for ambient data access in game thread. This can be overridden by an explicit local data access.</summary>
    public void SetAsCurrentWorldSolver()
    {
        List<IFunctionParam> funcParams = new();
        // The function takes no arguments, so the list stays empty; the output is discarded.
        Inner.ProcessEvent("SetAsCurrentWorldSolver", funcParams, out _);
    }

    /// <summary>Set the solver active/inactive (parked).</summary>
    public unsafe void SetSolverActive(bool bActive)
    {
        // &bActive points at this parameter and is valid only until the method returns, so
        // ProcessEvent must use it before then.
        List<IFunctionParam> funcParams = new() {
            new BoolParam(&bActive, 255),
        };
        Inner.ProcessEvent("SetSolverActive", funcParams, out _);
    }
}

/// <summary>
/// Size 792 keeps the full object span even though the last mapped field ends at 784.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 792, Pack = 8)]
public unsafe struct AChaosSolverActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    /// <summary>Solver configuration dictating default behavior.</summary>
    [FieldOffset(544)] public FChaosSolverConfiguration Properties;
    /// <summary>Scale solver time step. (0,0.1] = ticking faster than frame rate, > 1 = like slow motion.</summary>
    [FieldOffset(648)] public float TimeStepMultiplier;
    /// <summary>A simple velocity based collision iteration count</summary>
    [FieldOffset(652)] public int CollisionIterations;
    /// <summary>A simple velocity based push out (depenetration) iteration count</summary>
    [FieldOffset(656)] public int PushOutIterations;
    /// <summary>A simple velocity based push out (depenetration) iteration count</summary>
    [FieldOffset(660)] public int PushOutPairIterations;
    /// <summary>A simple factor applied to sleep dynamic for geometry collection clusters</summary>
    [FieldOffset(664)] public float ClusterConnectionFactor;
    /// <summary>This is the operation used when cluster parent objects are being unioned.</summary>
    [FieldOffset(668)] public EClusterConnectionTypeEnum ClusterUnionConnectionType;
    /// <summary>
    /// The enum at 668 is one byte, so this flag sits at 669; bytes 670 and 671 pad the next struct
    /// to 672.
    /// </summary>
    [FieldOffset(669)] public bool DoGenerateCollisionData;
    /// <summary>Filters for collision data (only used if DoGenerateCollisionData is true)</summary>
    [FieldOffset(672)] public FSolverCollisionFilterSettings CollisionFilterSettings;
    [FieldOffset(688)] public bool DoGenerateBreakingData;
    /// <summary>Filters for breaking data (only used if DoGenerateBreakingData is true)</summary>
    [FieldOffset(692)] public FSolverBreakingFilterSettings BreakingFilterSettings;
    [FieldOffset(708)] public bool DoGenerateTrailingData;
    /// <summary>Filters for trailing data (only used if DoGenerateTrailingData is true)</summary>
    [FieldOffset(712)] public FSolverTrailingFilterSettings TrailingFilterSettings;
    /// <summary>Scale mass each frame</summary>
    [FieldOffset(728)] public float MassScale;
    /// <summary>If set to true this will populate the contact graph during collision detection processing</summary>
    [FieldOffset(732)] public bool bGenerateContactGraph;
    /// <summary>Check and apply floor contraint.</summary>
    [FieldOffset(733)] public bool bHasFloor;
    /// <summary>Height of floor contraint (cm).</summary>
    [FieldOffset(736)] public float FloorHeight;
    /// <summary>Parameters for controlling substep debug draw.</summary>
    [FieldOffset(740)] public FChaosDebugSubstepControl ChaosDebugSubstepControl;
    /// <summary>Sprite used for in-viewport editor icon display</summary>
    [FieldOffset(744)] public UBillboardComponent_Repr* SpriteComponent;
    /// <summary>DEPRECATED Gameplay event dispatcher component for forwarding physics simulation event to listeners.</summary>
    [FieldOffset(776)] public UChaosGameplayEventDispatcher_Repr* GameplayEventDispatcherComponent;

    /// <summary>
    /// Call this through a pointer into game memory, since the wrapper keeps the address taken
    /// under fixed. On a local copy that address is the copy's. Also fills the shared offset table
    /// if it is still empty.
    /// </summary>
    public AChaosSolverActor ToManaged(IUnrealFactory factory)
    {
        fixed (AChaosSolverActor_Repr* ptr = &this)
        {
            var inner = factory.CreateUObject((nint)ptr);
            var managed = new AChaosSolverActor(inner);
            return managed;
        }
    }
}
