/*
 * Wraps several engine gameplay-statics functions as managed methods that all follow one pattern.
 * Each method turns object arguments into raw pointers, with null becoming IntPtr.Zero. It then
 * fills a pre-sized list of IFunctionParam entries whose order must match the engine function's
 * parameter order; each entry points at the caller's variable or at a local. The list and the
 * method's own name go to Inner.ProcessEvent. Afterwards, returned or written-back object pointers
 * are wrapped again through Inner.GetFactory().CreateUObject, with a zero pointer mapped to null.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE_FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
{
    /// <summary>
    /// Every argument except Hit is a ref output. Value-type outputs are pointed at directly
    /// through Unsafe.AsPointer, so anything ProcessEvent writes lands in the caller's variables
    /// with no copy-back step. Object outputs cannot be pointed at that way, so they travel through
    /// the three pointer locals and are rebuilt after the call.
    /// </summary>
    public unsafe void BreakHitResult(ref FHitResult Hit, ref bool bBlockingHit, ref bool bInitialOverlap, ref float Time, ref float Distance, ref FVector Location, ref FVector ImpactPoint, ref FVector Normal, ref FVector ImpactNormal, ref UPhysicalMaterial PhysMat, ref AActor HitActor, ref UPrimitiveComponent HitComponent, ref UE_FName HitBoneName, ref int HitItem, ref int ElementIndex, ref int FaceIndex, ref FVector TraceStart, ref FVector TraceEnd)
    {
        // Pre param setup
        var __PhysMatPtr0 = PhysMat?.Inner.Ptr ?? IntPtr.Zero;
        var __HitActorPtr1 = HitActor?.Inner.Ptr ?? IntPtr.Zero;
        var __HitComponentPtr2 = HitComponent?.Inner.Ptr ?? IntPtr.Zero;

        // Params
        var FunctionName = nameof(BreakHitResult);
        // Eighteen slots are created and then filled by index. The count given to SetCount must
        // equal the number of writes below, and reordering the writes changes which engine
        // parameter each value binds to.
        var Parameters = new List<IFunctionParam>(18);
        CollectionsMarshal.SetCount(Parameters, 18);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        // Hit is passed by reference only so its address can be taken. 136 is the fixed second
        // argument StructParam receives for this struct, as 12 is for each vector below.
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref Hit), 136, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new BoolParam(new((bool*)Unsafe.AsPointer(ref bBlockingHit)), 255, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new BoolParam(new((bool*)Unsafe.AsPointer(ref bInitialOverlap)), 255, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new FloatParam(new((float*)Unsafe.AsPointer(ref Time)), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new FloatParam(new((float*)Unsafe.AsPointer(ref Distance)), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref Location), 12, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref ImpactPoint), 12, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref Normal), 12, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref ImpactNormal), 12, null) { };
        ParamIndex++;
        // The ObjectParam points at the local that holds the incoming pointer, so a pointer
        // written there is what the post step reads. A null PhysMat starts that local at zero.
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__PhysMatPtr0), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__HitActorPtr1), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__HitComponentPtr2), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new NameParam(new((UE_FName*)Unsafe.AsPointer(ref HitBoneName)), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new IntParam(new((int*)Unsafe.AsPointer(ref HitItem)), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new IntParam(new((int*)Unsafe.AsPointer(ref ElementIndex)), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new IntParam(new((int*)Unsafe.AsPointer(ref FaceIndex)), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref TraceStart), 12, null) { };
        ParamIndex++;
        // Slot 17 is the last one, so no increment follows. Adding a parameter means raising the
        // list size as well as adding a write here.
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref TraceEnd), 12, null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var _);

        // Post param handling
        PhysMat = __PhysMatPtr0 != IntPtr.Zero ? new UPhysicalMaterial(Inner.GetFactory().CreateUObject(__PhysMatPtr0), true) : null;
        // Each wrapper output is replaced, not updated. A zero pointer yields null and any other
        // value yields a fresh wrapper from the factory, even when it equals the pointer that was
        // passed in.
        HitActor = __HitActorPtr1 != IntPtr.Zero ? new AActor(Inner.GetFactory().CreateUObject(__HitActorPtr1), true) : null;
        HitComponent = __HitComponentPtr2 != IntPtr.Zero ? new UPrimitiveComponent(Inner.GetFactory().CreateUObject(__HitComponentPtr2), true) : null;
    }

    /// <summary>
    /// Takes no arguments, so an empty list is passed and whatever result ProcessEvent reports is
    /// discarded.
    /// </summary>
    public void CancelAsyncLoading()
    {
        // Params
        var FunctionName = nameof(CancelAsyncLoading);
        var Parameters = new List<IFunctionParam>();

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var _);
    }

    /// <summary>
    /// fadeOutTime is passed by the address of this method's own parameter copy. Because of that,
    /// anything written through that pointer never reaches the caller's float.
    /// </summary>
    public unsafe void ClearSoundMixClassOverride(UObject WorldContextObject, USoundMix InSoundMixModifier, USoundClass InSoundClass, float fadeOutTime)
    {
        // Pre param setup
        var __WorldContextObjectPtr0 = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        var __InSoundMixModifierPtr1 = InSoundMixModifier?.Inner.Ptr ?? IntPtr.Zero;
        var __InSoundClassPtr2 = InSoundClass?.Inner.Ptr ?? IntPtr.Zero;

        // Params
        var FunctionName = nameof(ClearSoundMixClassOverride);
        var Parameters = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(Parameters, 4);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__WorldContextObjectPtr0), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__InSoundMixModifierPtr1), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__InSoundClassPtr2), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new FloatParam(new(&fadeOutTime), null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var _);
    }

    /// <summary>
    /// There is a single slot, so no ParamIndex increment is needed after the only write.
    /// </summary>
    public unsafe void ClearSoundMixModifiers(UObject WorldContextObject)
    {
        // Pre param setup
        var __WorldContextObjectPtr0 = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;

        // Params
        var FunctionName = nameof(ClearSoundMixModifiers);
        var Parameters = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Parameters, 1);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__WorldContextObjectPtr0), null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var _);
    }

    /// <summary>
    /// The result arrives as the out value of ProcessEvent and is cast to ObjectParam. Its Value is
    /// the controller pointer, and zero gives null. For example, ControllerId 1 with
    /// bSpawnPlayerController false goes in as the int 1 at slot 1 and false at slot 2.
    /// </summary>
    public unsafe APlayerController createPlayer(UObject WorldContextObject, int ControllerId, bool bSpawnPlayerController)
    {
        // Pre param setup
        var __WorldContextObjectPtr0 = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;

        // Params
        var FunctionName = nameof(createPlayer);
        var Parameters = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(Parameters, 3);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__WorldContextObjectPtr0), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new IntParam(new(&ControllerId), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new BoolParam(new(&bSpawnPlayerController), 255, null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var ___ReturnValue);

        // Post param handling
        return ((ObjectParam)___ReturnValue).Value == IntPtr.Zero ? null : new APlayerController(Inner.GetFactory().CreateUObject(((ObjectParam)___ReturnValue).Value), true);
    }

    /// <summary>
    /// A null SaveGameClass is not rejected here; it is sent as a zero pointer. A zero return
    /// likewise becomes null, so callers have to check the result before using it.
    /// </summary>
    public unsafe USaveGame CreateSaveGameObject(UClass SaveGameClass)
    {
        // Pre param setup
        var __SaveGameClassPtr0 = SaveGameClass?.Inner.Ptr ?? IntPtr.Zero;

        // Params
        var FunctionName = nameof(CreateSaveGameObject);
        var Parameters = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Parameters, 1);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__SaveGameClassPtr0), null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var ___ReturnValue);

        // Post param handling
        return ((ObjectParam)___ReturnValue).Value == IntPtr.Zero ? null : new USaveGame(Inner.GetFactory().CreateUObject(((ObjectParam)___ReturnValue).Value), true);
    }

    /// <summary>
    /// Eight slots are filled in engine order: context, sound, the three floats, the concurrency
    /// object, then the two flags. A null ConcurrencySettings or Sound is sent as a zero pointer.
    /// </summary>
    public unsafe UAudioComponent CreateSound2D(UObject WorldContextObject, USoundBase Sound, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundConcurrency ConcurrencySettings, bool bPersistAcrossLevelTransition, bool bAutoDestroy)
    {
        // Pre param setup
        var __WorldContextObjectPtr0 = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        var __SoundPtr1 = Sound?.Inner.Ptr ?? IntPtr.Zero;
        var __ConcurrencySettingsPtr2 = ConcurrencySettings?.Inner.Ptr ?? IntPtr.Zero;

        // Params
        var FunctionName = nameof(CreateSound2D);
        var Parameters = new List<IFunctionParam>(8);
        CollectionsMarshal.SetCount(Parameters, 8);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__WorldContextObjectPtr0), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__SoundPtr1), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new FloatParam(new(&VolumeMultiplier), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new FloatParam(new(&PitchMultiplier), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new FloatParam(new(&StartTime), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__ConcurrencySettingsPtr2), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new BoolParam(new(&bPersistAcrossLevelTransition), 255, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new BoolParam(new(&bAutoDestroy), 255, null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var ___ReturnValue);

        // Post param handling
        return ((ObjectParam)___ReturnValue).Value == IntPtr.Zero ? null : new UAudioComponent(Inner.GetFactory().CreateUObject(((ObjectParam)___ReturnValue).Value), true);
    }

    /// <summary>
    /// TagName is an FName value, so NameParam points at this method's local copy rather than at
    /// any caller variable.
    /// </summary>
    public unsafe void DeactivateReverbEffect(UObject WorldContextObject, UE_FName TagName)
    {
        // Pre param setup
        var __WorldContextObjectPtr0 = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;

        // Params
        var FunctionName = nameof(DeactivateReverbEffect);
        var Parameters = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Parameters, 2);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__WorldContextObjectPtr0), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new NameParam(new(&TagName), null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var _);
    }

    /// <summary>
    /// The boolean result comes from casting the returned entry to BoolParam. If ProcessEvent hands
    /// back another param type, the cast throws InvalidCastException.
    /// </summary>
    public unsafe bool DeleteGameInSlot(FString SlotName, int UserIndex)
    {
        // Params
        var FunctionName = nameof(DeleteGameInSlot);
        var Parameters = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Parameters, 2);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new StringParam(new(&SlotName), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new IntParam(new(&UserIndex), null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var ___ReturnValue);

        // Post param handling
        return ((BoolParam)___ReturnValue).Value;
    }

    /// <summary>
    /// ScreenPosition gets the constant 8 and the two world vectors get 12. All three point at
    /// caller storage, so values written through them appear in the caller's variables once the
    /// call returns, separately from the returned bool.
    /// </summary>
    public unsafe bool DeprojectScreenToWorld(APlayerController Player, ref FVector2D ScreenPosition, ref FVector WorldPosition, ref FVector WorldDirection)
    {
        // Pre param setup
        var __PlayerPtr0 = Player?.Inner.Ptr ?? IntPtr.Zero;

        // Params
        var FunctionName = nameof(DeprojectScreenToWorld);
        var Parameters = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(Parameters, 4);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new ObjectParam(new(&__PlayerPtr0), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref ScreenPosition), 8, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref WorldPosition), 12, null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new StructParam((nint)Unsafe.AsPointer(ref WorldDirection), 12, null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var ___ReturnValue);

        // Post param handling
        return ((BoolParam)___ReturnValue).Value;
    }

    /// <summary>
    /// Has the same shape as DeleteGameInSlot, taking a slot name then a user index and returning a
    /// BoolParam result. Only the engine function selected through nameof differs.
    /// </summary>
    public unsafe bool DoesSaveGameExist(FString SlotName, int UserIndex)
    {
        // Params
        var FunctionName = nameof(DoesSaveGameExist);
        var Parameters = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Parameters, 2);
        var ParametersSpan = CollectionsMarshal.AsSpan(Parameters);

        int ParamIndex = 0;
        ParametersSpan[ParamIndex] = new StringParam(new(&SlotName), null) { };
        ParamIndex++;
        ParametersSpan[ParamIndex] = new IntParam(new(&UserIndex), null) { };

        // Invocation
        Inner.ProcessEvent(FunctionName, Parameters, out var ___ReturnValue);

        // Post param handling
        return ((BoolParam)___ReturnValue).Value;
    }
}
