/*
 * Exposes an actor's engine functions as C# calls and describes the actor's native memory layout.
 * Each method packs its arguments into a list of typed parameter wrappers, each pointing at a
 * local copy of an argument, and passes the function's name and that list to ProcessEvent on the
 * wrapped object. WasRecentlyRendered also reads the returned value back. AActor_Repr overlays the
 * native object with explicit byte offsets, and its ToManaged turns such memory back into an
 * AActor wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class AActor
{
    /// <summary>
    /// Enum arguments go through ByteParam by reinterpreting the argument's address as a byte
    /// pointer, so only the first byte of NewDormancy is referenced.
    /// </summary>
    public void SetNetDormancy(ENetDormancy NewDormancy)
    {
        var _this = this.Inner;
        var functionName = "SetNetDormancy";
        var functionParams = new List<IFunctionParam>(1);
        // SetCount gives the list one default entry so the slot can be written by index through
        // the span instead of with Add. Because capacity and count are both 1, the span covers
        // exactly that slot.
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        // The parameter wraps the address of this method's own argument, and that address is only
        // meaningful until the method returns. This is why ProcessEvent is called before
        // returning.
        functionParamsSpan[functionParamsIndex] = new ByteParam(new ((byte*)&NewDormancy),null);
        // Invokes the function by name on the wrapped object with the packed parameters; this
        // setter discards the out value.
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void SetOwner(AActor? NewOwner)
    {
        // A null NewOwner becomes nint.Zero, so the call still goes through with a zero object
        // pointer instead of failing on the null.
        var _newOwner = NewOwner?.Inner.Ptr ?? nint.Zero;
        var _this = this.Inner;
        var functionName = "SetOwner";
        var functionParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        // ObjectParam points at the local holding the raw native address taken from Inner.Ptr, not
        // at the managed wrapper.
        functionParamsSpan[functionParamsIndex] = new ObjectParam(new (&_newOwner),null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void SetReplicateMovement(bool bInReplicateMovement)
    {
        var _this = this.Inner;
        var functionName = "SetReplicateMovement";
        var functionParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        // Every bool setter in this file builds its BoolParam the same way, from the argument's
        // address and the same constant 255.
        functionParamsSpan[functionParamsIndex] = new BoolParam(new (&bInReplicateMovement), 255,null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void SetReplicates(bool bInReplicates)
    {
        var _this = this.Inner;
        var functionName = "SetReplicates";
        var functionParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        functionParamsSpan[functionParamsIndex] = new BoolParam(new (&bInReplicates), 255,null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void SetTickableWhenPaused(bool bTickableWhenPaused)
    {
        var _this = this.Inner;
        var functionName = "SetTickableWhenPaused";
        var functionParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        functionParamsSpan[functionParamsIndex] = new BoolParam(new (&bTickableWhenPaused), 255,null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void SetTickGroup(ETickingGroup NewTickGroup)
    {
        var _this = this.Inner;
        var functionName = "SetTickGroup";
        var functionParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        // Uses the same byte reinterpretation as SetNetDormancy: the tick group enum is referenced
        // through its first byte.
        functionParamsSpan[functionParamsIndex] = new ByteParam(new ((byte*)&NewTickGroup),null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void SnapRootComponentTo(AActor InParentActor, FName InSocketName)
    {
        // InParentActor is declared non-nullable but is still null-checked; a null parent is sent
        // as a zero pointer.
        var _inParentActor = InParentActor?.Inner.Ptr ?? nint.Zero;
        var _this = this.Inner;
        var functionName = "SnapRootComponentTo";
        var functionParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(functionParams, 2);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        functionParamsSpan[functionParamsIndex] = new ObjectParam(new (&_inParentActor),null);
        // The index advances so the socket name fills the second slot after the parent actor. The
        // list order is the order in which ProcessEvent receives the parameters.
        functionParamsIndex++;
        functionParamsSpan[functionParamsIndex] = new NameParam(new (&InSocketName),null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void TearOff()
    {
        // With no arguments the list is simply empty, so neither SetCount nor a span is needed.
        var functionName = "TearOff";
        var functionParams = new List<IFunctionParam>(0);
        Inner.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public void UserConstructionScript()
    {
        var functionName = "UserConstructionScript";
        var functionParams = new List<IFunctionParam>(0);
        Inner.ProcessEvent(functionName,functionParams, out var outParam);
    }

    public bool WasRecentlyRendered(float Tolerance)
    {
        var _this = this.Inner;
        var functionName = "WasRecentlyRendered";
        var functionParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParams, 1);
        var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
        var functionParamsIndex = 0;
        functionParamsSpan[functionParamsIndex] = new FloatParam(new (&Tolerance),null);
        _this.ProcessEvent(functionName,functionParams, out var outParam);
        // The out parameter is cast to BoolParam to read the result. Any other parameter type
        // there throws InvalidCastException, and a null out value throws NullReferenceException on
        // .Value.
        return ((BoolParam)outParam).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Size=544, Pack=8)]
public unsafe partial struct AActor_Repr
{
    /// <summary>
    /// The base object's layout occupies the start of the struct; the first actor-specific field
    /// sits at offset 40.
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(40)]
    public FActorTickFunction PrimaryActorTick;
    /// <summary>
    /// The flags declared at 88 share that one byte in this explicit layout. The groups at 89, 90,
    /// 91 and 92 share their bytes the same way.
    /// </summary>
    [FieldOffset(88)]
    public bool bNetTemporary;
    [FieldOffset(88)]
    public bool bNetStartup;
    [FieldOffset(88)]
    public bool bOnlyRelevantToOwner;
    [FieldOffset(88)]
    public bool bAlwaysRelevant;
    [FieldOffset(88)]
    public bool bReplicateMovement;
    [FieldOffset(88)]
    public bool bHidden;
    [FieldOffset(88)]
    public bool bTearOff;
    [FieldOffset(88)]
    public bool bForceNetAddressable;
    [FieldOffset(89)]
    public bool bExchangedRoles;
    [FieldOffset(89)]
    public bool bNetLoadOnClient;
    [FieldOffset(89)]
    public bool bNetUseOwnerRelevancy;
    [FieldOffset(89)]
    public bool bRelevantForNetworkReplays;
    [FieldOffset(89)]
    public bool bRelevantForLevelBounds;
    [FieldOffset(89)]
    public bool bReplayRewindable;
    [FieldOffset(89)]
    public bool bAllowTickBeforeBeginPlay;
    [FieldOffset(89)]
    public bool bAutoDestroyWhenFinished;
    [FieldOffset(90)]
    public bool bCanBeDamaged;
    [FieldOffset(90)]
    public bool bBlockInput;
    [FieldOffset(90)]
    public bool bCollideWhenPlacing;
    [FieldOffset(90)]
    public bool bFindCameraComponentWhenViewTarget;
    [FieldOffset(90)]
    public bool bGenerateOverlapEventsDuringLevelStreaming;
    [FieldOffset(90)]
    public bool bIgnoresOriginShifting;
    [FieldOffset(90)]
    public bool bEnableAutoLODGeneration;
    [FieldOffset(90)]
    public bool bIsEditorOnlyActor;
    [FieldOffset(91)]
    public bool bActorSeamlessTraveled;
    [FieldOffset(91)]
    public bool bReplicates;
    [FieldOffset(91)]
    public bool bCanBeInCluster;
    [FieldOffset(91)]
    public bool bAllowReceiveTickEventOnDedicatedServer;
    [FieldOffset(92)]
    public bool bActorEnableCollision;
    [FieldOffset(92)]
    public bool bActorIsBeingDestroyed;
    /// <summary>
    /// These three enum fields sit at consecutive offsets 93, 94 and 95, one byte each, filling the
    /// gap before the movement struct at 96.
    /// </summary>
    [FieldOffset(93)]
    public EActorUpdateOverlapsMethod UpdateOverlapsMethodDuringLevelStreaming;
    [FieldOffset(94)]
    public EActorUpdateOverlapsMethod DefaultUpdateOverlapsMethodDuringLevelStreaming;
    [FieldOffset(95)]
    public ENetRole RemoteRole;
    [FieldOffset(96)]
    public FRepMovement ReplicatedMovement;
    [FieldOffset(148)]
    public float InitialLifeSpan;
    [FieldOffset(152)]
    public float CustomTimeDilation;
    [FieldOffset(160)]
    public FRepAttachment AttachmentReplication;
    /// <summary>
    /// Owner and the other pointer fields hold native addresses of other objects' layouts.
    /// Elsewhere in this code a zero address stands for no object.
    /// </summary>
    [FieldOffset(224)]
    public AActor_Repr* Owner;
    [FieldOffset(232)]
    public FName NetDriverName;
    [FieldOffset(240)]
    public ENetRole Role;
    [FieldOffset(241)]
    public ENetDormancy NetDormancy;
    [FieldOffset(242)]
    public ESpawnActorCollisionHandlingMethod SpawnCollisionHandlingMethod;
    [FieldOffset(243)]
    public EAutoReceiveInput AutoReceiveInput;
    [FieldOffset(244)]
    public int InputPriority;
    [FieldOffset(248)]
    public UInputComponent_Repr* InputComponent;
    [FieldOffset(256)]
    public float NetCullDistanceSquared;
    [FieldOffset(260)]
    public int NetTag;
    [FieldOffset(264)]
    public float NetUpdateFrequency;
    [FieldOffset(268)]
    public float MinNetUpdateFrequency;
    [FieldOffset(272)]
    public float NetPriority;
    [FieldOffset(280)]
    public APawn_Repr* Instigator;
    /// <summary>
    /// Children stores its entries as plain nint addresses rather than typed layouts.
    /// </summary>
    [FieldOffset(288)]
    public TArray<nint> Children;
    [FieldOffset(304)]
    public USceneComponent_Repr* RootComponent;
    [FieldOffset(312)]
    public TArray<nint> ControllingMatineeActors;
    [FieldOffset(336)]
    public TArray<FName> Layers;
    [FieldOffset(352)]
    public FWeakObjectPtr ParentComponent;
    [FieldOffset(368)]
    public TArray<FName> Tags;
    [FieldOffset(384)]
    public FMulticastScriptDelegate OnTakeAnyDamage;
    [FieldOffset(385)]
    public FMulticastScriptDelegate OnTakePointDamage;
    [FieldOffset(386)]
    public FMulticastScriptDelegate OnTakeRadialDamage;
    [FieldOffset(387)]
    public FMulticastScriptDelegate OnActorBeginOverlap;
    [FieldOffset(388)]
    public FMulticastScriptDelegate OnActorEndOverlap;
    [FieldOffset(389)]
    public FMulticastScriptDelegate OnBeginCursorOver;
    [FieldOffset(390)]
    public FMulticastScriptDelegate OnEndCursorOver;
    [FieldOffset(391)]
    public FMulticastScriptDelegate OnClicked;
    [FieldOffset(392)]
    public FMulticastScriptDelegate OnReleased;
    [FieldOffset(393)]
    public FMulticastScriptDelegate OnInputTouchBegin;
    [FieldOffset(394)]
    public FMulticastScriptDelegate OnInputTouchEnd;
    [FieldOffset(395)]
    public FMulticastScriptDelegate OnInputTouchEnter;
    [FieldOffset(396)]
    public FMulticastScriptDelegate OnInputTouchLeave;
    [FieldOffset(397)]
    public FMulticastScriptDelegate OnActorHit;
    [FieldOffset(398)]
    public FMulticastScriptDelegate OnDestroyed;
    [FieldOffset(399)]
    public FMulticastScriptDelegate OnEndPlay;
    [FieldOffset(496)]
    public TArray<nint> InstanceComponents;
    [FieldOffset(512)]
    public TArray<nint> BlueprintCreatedComponents;
    
    /// <summary>
    /// Pins this struct to take its address and hands that address to the factory, producing a new
    /// AActor wrapper around it. genOffsets: true is passed on to the wrapper's constructor.
    /// </summary>
    public AActor ToManaged(IUnrealFactory factory)
    {
        fixed(AActor_Repr* ptrThis = &this)
            return new AActor(inner: factory.CreateUObject((nint)ptrThis), genOffsets: true);
    }
}
