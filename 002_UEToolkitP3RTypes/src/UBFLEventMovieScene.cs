using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over the game's event-cutscene function library; each method forwards to the native
/// function of the same name through ProcessEvent, passing arguments in the order the native
/// signature declares them, so reordering the param lists breaks the call.
/// </summary>
public class UBFLEventMovieScene : UBlueprintFunctionLibrary, ITypeRepr<UBFLEventMovieScene_Repr>
{
    /// <summary>
    /// Offsets are built once and shared by every instance of this type; they stay null until some
    /// instance is constructed with genOffsets set.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UBFLEventMovieScene(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false to the base keeps it from building its own table, so only this type's
        // offsets are used; an instance created with genOffsets false before any other leaves the
        // table unset.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the offset table was never built or the name is absent from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    #nullable disable
    /// <summary>
    /// Reinterprets the native object pointer as the repr struct with no copy; the pointer stays
    /// valid only as long as the underlying object lives.
    /// </summary>
    public new unsafe UBFLEventMovieScene_Repr* Repr => (UBFLEventMovieScene_Repr*)((IPtr)Inner).Ptr;
    #nullable enable

    public unsafe UAnimMontage? AddPlayEvtMultiMontageAnimNotify(int Index, UAnimMontage? NewMontage, ref TArray<FAtlSlotMultiAnimationParam> AnimAssets, FName SlotNodeName, EEvtCharaAnimationType EvtCharaAnimationType, float CurrentMontageBlendOut, float NextMontageBlendIn)
    {
        var marshallingNewMontage = NewMontage?.Inner.Ptr ?? nint.Zero;
        // AnimAssets is passed by address, not copied, so the caller's array must stay in place
        // until ProcessEvent returns; the enum is marshalled as one byte.
        var addPlayEvtMultiMontageAnimNotify_ret_marshalling = Inner.ProcessEvent("AddPlayEvtMultiMontageAnimNotify", [new FunctionParam.IntParam(Index), new FunctionParam.ObjectParam(marshallingNewMontage), new FunctionParam.ArrayParam(Unsafe.AsPointer(ref AnimAssets)), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.EnumParam(ref EvtCharaAnimationType, 1), new FunctionParam.FloatParam(CurrentMontageBlendOut), new FunctionParam.FloatParam(NextMontageBlendIn)]).Cast<FunctionParam.ObjectParam>();
        // A zero object pointer in the result maps to null; any other value is wrapped in a fresh
        // UAnimMontage built by the inner object's factory, so two calls returning the same native
        // montage give two distinct wrappers.
        return addPlayEvtMultiMontageAnimNotify_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(addPlayEvtMultiMontageAnimNotify_ret_marshalling.Value));
    }

    public unsafe void AddViewSlaveLocation(ref FVector Location, float BoostFactor, bool bOverrideLocation, float Duration)
    {
        // Location is passed by address as a 12-byte struct, three single-precision floats, so the
        // vector must stay pinned for the duration of the call.
        Inner.ProcessEvent("AddViewSlaveLocation", [new FunctionParam.StructParam(Unsafe.AsPointer(ref Location), 12), new FunctionParam.FloatParam(BoostFactor), new FunctionParam.BoolParam(bOverrideLocation), new FunctionParam.FloatParam(Duration)]);
    }

    public unsafe int AllActorBinding(AActor? BindingActor, FString TargetName)
    {
        // Each null wrapper is sent as a zero pointer; the native side receives no object rather
        // than the call failing here.
        var marshallingBindingActor = BindingActor?.Inner.Ptr ?? nint.Zero;
        var allActorBinding_ret = Inner.ProcessEvent("AllActorBinding", [new FunctionParam.ObjectParam(marshallingBindingActor), new FunctionParam.StringParam(TargetName)]).Cast<FunctionParam.IntParam>();
        return allActorBinding_ret.Value;
    }

    /// <summary>
    /// Builds a montage from a single sequence without playing it; returns null when the native
    /// call yields no montage, for example when the mesh or asset is missing.
    /// </summary>
    public unsafe UAnimMontage? CreateSlotAnimationAsDynamicMontage(USkeletalMesh? Mesh, UAnimSequenceBase? Asset, FName SlotNodeName, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingAsset = Asset?.Inner.Ptr ?? nint.Zero;
        var createSlotAnimationAsDynamicMontage_ret_marshalling = Inner.ProcessEvent("CreateSlotAnimationAsDynamicMontage", [new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingAsset), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return createSlotAnimationAsDynamicMontage_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(createSlotAnimationAsDynamicMontage_ret_marshalling.Value));
    }

    /// <summary>
    /// Same as the plain create call, with a start and end offset into the asset placed between the
    /// slot name and the blend times.
    /// </summary>
    public unsafe UAnimMontage? CreateSlotOffsetAnimationAsDynamicMontage(USkeletalMesh? Mesh, UAnimSequenceBase? Asset, FName SlotNodeName, float StartOffsetTime, float EndOffsetTime, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingAsset = Asset?.Inner.Ptr ?? nint.Zero;
        var createSlotOffsetAnimationAsDynamicMontage_ret_marshalling = Inner.ProcessEvent("CreateSlotOffsetAnimationAsDynamicMontage", [new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingAsset), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.FloatParam(StartOffsetTime), new FunctionParam.FloatParam(EndOffsetTime), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return createSlotOffsetAnimationAsDynamicMontage_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(createSlotOffsetAnimationAsDynamicMontage_ret_marshalling.Value));
    }

    /// <summary>
    /// Looks up the event manager for the given streaming level; a null level is sent as a zero
    /// pointer and a missing manager comes back as null.
    /// </summary>
    public unsafe AAtlEvtEventManager? FindAtlEvtEventManager(ULevelStreaming? TargetLevelStreaming)
    {
        var marshallingTargetLevelStreaming = TargetLevelStreaming?.Inner.Ptr ?? nint.Zero;
        var findAtlEvtEventManager_ret_marshalling = Inner.ProcessEvent("FindAtlEvtEventManager", [new FunctionParam.ObjectParam(marshallingTargetLevelStreaming)]).Cast<FunctionParam.ObjectParam>();
        return findAtlEvtEventManager_ret_marshalling.Value == nint.Zero ? null : new AAtlEvtEventManager(Inner.GetFactory().CreateUObject(findAtlEvtEventManager_ret_marshalling.Value));
    }

    /// <summary>
    /// Looks up the level sequence actor for the given streaming level, following the same null
    /// rules as the event manager lookup.
    /// </summary>
    public unsafe ALevelSequenceActor? FindLevelSequenceActor(ULevelStreaming? TargetLevelStreaming)
    {
        var marshallingTargetLevelStreaming = TargetLevelStreaming?.Inner.Ptr ?? nint.Zero;
        var findLevelSequenceActor_ret_marshalling = Inner.ProcessEvent("FindLevelSequenceActor", [new FunctionParam.ObjectParam(marshallingTargetLevelStreaming)]).Cast<FunctionParam.ObjectParam>();
        return findLevelSequenceActor_ret_marshalling.Value == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(findLevelSequenceActor_ret_marshalling.Value));
    }

    public unsafe FName GetAnimationSlotName(EEvtCharaAnimationSlotType SlotType)
    {
        // The slot type enum is marshalled as a single byte, so values must fit in that range.
        var getAnimationSlotName_ret = Inner.ProcessEvent("GetAnimationSlotName", [new FunctionParam.EnumParam(ref SlotType, 1)]).Cast<FunctionParam.NameParam>();
        return getAnimationSlotName_ret.Value;
    }

    public unsafe FMovieSceneObjectBindingID GetBindingID(ALevelSequenceActor? SequenceActor, FString ObjectDisplayName)
    {
        var marshallingSequenceActor = SequenceActor?.Inner.Ptr ?? nint.Zero;
        // The binding id is filled by copying the returned struct's bytes into this local; it
        // starts default-initialised, and that default value is returned whenever the native call
        // writes nothing meaningful.
        var getBindingID_ret = new FMovieSceneObjectBindingID();
        // Write copies straight into the address of the stack local, so the struct layout must
        // match the native one exactly.
        Inner.ProcessEvent("GetBindingID", [new FunctionParam.ObjectParam(marshallingSequenceActor), new FunctionParam.StringParam(ObjectDisplayName)]).Cast<FunctionParam.StructParam>().Write((nint)(&getBindingID_ret));
        return getBindingID_ret;
    }

    /// <summary>
    /// Compares LHS with RHS using the native comparison selected by CompareType; the enum is sent
    /// as one byte.
    /// </summary>
    public unsafe bool IsCondition(EEvtConditionalBranchCompType CompareType, int LHS, int RHS)
    {
        var isCondition_ret = Inner.ProcessEvent("IsCondition", [new FunctionParam.EnumParam(ref CompareType, 1), new FunctionParam.IntParam(LHS), new FunctionParam.IntParam(RHS)]).Cast<FunctionParam.BoolParam>();
        return isCondition_ret.Value;
    }

    public unsafe void LoadSublevel(FString SublevelName)
    {
        Inner.ProcessEvent("LoadSublevel", [new FunctionParam.StringParam(SublevelName)]);
    }

    /// <summary>
    /// Builds a sublevel name from the field ids and the season; bStreamingPath is forwarded
    /// unchanged to the native function.
    /// </summary>
    public unsafe FName MakeSeasonSublevel(int FieldMajorID, int FieldMinorID, ECldSeason Season, bool bStreamingPath)
    {
        var makeSeasonSublevel_ret = Inner.ProcessEvent("MakeSeasonSublevel", [new FunctionParam.IntParam(FieldMajorID), new FunctionParam.IntParam(FieldMinorID), new FunctionParam.EnumParam(ref Season, 1), new FunctionParam.BoolParam(bStreamingPath)]).Cast<FunctionParam.NameParam>();
        return makeSeasonSublevel_ret.Value;
    }

    /// <summary>
    /// Plays the asset as a looping dynamic montage on the given anim instance and returns the
    /// montage that was created, or null when none was.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotAnimationAsDynamicMontageLoop(UAnimInstance? AnimInstance, USkeletalMesh? Mesh, UAnimSequenceBase? Asset, FName SlotNodeName, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingAsset = Asset?.Inner.Ptr ?? nint.Zero;
        var playSlotAnimationAsDynamicMontageLoop_ret_marshalling = Inner.ProcessEvent("PlaySlotAnimationAsDynamicMontageLoop", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingAsset), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return playSlotAnimationAsDynamicMontageLoop_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(playSlotAnimationAsDynamicMontageLoop_ret_marshalling.Value));
    }

    /// <summary>
    /// Same parameters and null handling as the plain loop call, routed to the native variant that
    /// targets the last frame.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotAnimationAsDynamicMontageLoopOnLastFrame(UAnimInstance? AnimInstance, USkeletalMesh? Mesh, UAnimSequenceBase? Asset, FName SlotNodeName, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingAsset = Asset?.Inner.Ptr ?? nint.Zero;
        var playSlotAnimationAsDynamicMontageLoopOnLastFrame_ret_marshalling = Inner.ProcessEvent("PlaySlotAnimationAsDynamicMontageLoopOnLastFrame", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingAsset), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return playSlotAnimationAsDynamicMontageLoopOnLastFrame_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(playSlotAnimationAsDynamicMontageLoopOnLastFrame_ret_marshalling.Value));
    }

    /// <summary>
    /// Last-frame loop variant that also takes start and end offsets, placed ahead of the blend
    /// times.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotAnimationAsDynamicMontageLoopSecOnLastFrame(UAnimInstance? AnimInstance, USkeletalMesh? Mesh, UAnimSequenceBase? Asset, FName SlotNodeName, float StartOffsetTime, float EndOffsetTime, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingAsset = Asset?.Inner.Ptr ?? nint.Zero;
        var playSlotAnimationAsDynamicMontageLoopSecOnLastFrame_ret_marshalling = Inner.ProcessEvent("PlaySlotAnimationAsDynamicMontageLoopSecOnLastFrame", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingAsset), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.FloatParam(StartOffsetTime), new FunctionParam.FloatParam(EndOffsetTime), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return playSlotAnimationAsDynamicMontageLoopSecOnLastFrame_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(playSlotAnimationAsDynamicMontageLoopSecOnLastFrame_ret_marshalling.Value));
    }

    /// <summary>
    /// Plays two assets in one dynamic montage; Asset2 is passed directly after Asset, and either
    /// may be null and sent as a zero pointer.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotAnimationAsDynamicMontageTwo(UAnimInstance? AnimInstance, USkeletalMesh? Mesh, UAnimSequenceBase? Asset, UAnimSequenceBase? Asset2, FName SlotNodeName, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingAsset = Asset?.Inner.Ptr ?? nint.Zero;
        var marshallingAsset2 = Asset2?.Inner.Ptr ?? nint.Zero;
        var playSlotAnimationAsDynamicMontageTwo_ret_marshalling = Inner.ProcessEvent("PlaySlotAnimationAsDynamicMontageTwo", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingAsset), new FunctionParam.ObjectParam(marshallingAsset2), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return playSlotAnimationAsDynamicMontageTwo_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(playSlotAnimationAsDynamicMontageTwo_ret_marshalling.Value));
    }

    /// <summary>
    /// BaseAnimAsset is passed together with the AnimAssets array by address; the array must stay
    /// valid and unmoved until the call returns.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotMultiAnimationAsDynamicMontage(UAnimInstance? AnimInstance, USkeletalMesh? Mesh, UAnimSequenceBase? BaseAnimAsset, ref TArray<FAtlSlotMultiAnimationParam> AnimAssets, FName SlotNodeName, EEvtCharaAnimationType EvtCharaAnimationType, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingBaseAnimAsset = BaseAnimAsset?.Inner.Ptr ?? nint.Zero;
        var playSlotMultiAnimationAsDynamicMontage_ret_marshalling = Inner.ProcessEvent("PlaySlotMultiAnimationAsDynamicMontage", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingBaseAnimAsset), new FunctionParam.ArrayParam(Unsafe.AsPointer(ref AnimAssets)), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.EnumParam(ref EvtCharaAnimationType, 1), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return playSlotMultiAnimationAsDynamicMontage_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(playSlotMultiAnimationAsDynamicMontage_ret_marshalling.Value));
    }

    /// <summary>
    /// Offset variant of the multi-animation call; the offsets follow the animation type and come
    /// before the blend times.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotMultiAnimationOffsetAsDynamicMontage(UAnimInstance? AnimInstance, USkeletalMesh? Mesh, UAnimSequenceBase? BaseAnimAsset, ref TArray<FAtlSlotMultiAnimationParam> AnimAssets, FName SlotNodeName, EEvtCharaAnimationType EvtCharaAnimationType, float StartOffsetTime, float EndOffsetTime, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingBaseAnimAsset = BaseAnimAsset?.Inner.Ptr ?? nint.Zero;
        var playSlotMultiAnimationOffsetAsDynamicMontage_ret_marshalling = Inner.ProcessEvent("PlaySlotMultiAnimationOffsetAsDynamicMontage", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingBaseAnimAsset), new FunctionParam.ArrayParam(Unsafe.AsPointer(ref AnimAssets)), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.EnumParam(ref EvtCharaAnimationType, 1), new FunctionParam.FloatParam(StartOffsetTime), new FunctionParam.FloatParam(EndOffsetTime), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return playSlotMultiAnimationOffsetAsDynamicMontage_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(playSlotMultiAnimationOffsetAsDynamicMontage_ret_marshalling.Value));
    }

    /// <summary>
    /// Takes a separate loop asset instead of an array, so no pinned array is involved in this
    /// call.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotMultiAnimationOffsetAsDynamicMontageTwo(UAnimInstance? AnimInstance, USkeletalMesh? Mesh, UAnimSequenceBase? BaseAnimAsset, UAnimSequenceBase? LoopAsset, FName SlotNodeName, float StartOffsetTime, float EndOffsetTime, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingBaseAnimAsset = BaseAnimAsset?.Inner.Ptr ?? nint.Zero;
        var marshallingLoopAsset = LoopAsset?.Inner.Ptr ?? nint.Zero;
        var playSlotMultiAnimationOffsetAsDynamicMontageTwo_ret_marshalling = Inner.ProcessEvent("PlaySlotMultiAnimationOffsetAsDynamicMontageTwo", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingBaseAnimAsset), new FunctionParam.ObjectParam(marshallingLoopAsset), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.FloatParam(StartOffsetTime), new FunctionParam.FloatParam(EndOffsetTime), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return playSlotMultiAnimationOffsetAsDynamicMontageTwo_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(playSlotMultiAnimationOffsetAsDynamicMontageTwo_ret_marshalling.Value));
    }

    /// <summary>
    /// Offset variant of the looping call, with the same null-to-zero-pointer marshalling for the
    /// instance, the mesh and the asset.
    /// </summary>
    public unsafe UAnimMontage? PlaySlotOffsetAnimationAsDynamicMontageLoop(UAnimInstance? AnimInstance, USkeletalMesh? Mesh, UAnimSequenceBase? Asset, FName SlotNodeName, float StartOffsetTime, float EndOffsetTime, float BlendInTime, float BlendOutTime, float InPlayRate, int LoopCount, float BlendOutTriggerTime, float InTimeToStartMontageAt)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        var marshallingMesh = Mesh?.Inner.Ptr ?? nint.Zero;
        var marshallingAsset = Asset?.Inner.Ptr ?? nint.Zero;
        var playSlotOffsetAnimationAsDynamicMontageLoop_ret_marshalling = Inner.ProcessEvent("PlaySlotOffsetAnimationAsDynamicMontageLoop", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.ObjectParam(marshallingMesh), new FunctionParam.ObjectParam(marshallingAsset), new FunctionParam.NameParam(SlotNodeName), new FunctionParam.FloatParam(StartOffsetTime), new FunctionParam.FloatParam(EndOffsetTime), new FunctionParam.FloatParam(BlendInTime), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.FloatParam(InPlayRate), new FunctionParam.IntParam(LoopCount), new FunctionParam.FloatParam(BlendOutTriggerTime), new FunctionParam.FloatParam(InTimeToStartMontageAt)]).Cast<FunctionParam.ObjectParam>();
        return playSlotOffsetAnimationAsDynamicMontageLoop_ret_marshalling.Value == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(playSlotOffsetAnimationAsDynamicMontageLoop_ret_marshalling.Value));
    }

    /// <summary>
    /// The world context object selects which world the native side acts on; null is sent as a zero
    /// pointer.
    /// </summary>
    public unsafe void ResetNearClipPlane(UObject? WorldContextObject)
    {
        var marshallingWorldContextObject = WorldContextObject?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("ResetNearClipPlane", [new FunctionParam.ObjectParam(marshallingWorldContextObject)]);
    }

    public unsafe void SetEnableStreamingTexture(UObject? WorldContextObject, bool bEnable)
    {
        var marshallingWorldContextObject = WorldContextObject?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("SetEnableStreamingTexture", [new FunctionParam.ObjectParam(marshallingWorldContextObject), new FunctionParam.BoolParam(bEnable)]);
    }

    /// <summary>
    /// The near clip distance is given in centimetres, per the parameter name, and forwarded
    /// unchanged.
    /// </summary>
    public unsafe void SetNearClipPlane(UObject? WorldContextObject, float NearClipCm)
    {
        var marshallingWorldContextObject = WorldContextObject?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("SetNearClipPlane", [new FunctionParam.ObjectParam(marshallingWorldContextObject), new FunctionParam.FloatParam(NearClipCm)]);
    }

    /// <summary>
    /// Returns null when the object yields no skeletal mesh component; otherwise wraps the returned
    /// pointer.
    /// </summary>
    public unsafe USkeletalMeshComponent? SkeletalMeshComponentFromObject(UObject? InObject)
    {
        var marshallingInObject = InObject?.Inner.Ptr ?? nint.Zero;
        var skeletalMeshComponentFromObject_ret_marshalling = Inner.ProcessEvent("SkeletalMeshComponentFromObject", [new FunctionParam.ObjectParam(marshallingInObject)]).Cast<FunctionParam.ObjectParam>();
        return skeletalMeshComponentFromObject_ret_marshalling.Value == nint.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(skeletalMeshComponentFromObject_ret_marshalling.Value));
    }

    /// <summary>
    /// The blend-out time comes before the slot name here, in the reverse of the order the play
    /// calls use.
    /// </summary>
    public unsafe void StopSlotAnimation(UAnimInstance? AnimInstance, float BlendOutTime, FName SlotNodeName)
    {
        var marshallingAnimInstance = AnimInstance?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("StopSlotAnimation", [new FunctionParam.ObjectParam(marshallingAnimInstance), new FunctionParam.FloatParam(BlendOutTime), new FunctionParam.NameParam(SlotNodeName)]);
    }

}
