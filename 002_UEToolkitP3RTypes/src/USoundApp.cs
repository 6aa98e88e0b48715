/*
 * Wraps an engine object so managed code can call its sound functions by name and read its raw
 * memory. The constructor builds a static offset table the first time an instance is created with
 * genOffsets left true, and GetFieldOffset reads from that table. Each function method wraps its
 * arguments in parameter objects that point at the method's own argument storage and passes them,
 * with the function name, to Inner.ProcessEvent. Where a value comes back, the method casts the
 * out result to the matching wrapper type and reads it. Repr exposes the same object's memory as a
 * typed pointer.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Holds no per-instance state of its own: every member either reads the shared static offset table
/// or forwards to Inner, so two wrappers around the same IUObject behave identically.
/// </summary>
public class USoundApp : UObject, ITypeRepr<USoundApp_Repr>
{
    // STATIC FIELDS
    static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// The wrapped object goes to the base class with false passed in place of genOffsets, so
    /// genOffsets only decides whether this class fills its own static table.
    /// </summary>
    public USoundApp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes the table a build-once value shared by all instances. If every
        // early instance passes false, the table stays null until some instance passes true.
        if (genOffsets && FieldOffsets == null)
        {
            // Runs at most once per process while the table is non-null; later constructions reuse
            // the same dictionary.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Answers offset lookups for this class only from the static table, never from the wrapped
    /// object.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // The null-forgiving operator only silences the compiler, so a lookup before the table is
        // built throws NullReferenceException. A name missing from the table throws
        // KeyNotFoundException from the dictionary indexer.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Gives direct typed access to the wrapped object's memory instead of going through
    /// ProcessEvent.
    /// </summary>
    public unsafe USoundApp_Repr* Repr
    {
        get
        {
            // No copy is made: the pointer aims at the live object memory, so writes through Repr
            // change the object itself. It stays meaningful only while that memory still holds the
            // object.
            return (USoundApp_Repr*)Inner.Ptr.ToPointer();
        }
    }

    // FUNCTIONS
    public unsafe void ApplyDspBusSnapshot(FString SnapshotName, int Millisecond)
    {
        // SnapshotName and Millisecond are value copies on this method's stack, and the wrappers
        // carry only their addresses. Those addresses stay valid until the method returns, which
        // is why ProcessEvent is called here and not deferred. The out result is ignored because
        // the function returns nothing.
        Inner.ProcessEvent(
            "ApplyDspBusSnapshot", 
            [new StringParam(new Ptr<FString>(&SnapshotName)), new IntParam(new Ptr<int>(&Millisecond))], out var __result);
    }

    public unsafe void AttachDspBusSetting(FString SettingName)
    {
        // Only one argument is wrapped: the address of the local FString copy.
        Inner.ProcessEvent(
            "AttachDspBusSetting", 
            [new StringParam(new Ptr<FString>(&SettingName))], out var __result);
    }

    public unsafe bool CheckPauseEventVoice(int BankNum)
    {
        // The single BankNum argument is passed by address, the same way as in the void calls.
        Inner.ProcessEvent(
            "CheckPauseEventVoice", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        // The out value is cast to BoolParam before Value is read. A result of any other wrapper
        // type makes the cast throw InvalidCastException.
        return ((BoolParam)__result).Value;
    }

    public void DetachDspBusSetting()
    {
        // The empty collection expression passes no arguments at all.
        Inner.ProcessEvent(
            "DetachDspBusSetting", 
            [], out var __result);
    }

    public unsafe void FadeInBGM(int FadeOutFrame)
    {
        // The lone int is wrapped under the name FadeOutFrame, and its value is passed through
        // unchanged.
        Inner.ProcessEvent(
            "FadeInBGM", 
            [new IntParam(new Ptr<int>(&FadeOutFrame))], out var __result);
    }

    public unsafe void FadeInCategoryBGM(int FadeInFrame, float fadeOutVolume)
    {
        // The int goes first and the float second, matching this method's parameter order.
        // ProcessEvent receives the wrappers in exactly that order.
        Inner.ProcessEvent(
            "FadeInCategoryBGM", 
            [new IntParam(new Ptr<int>(&FadeInFrame)), new FloatParam(new Ptr<float>(&fadeOutVolume))], out var __result);
    }

    public unsafe void FadeoutBGM(int FadeOutFrame)
    {
        // Same shape as FadeInBGM: a single int passed by address, with the result discarded.
        Inner.ProcessEvent(
            "FadeoutBGM", 
            [new IntParam(new Ptr<int>(&FadeOutFrame))], out var __result);
    }

    public unsafe void FadeOutCategoryBGM(int FadeOutFrame, float fadeOutVolume)
    {
        // Uses the same int-then-float layout as FadeInCategoryBGM, with only the function name
        // differing.
        Inner.ProcessEvent(
            "FadeOutCategoryBGM", 
            [new IntParam(new Ptr<int>(&FadeOutFrame)), new FloatParam(new Ptr<float>(&fadeOutVolume))], out var __result);
    }

    public unsafe void FadeOutComSE(int FadeOutFrame)
    {
        // Passes one int argument and needs no return value.
        Inner.ProcessEvent(
            "FadeOutComSE", 
            [new IntParam(new Ptr<int>(&FadeOutFrame))], out var __result);
    }

    public FString GetCurrentAppliedSnapshot()
    {
        // Takes no arguments and returns a value, so the only data flowing is the out result.
        Inner.ProcessEvent(
            "GetCurrentAppliedSnapshot", 
            [], out var __result);
        // The returned FString comes straight from the StringParam's Value.
        return ((StringParam)__result).Value;
    }

    public unsafe float GetLength(int majorId, int minorId, int CueId)
    {
        // Three ints are wrapped in the order majorId, minorId, CueId. Swapping the list order
        // would pass the values in a different order.
        Inner.ProcessEvent(
            "GetLength", 
            [new IntParam(new Ptr<int>(&majorId)), new IntParam(new Ptr<int>(&minorId)), new IntParam(new Ptr<int>(&CueId))], out var __result);
        // The length comes back as a FloatParam and is returned as a float.
        return ((FloatParam)__result).Value;
    }

    public unsafe FCriLipsMorphTargetBlendAmountAsJapanese getLipsyncLiveInfo(int BankNum)
    {
        // The struct result is copied out in two steps.
        Inner.ProcessEvent(
            "getLipsyncLiveInfo", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        // The local starts unassigned; taking its address in unsafe code is allowed, and Write
        // fills it.
        FCriLipsMorphTargetBlendAmountAsJapanese output;
        ((StructParam)__result).Write((nint)(&output));
        return output;
    }

    public int GetNowPlayBGMQueID()
    {
        // Takes no arguments and reads an IntParam result.
        Inner.ProcessEvent(
            "GetNowPlayBGMQueID", 
            [], out var __result);
        return ((IntParam)__result).Value;
    }

    public unsafe float GetTime(int majorId, int minorId)
    {
        // Takes two ints in signature order and reads a float result, like GetLength without a
        // CueId.
        Inner.ProcessEvent(
            "GetTime", 
            [new IntParam(new Ptr<int>(&majorId)), new IntParam(new Ptr<int>(&minorId))], out var __result);
        return ((FloatParam)__result).Value;
    }

    public void Init()
    {
        // Takes no arguments and returns nothing, so only the name reaches ProcessEvent.
        Inner.ProcessEvent(
            "Init", 
            [], out var __result);
    }

    /// <summary>
    /// This method and the other bool queries taking only BankNum share one shape. They differ only
    /// in the function name string passed to ProcessEvent, so that string must match the target
    /// function's name exactly.
    /// </summary>
    public unsafe bool IsActiveBackLogVoiceData(int BankNum)
    {
        Inner.ProcessEvent(
            "IsActiveBackLogVoiceData", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsActiveBattleEventVoiceData(int BankNum)
    {
        // Follows the BankNum query shape described at IsActiveBackLogVoiceData.
        Inner.ProcessEvent(
            "IsActiveBattleEventVoiceData", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsActiveEventVoiceData(int BankNum)
    {
        Inner.ProcessEvent(
            "IsActiveEventVoiceData", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsActiveFacilityVoiceData(int BankNum)
    {
        Inner.ProcessEvent(
            "IsActiveFacilityVoiceData", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsPlayingBackLogVoice(int BankNum)
    {
        Inner.ProcessEvent(
            "IsPlayingBackLogVoice", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsPlayingBattleEventVoice(int BankNum)
    {
        // Follows the same single-BankNum query shape; the bool answer comes from the BoolParam
        // result.
        Inner.ProcessEvent(
            "IsPlayingBattleEventVoice", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsPlayingComSE(int BankNum)
    {
        Inner.ProcessEvent(
            "IsPlayingComSE", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsPlayingEventVoice(int BankNum)
    {
        Inner.ProcessEvent(
            "IsPlayingEventVoice", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsPlayingFacilityVoice(bool UseAttenuator, int BankNum)
    {
        // Unlike the other IsPlaying queries, the bool comes before BankNum here. The wrappers
        // follow this method's own parameter order, so keep them aligned with the signature.
        Inner.ProcessEvent(
            "IsPlayingFacilityVoice", 
            [new BoolParam(new Ptr<bool>(&UseAttenuator), 255), new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsPlayingSingleVoice(int BankNum)
    {
        Inner.ProcessEvent(
            "IsPlayingSingleVoice", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsSetupEndBackLogVoiceData(int BankNum)
    {
        // Same single-BankNum query shape, reading the result as a bool.
        Inner.ProcessEvent(
            "IsSetupEndBackLogVoiceData", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsSetupEndBattleEventVoiceData(int BankNum)
    {
        Inner.ProcessEvent(
            "IsSetupEndBattleEventVoiceData", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsSetupEndEventVoiceData(int BankNum)
    {
        Inner.ProcessEvent(
            "IsSetupEndEventVoiceData", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool IsSetupEndFacilityVoiceData(int BankNum)
    {
        Inner.ProcessEvent(
            "IsSetupEndFacilityVoiceData", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe void PauseEventVoice(int BankNum, bool bPause)
    {
        // The int goes first and the bool second, in signature order; the bool is passed by
        // address like the other arguments.
        Inner.ProcessEvent(
            "PauseEventVoice", 
            [new IntParam(new Ptr<int>(&BankNum)), new BoolParam(new Ptr<bool>(&bPause), 255)], out var __result);
    }

    public unsafe void PlayBackLogVoice(int CueId, int BankNum)
    {
        // CueId is listed before BankNum. Every two-int play and stop call in this class keeps
        // that order.
        Inner.ProcessEvent(
            "PlayBackLogVoice", 
            [new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void PlayBattleBGM(int CueId)
    {
        Inner.ProcessEvent(
            "PlayBattleBGM", 
            [new IntParam(new Ptr<int>(&CueId))], out var __result);
    }

    public unsafe void PlayBattleEventVoice(int CueId, int BankNum)
    {
        Inner.ProcessEvent(
            "PlayBattleEventVoice", 
            [new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void PlayBattleEventVoiceWithLipsync(EAppCharCategoryType CategoryType, int CharaIndexID, int CueId, int BankNum)
    {
        // The enum argument's address is cast to nint directly instead of going through Ptr<T> as
        // the other arguments do. The three ints follow it in signature order.
        Inner.ProcessEvent(
            "PlayBattleEventVoiceWithLipsync", 
            [new EnumParam((nint)(&CategoryType), 1), new IntParam(new Ptr<int>(&CharaIndexID)), new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void PlayBGM(int CueId, bool isForcePlay)
    {
        Inner.ProcessEvent(
            "PlayBGM", 
            [new IntParam(new Ptr<int>(&CueId)), new BoolParam(new Ptr<bool>(&isForcePlay), 255)], out var __result);
    }

    public unsafe void PlayComSE(int CueId)
    {
        Inner.ProcessEvent(
            "PlayComSE", 
            [new IntParam(new Ptr<int>(&CueId))], out var __result);
    }

    public unsafe void PlayEventSE(int CueId, int BankNum)
    {
        Inner.ProcessEvent(
            "PlayEventSE", 
            [new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void PlayEventVoice(int CueId, int BankNum)
    {
        Inner.ProcessEvent(
            "PlayEventVoice", 
            [new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void PlayEventVoiceWithLipsync(EAppCharCategoryType CharcterCategoryType, int CharaIndexID, int CueId, int BankNum)
    {
        // Uses the same wrapper layout as PlayBattleEventVoiceWithLipsync; only the function name
        // differs.
        Inner.ProcessEvent(
            "PlayEventVoiceWithLipsync", 
            [new EnumParam((nint)(&CharcterCategoryType), 1), new IntParam(new Ptr<int>(&CharaIndexID)), new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void PlayEventVoiceWithSimpleLipCustomParam(ref FCharacterSimpleLipsAnimAppParam SimpleLipsParam, int CueId, int BankNum)
    {
        // Unsafe.AsPointer takes the address of the caller's own variable behind the ref, so the
        // struct is not copied before the call.
        Inner.ProcessEvent(
            "PlayEventVoiceWithSimpleLipCustomParam", 
            [new StructParam((nint)Unsafe.AsPointer(ref SimpleLipsParam), 48), new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void PlayFacilityVoice(int CueId, int CharaIndexID, bool UseAttenuator, int BankNum, bool UseLips)
    {
        // Passes five arguments that interleave ints and bools, each wrapped in signature order. A
        // change to the signature must be mirrored in this list.
        Inner.ProcessEvent(
            "PlayFacilityVoice", 
            [new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&CharaIndexID)), new BoolParam(new Ptr<bool>(&UseAttenuator), 255), new IntParam(new Ptr<int>(&BankNum)), new BoolParam(new Ptr<bool>(&UseLips), 255)], out var __result);
    }

    public unsafe void PlaySingleVoice(int CueId)
    {
        Inner.ProcessEvent(
            "PlaySingleVoice", 
            [new IntParam(new Ptr<int>(&CueId))], out var __result);
    }

    public unsafe void PlayVoiceWithLipsync(EAppCharCategoryType CharcterCategoryType, int CharaIndexID, int CueId, int SoundMajorID, int BankNum)
    {
        // Passes the enum first, followed by four ints: CharaIndexID, CueId, SoundMajorID,
        // BankNum.
        Inner.ProcessEvent(
            "PlayVoiceWithLipsync", 
            [new EnumParam((nint)(&CharcterCategoryType), 1), new IntParam(new Ptr<int>(&CharaIndexID)), new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&SoundMajorID)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void PlayVoiceWithSimpleLipCustomParam(ref FCharacterSimpleLipsAnimAppParam SimpleLipsParam, int CueId, int SoundMajorID, int BankNum)
    {
        // Shares its struct-by-ref handling with PlayEventVoiceWithSimpleLipCustomParam and adds
        // SoundMajorID between CueId and BankNum.
        Inner.ProcessEvent(
            "PlayVoiceWithSimpleLipCustomParam", 
            [new StructParam((nint)Unsafe.AsPointer(ref SimpleLipsParam), 48), new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&SoundMajorID)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe bool ReleaseBackLogVoiceData(UGameInstance GameInst, int BankNum)
    {
        // A null GameInst becomes a zero pointer, so the call still goes through without
        // dereferencing GameInst.Inner. The pointer is held in a local so its address can be
        // taken.
        nint gameInstPtr = GameInst != null ? GameInst.Inner.Ptr : nint.Zero;
        // ObjectParam receives the address of the local that holds the object pointer, not the
        // object pointer itself.
        Inner.ProcessEvent(
            "ReleaseBackLogVoiceData", 
            [new ObjectParam(new Ptr<nint>(&gameInstPtr)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool ReleaseBattleEventVoiceData(UGameInstance GameInst, int BankNum)
    {
        // Uses the same null-to-zero conversion as ReleaseBackLogVoiceData.
        nint gameInstPtr = GameInst != null ? GameInst.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent(
            "ReleaseBattleEventVoiceData", 
            [new ObjectParam(new Ptr<nint>(&gameInstPtr)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool ReleaseEventVoiceData(UGameInstance GameInst, int BankNum)
    {
        nint gameInstPtr = GameInst != null ? GameInst.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent(
            "ReleaseEventVoiceData", 
            [new ObjectParam(new Ptr<nint>(&gameInstPtr)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool ReleaseFacilityVoiceData(UGameInstance GameInst, int BankNum)
    {
        // Follows the same pattern: the object pointer is held in a local, and a null GameInst
        // becomes zero.
        nint gameInstPtr = GameInst != null ? GameInst.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent(
            "ReleaseFacilityVoiceData", 
            [new ObjectParam(new Ptr<nint>(&gameInstPtr)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool ReqReadBackLogVoiceData(FString Filename, int BankNum)
    {
        // The filename is passed as the address of the local FString copy, and the bool result is
        // read from a BoolParam.
        Inner.ProcessEvent(
            "ReqReadBackLogVoiceData", 
            [new StringParam(new Ptr<FString>(&Filename)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool ReqReadBattleEventVoiceData(FString Filename, int BankNum, bool UseLipsync)
    {
        // Passes three arguments in signature order: string, int, bool.
        Inner.ProcessEvent(
            "ReqReadBattleEventVoiceData", 
            [new StringParam(new Ptr<FString>(&Filename)), new IntParam(new Ptr<int>(&BankNum)), new BoolParam(new Ptr<bool>(&UseLipsync), 255)], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool ReqReadEventVoiceData(FString Filename, int BankNum)
    {
        Inner.ProcessEvent(
            "ReqReadEventVoiceData", 
            [new StringParam(new Ptr<FString>(&Filename)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe bool ReqReadFacilityVoiceData(FString Filename, int BankNum)
    {
        Inner.ProcessEvent(
            "ReqReadFacilityVoiceData", 
            [new StringParam(new Ptr<FString>(&Filename)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
        return ((BoolParam)__result).Value;
    }

    public unsafe void ResetSelectorLabel(int PlayerMajorID, int PlayerMinorID)
    {
        // Passes two ints and returns nothing.
        Inner.ProcessEvent(
            "ResetSelectorLabel", 
            [new IntParam(new Ptr<int>(&PlayerMajorID)), new IntParam(new Ptr<int>(&PlayerMinorID))], out var __result);
    }

    public unsafe void SetAisacByNameBGM(float ControlValue)
    {
        // A single float is passed by address. The BGM, SE and VOICE variants below differ only in
        // the function name.
        Inner.ProcessEvent(
            "SetAisacByNameBGM", 
            [new FloatParam(new Ptr<float>(&ControlValue))], out var __result);
    }

    public unsafe void SetAisacByNameSE(float ControlValue)
    {
        Inner.ProcessEvent(
            "SetAisacByNameSE", 
            [new FloatParam(new Ptr<float>(&ControlValue))], out var __result);
    }

    public unsafe void SetAisacByNameVOICE(float ControlValue)
    {
        Inner.ProcessEvent(
            "SetAisacByNameVOICE", 
            [new FloatParam(new Ptr<float>(&ControlValue))], out var __result);
    }

    public unsafe void SetPausePlayer(int majorId, int minorId, bool bPause)
    {
        // Passes two ints followed by a bool, matching the parameter order.
        Inner.ProcessEvent(
            "SetPausePlayer", 
            [new IntParam(new Ptr<int>(&majorId)), new IntParam(new Ptr<int>(&minorId)), new BoolParam(new Ptr<bool>(&bPause), 255)], out var __result);
    }

    public unsafe void SetPausePlayerAll(bool bPause)
    {
        // Passes only the bool. SetSystemPausePlayerAll below has the same layout under a
        // different name.
        Inner.ProcessEvent(
            "SetPausePlayerAll", 
            [new BoolParam(new Ptr<bool>(&bPause), 255)], out var __result);
    }

    public unsafe void SetSelectorLabel(int PlayerMajorID, int PlayerMinorID, FString Selector, FString Label)
    {
        // Passes two ints then two FStrings, each FString wrapped from its own local copy.
        Inner.ProcessEvent(
            "SetSelectorLabel", 
            [new IntParam(new Ptr<int>(&PlayerMajorID)), new IntParam(new Ptr<int>(&PlayerMinorID)), new StringParam(new Ptr<FString>(&Selector)), new StringParam(new Ptr<FString>(&Label))], out var __result);
    }

    public unsafe void SetSystemPausePlayerAll(bool bPause)
    {
        Inner.ProcessEvent(
            "SetSystemPausePlayerAll", 
            [new BoolParam(new Ptr<bool>(&bPause), 255)], out var __result);
    }

    public unsafe void StopBackLogVoice(int BankNum)
    {
        // Passes a single BankNum argument and discards the result.
        Inner.ProcessEvent(
            "StopBackLogVoice", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void StopBattleEventVoice(int BankNum)
    {
        Inner.ProcessEvent(
            "StopBattleEventVoice", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public void StopBGM()
    {
        // StopBGM and StopBGM_IMD both take no arguments and differ only in the name sent to
        // ProcessEvent.
        Inner.ProcessEvent(
            "StopBGM", 
            [], out var __result);
    }

    public void StopBGM_IMD()
    {
        Inner.ProcessEvent(
            "StopBGM_IMD", 
            [], out var __result);
    }

    public unsafe void StopComSE(int CueId)
    {
        // Passes one CueId.
        Inner.ProcessEvent(
            "StopComSE", 
            [new IntParam(new Ptr<int>(&CueId))], out var __result);
    }

    public unsafe void StopEventSE(int CueId, int BankNum)
    {
        // Keeps the CueId-then-BankNum order used by PlayEventSE.
        Inner.ProcessEvent(
            "StopEventSE", 
            [new IntParam(new Ptr<int>(&CueId)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void StopEventVoice(int BankNum)
    {
        Inner.ProcessEvent(
            "StopEventVoice", 
            [new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void StopEventVoiceWithLipSync(EAppCharCategoryType CharcterCategoryType, int CharaIndexID, int BankNum)
    {
        // Uses the enum-by-address layout of the lipsync play calls, without CueId.
        Inner.ProcessEvent(
            "StopEventVoiceWithLipSync", 
            [new EnumParam((nint)(&CharcterCategoryType), 1), new IntParam(new Ptr<int>(&CharaIndexID)), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void StopFacilityVoice(int CharaIndexID, bool UseAttenuator, int BankNum)
    {
        // The bool sits between the two ints, matching the signature.
        Inner.ProcessEvent(
            "StopFacilityVoice", 
            [new IntParam(new Ptr<int>(&CharaIndexID)), new BoolParam(new Ptr<bool>(&UseAttenuator), 255), new IntParam(new Ptr<int>(&BankNum))], out var __result);
    }

    public unsafe void StopSingleVoice(int CueId)
    {
        // Passes one CueId, like StopComSE.
        Inner.ProcessEvent(
            "StopSingleVoice", 
            [new IntParam(new Ptr<int>(&CueId))], out var __result);
    }
}
