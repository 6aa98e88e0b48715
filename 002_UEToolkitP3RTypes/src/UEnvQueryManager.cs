#pragma warning disable CS8500 // This takes the address of, gets the size of, or declares a pointer to a managed type 
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using ObjectParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam;
using ByteParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam;

#pragma warning disable CS8618 // Use of default value for blittable structs, the values are filled in by a native call

/// <summary>
/// Class UEnvQueryManager : UAISubsystem
/// </summary>
/// <remarks>
/// https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Plugins/GameplayTasksComponent/UEnvQueryManager
/// Size: 0x140 (320)
///
/// path: /Script/AIModule.EnvQueryManager
///
/// parent: https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Runtime/AIModule/UAISubsystem
/// </remarks>
public partial class UEnvQueryManager : UAISubsystem, ITypeRepr<UEnvQueryManager_Repr>
{
    //
    // Type metadata & common stuff
#pragma warning disable CS0169 // The field 'X.FieldsUnion' is never used
    private new static Dictionary<string, int> FieldOffsets; // Static property means 1 per class is saved, it is inherited by default!
#pragma warning restore CS0169 // The field 'X.FieldsUnion' is never used
    //
    // UEnvQueryManager
    public UEnvQueryManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the outermost constructor builds the offset table: each base is called with
        // genOffsets false, so a derived wrapper never fills its parents' tables. The ??= means
        // the table is built once per class and then shared by every instance.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }
    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    #region ITypeRepr
    /// <summary>
    /// Reinterprets the wrapped object's address as the native layout; no copy is made, so writes
    /// through this pointer change the live engine object.
    /// </summary>
    public unsafe UEnvQueryManager_Repr* Repr => (UEnvQueryManager_Repr*)Inner.Ptr;
    #endregion

    #region Fields
    /// <summary>
    /// Offset (relative to the base address): 0xa8 (168)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TArray&lt;FEnvQueryInstanceCache&gt;</para>
    ///     <para>Size: 16 (16), Alignment: 8, Flags: 5260808</para>
    /// </remarks>
    public unsafe TArray<FEnvQueryInstanceCache>* InstanceCache => (TArray<FEnvQueryInstanceCache>*)(Inner.Ptr + GetFieldOffset("InstanceCache"));
    /// <summary>
    /// Offset (relative to the base address): 0xb8 (184)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TArray&lt;TObjectPtr&lt;UEnvQueryContext&gt;&gt;</para>
    ///     <para>Size: 16 (16), Alignment: 8, Flags: 5260808</para>
    /// </remarks>
    public unsafe TArray<Ptr<UEnvQueryContext_Repr>>* LocalContexts => (TArray<Ptr<UEnvQueryContext_Repr>>*)(Inner.Ptr + GetFieldOffset("LocalContexts"));
    /// <summary>
    /// Offset (relative to the base address): 0xc8 (200)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: TArray&lt;UEnvQueryInstanceBlueprintWrapper*&gt;</para>
    ///     <para>Size: 16 (16), Alignment: 8, Flags: 5260808</para>
    /// </remarks>
    public unsafe TArray<Ptr<UEnvQueryInstanceBlueprintWrapper_Repr>>* GCShieldedWrappers => (TArray<Ptr<UEnvQueryInstanceBlueprintWrapper_Repr>>*)(Inner.Ptr + GetFieldOffset("GCShieldedWrappers"));
    /// <summary>
    /// Offset (relative to the base address): 0x12c (300)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: float</para>
    ///     <para>Size: 4 (4), Alignment: 4, Flags: 133167616</para>
    /// </remarks>
    public unsafe float MaxAllowedTestingTime { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxAllowedTestingTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxAllowedTestingTime")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x130 (304)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: bool</para>
    ///     <para>Size: 1 (1), Alignment: 1, Flags: 133167616</para>
    /// </remarks>
    public unsafe bool bTestQueriesUsingBreadth { get => *(byte*)(Inner.Ptr + GetFieldOffset("bTestQueriesUsingBreadth")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bTestQueriesUsingBreadth")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x134 (308)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: int32</para>
    ///     <para>Size: 4 (4), Alignment: 4, Flags: 133167616</para>
    /// </remarks>
    public unsafe int QueryCountWarningThreshold { get => *(int*)(Inner.Ptr + GetFieldOffset("QueryCountWarningThreshold")); set => *(int*)(Inner.Ptr + GetFieldOffset("QueryCountWarningThreshold")) = value; }
    /// <summary>
    /// Offset (relative to the base address): 0x138 (312)
    /// </summary>
    /// <remarks>
    ///     <para>Type metadata</para>
    ///     <para>Type: double</para>
    ///     <para>Size: 8 (8), Alignment: 8, Flags: 133167616</para>
    /// </remarks>
    public unsafe double QueryCountWarningInterval { get => *(double*)(Inner.Ptr + GetFieldOffset("QueryCountWarningInterval")); set => *(double*)(Inner.Ptr + GetFieldOffset("QueryCountWarningInterval")) = value; }
    //Size: 320 (320)
    #endregion
    #region Functions

    /// <summary>
    /// Runs a Environment Query from blueprint, creating and returning a wrapper object
    /// </summary>
    /// <remarks>
    /// A unique wrapper object is created per unique query call. Will return null if unable to schedule the query.
    /// The lifetime of the wrapper is managed by EnvQueryManager, references obtained by assigning to variables in blueprint are weak and can be deleted at any time
    /// </remarks>
    public unsafe UEnvQueryInstanceBlueprintWrapper? RunEQSQuery(UObject? WorldContextObject, UEnvQuery? QueryTemplate, UObject? Querier, EEnvQueryRunMode RunMode, UClass? WrapperClass)
    {
        // A null wrapper is passed to the engine as a zero pointer rather than rejected, so the
        // native function decides how to treat a missing world context, template, querier or
        // wrapper class.
        nint worldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        nint queryTemplatePtr = QueryTemplate != null ? ((IPtr)QueryTemplate.Inner).Ptr : nint.Zero;
        nint querierPtr = Querier != null ? ((IPtr)Querier.Inner).Ptr : nint.Zero;
        nint wrapperClassPtr = WrapperClass != null ? ((IPtr)WrapperClass.Inner).Ptr : nint.Zero;
        // The order of this list must match the native function's parameter order: world context,
        // template, querier, run mode, wrapper class. Each entry points at a local variable, so
        // the list is only valid during this call.
        List<IFunctionParam> parameters =
        [
            new ObjectParam(new Ptr<nint>(&worldContextObjectPtr), null),
            new ObjectParam(new Ptr<nint>(&queryTemplatePtr), null),
            new ObjectParam(new Ptr<nint>(&querierPtr), null),
            new ByteParam(new Ptr<byte>((byte*)&RunMode), null),
            new ObjectParam(new Ptr<nint>(&wrapperClassPtr), null),
        ];
        // The method is looked up by name, so the name must match the engine's function name
        // exactly.
        Inner.ProcessEvent("RunEQSQuery", parameters, out var retval);
        // A zero result means the engine could not schedule the query; it is returned as null
        // instead of a wrapper around a null pointer.
        if (((FunctionParamCopyable<nint>)retval).Value == nint.Zero)
            return null;
        // Each call builds a new managed wrapper over the returned object. The engine controls
        // that object's lifetime, so the wrapper can outlive it.
        return new UEnvQueryInstanceBlueprintWrapper(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)retval).Value), true);
    }

    #endregion
}
#region Decls

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 320)]
public unsafe partial struct UEnvQueryManager_Repr
{
    // [FIELD] Super
    [FieldOffset(0x0)]
    public UAISubsystem_Repr Super;
    // [FIELD] InstanceCache
    [FieldOffset(0xa8)]
    public TArray<FEnvQueryInstanceCache> InstanceCache;
    // [FIELD] LocalContexts
    [FieldOffset(0xb8)]
    public TArray<nint> LocalContexts;
    // [FIELD] GCShieldedWrappers
    [FieldOffset(0xc8)]
    public TArray<nint> GCShieldedWrappers;
    // [FIELD] MaxAllowedTestingTime
    [FieldOffset(0x12c)]
    public float MaxAllowedTestingTime;
    // [FIELD] bTestQueriesUsingBreadth
    [FieldOffset(0x130)]
    public bool bTestQueriesUsingBreadth;
    // [FIELD] QueryCountWarningThreshold
    [FieldOffset(0x134)]
    public int QueryCountWarningThreshold;
    // [FIELD] QueryCountWarningInterval
    [FieldOffset(0x138)]
    public double QueryCountWarningInterval;
    /// <summary>
    /// The fixed pointer is only pinned while the object is being created. The wrapper keeps the
    /// raw address, so it is only valid while this struct stays at the same place, for example when
    /// it is the engine's own memory reached through Repr.
    /// </summary>
    public UEnvQueryManager ToManaged(IUnrealFactory factory)
    {
        fixed (UEnvQueryManager_Repr* self = &this)
            return new UEnvQueryManager(factory.CreateUObject((nint)self), genOffsets: true);
    }
}
#endregion
