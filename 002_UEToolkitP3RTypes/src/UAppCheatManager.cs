/*
 * Exposes each named function of a wrapped native cheat-manager object as a typed C# method that
 * forwards to the wrapped object's ProcessEvent by name. Each method wraps its arguments in
 * parameter objects that point at its own parameter locals, so the values are read only during
 * that call, and it discards whatever comes back through ReturnParam. Field offsets come from one
 * static name-to-offset table. The first instance created with genOffsets left true builds that
 * table, and every later instance shares it. Repr reinterprets the wrapped object's raw pointer as
 * the layout struct, for direct memory access.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Deriving from UCheatManager lets an instance stand in wherever that base wrapper is expected,
/// while ITypeRepr is satisfied by the Repr property below.
/// </summary>
public class UAppCheatManager : UCheatManager, ITypeRepr<UAppCheatManager_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance. It stays null until a constructor runs with
    /// genOffsets true, and this class never rebuilds or replaces it after that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor receives false, so the table is built only here. If the first instance
    /// passes genOffsets false, nothing is created yet; a later instance with true still builds the
    /// table, because the null check below sees it unset.
    /// </summary>
    public UAppCheatManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check limits creation to one time. Second and later instances that pass true
        // find the table already set and reuse it.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks the name up only in this class's table and never falls back to the base lookup. An
    /// unknown name throws KeyNotFoundException, and if no instance ever built the table the
    /// indexer access on null throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// The explicit cast throws InvalidCastException when Inner does not implement IPtr. The result
    /// addresses the same memory as Inner's Ptr, so reads and writes through it touch the native
    /// object directly, and it carries no lifetime of its own.
    /// </summary>
    public unsafe UAppCheatManager_Repr* Repr {
        get {
            return (UAppCheatManager_Repr*)((IPtr)this.Inner).Ptr;
        }
    }
    /// <summary>
    /// The function takes no arguments, so the list is empty. The out ReturnParam is needed only to
    /// satisfy the call and is ignored here, as in every method of this class.
    /// </summary>
    public void AtlAllDLCActiveFlagOff()
    {
        Inner.ProcessEvent("AtlAllDLCActiveFlagOff", [], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// On and Off are separate named functions rather than one taking a bool, so each sends only
    /// its name.
    /// </summary>
    public void AtlAllDLCActiveFlagOn()
    {
        Inner.ProcessEvent("AtlAllDLCActiveFlagOn", [], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// The StringParam holds the address of this method's own OPTION parameter. That slot lives in
    /// this call's frame, so the wrapper must not be kept after the method returns.
    /// </summary>
    public unsafe void AtlAutoPlay(FString OPTION)
    {
        Inner.ProcessEvent("AtlAutoPlay", [
            new StringParam(new Ptr<FString>(&OPTION))
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// Five wrappers are sent in the C# parameter order: two ints, then three bools. Every
    /// BoolParam in this class is built with the same 0xff second argument.
    /// </summary>
    public unsafe void AtlAutoPlayExecDungeonPassingTest(int BeginFloor, int EndFloor, bool bLoop, bool bRebuild, bool bAstrea)
    {
        Inner.ProcessEvent("AtlAutoPlayExecDungeonPassingTest", [
            new IntParam(new Ptr<int>(&BeginFloor)),
            new IntParam(new Ptr<int>(&EndFloor)),
            new BoolParam(new Ptr<bool>(&bLoop), 0xff),
            new BoolParam(new Ptr<bool>(&bRebuild), 0xff),
            new BoolParam(new Ptr<bool>(&bAstrea), 0xff)
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// Same shape as the dungeon passing test minus bRebuild, so this list has four entries.
    /// Copying wrappers between the two methods without dropping that one would shift bAstrea into
    /// the wrong slot.
    /// </summary>
    public unsafe void AtlAutoPlayExecDungeonTBoxTest(int BeginFloor, int EndFloor, bool bLoop, bool bAstrea)
    {
        Inner.ProcessEvent("AtlAutoPlayExecDungeonTBoxTest", [
            new IntParam(new Ptr<int>(&BeginFloor)),
            new IntParam(new Ptr<int>(&EndFloor)),
            new BoolParam(new Ptr<bool>(&bLoop), 0xff),
            new BoolParam(new Ptr<bool>(&bAstrea), 0xff)
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// MinEncountID goes first and MaxEncountID second. Nothing here checks that min does not
    /// exceed max, so values such as 50 and 10 are passed through unchanged.
    /// </summary>
    public unsafe void AtlAutoPlayExecEnemyAILoggingTest(int MinEncountID, int MaxEncountID)
    {
        Inner.ProcessEvent("AtlAutoPlayExecEnemyAILoggingTest", [
            new IntParam(new Ptr<int>(&MinEncountID)),
            new IntParam(new Ptr<int>(&MaxEncountID))
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// Identical wrapper shape to the AI logging method, so the function name string alone decides
    /// which behaviour runs.
    /// </summary>
    public unsafe void AtlAutoPlayExecEnemyDropItemLoggingTest(int MinEncountID, int MaxEncountID)
    {
        Inner.ProcessEvent("AtlAutoPlayExecEnemyDropItemLoggingTest", [
            new IntParam(new Ptr<int>(&MinEncountID)),
            new IntParam(new Ptr<int>(&MaxEncountID))
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// Sends no arguments; the name alone triggers the function.
    /// </summary>
    public void AtlAutoPlayExecShuffleTimeTest()
    {
        Inner.ProcessEvent("AtlAutoPlayExecShuffleTimeTest", [], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// StartIndex and MaxTryCount are forwarded as given, with no range or sign check, so zero or
    /// negative values reach the native side unchanged.
    /// </summary>
    public unsafe void AtlAutoPlayExecSkillMutationPowerUpTest(int StartIndex, int MaxTryCount)
    {
        Inner.ProcessEvent("AtlAutoPlayExecSkillMutationPowerUpTest", [
            new IntParam(new Ptr<int>(&StartIndex)),
            new IntParam(new Ptr<int>(&MaxTryCount))
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// Two skill IDs are sent old first, new second. Swapping the arguments at a call site would
    /// reverse the pair the native function receives.
    /// </summary>
    public unsafe void AtlAutoPlayExecSkillMutationPowerUpUnitTest(int OldSkillID, int NewSkillID)
    {
        Inner.ProcessEvent("AtlAutoPlayExecSkillMutationPowerUpUnitTest", [
            new IntParam(new Ptr<int>(&OldSkillID)),
            new IntParam(new Ptr<int>(&NewSkillID))
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// Same two-int shape as the power-up test, with SkillPackIndex in the first slot.
    /// </summary>
    public unsafe void AtlAutoPlayExecSkillMutationTest(int SkillPackIndex, int MaxTryCount)
    {
        Inner.ProcessEvent("AtlAutoPlayExecSkillMutationTest", [
            new IntParam(new Ptr<int>(&SkillPackIndex)),
            new IntParam(new Ptr<int>(&MaxTryCount))
        ], out IFunctionParam ReturnParam);
    }
    /** BGM再生再開 */
    public void AtlBgmRestart()
    {
        // Paired with AtlBgmStop below. Both take no arguments, so there is no local whose address
        // must stay valid.
        Inner.ProcessEvent("AtlBgmRestart", [], out IFunctionParam ReturnParam);
    }
    /** BGM再生停止 */
    public void AtlBgmStop()
    {
        Inner.ProcessEvent("AtlBgmStop", [], out IFunctionParam ReturnParam);
    }
    public void AtlBtlCountdownPlay()
    {
        Inner.ProcessEvent("AtlBtlCountdownPlay", [], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// InSecond is sent as a whole-number int. Zero or negative values are not rejected here.
    /// </summary>
    public unsafe void AtlBtlCountdownSetTime(int InSecond)
    {
        Inner.ProcessEvent("AtlBtlCountdownSetTime", [
            new IntParam(new Ptr<int>(&InSecond))
        ], out IFunctionParam ReturnParam);
    }
    public void AtlBtlCountdownStop()
    {
        Inner.ProcessEvent("AtlBtlCountdownStop", [], out IFunctionParam ReturnParam);
    }
    /** UAtlBtlFadeManager::Process()を再開/停止する */
    public unsafe void AtlBtlFadeManagerOldProcessEnable(bool bEnable)
    {
        // bEnable is wrapped like every other bool here; true and false both go through the same
        // path.
        Inner.ProcessEvent("AtlBtlFadeManagerOldProcessEnable", [
            new BoolParam(new Ptr<bool>(&bEnable), 0xff)
        ], out IFunctionParam ReturnParam);
    }
    /** α版デバッグメニューの呼び出し */
    public void AtlCallAlphaDebugMenu()
    {
        Inner.ProcessEvent("AtlCallAlphaDebugMenu", [], out IFunctionParam ReturnParam);
    }
    /** アストレア進行度表示UIを開く */
    public void AtlCallAstreaProgress()
    {
        Inner.ProcessEvent("AtlCallAstreaProgress", [], out IFunctionParam ReturnParam);
    }
    public void AtlCallDebugStartMenu()
    {
        Inner.ProcessEvent("AtlCallDebugStartMenu", [], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// AtlCallEvent, AtlCallEventCmmu and AtlCallEventFild share this two-int major/minor shape and
    /// differ only in the function name they send.
    /// </summary>
    public unsafe void AtlCallEvent(int EventMajorID, int EventMinorID)
    {
        Inner.ProcessEvent("AtlCallEvent", [
            new IntParam(new Ptr<int>(&EventMajorID)),
            new IntParam(new Ptr<int>(&EventMinorID))
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// The EventMaojorID spelling is only the C# parameter name; the wrapper order, not the name,
    /// decides which slot receives it.
    /// </summary>
    public unsafe void AtlCallEventCmmu(int EventMaojorID, int EventMinorID)
    {
        Inner.ProcessEvent("AtlCallEventCmmu", [
            new IntParam(new Ptr<int>(&EventMaojorID)),
            new IntParam(new Ptr<int>(&EventMinorID))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlCallEventFild(int EventMaojorID, int EventMinorID)
    {
        Inner.ProcessEvent("AtlCallEventFild", [
            new IntParam(new Ptr<int>(&EventMaojorID)),
            new IntParam(new Ptr<int>(&EventMinorID))
        ], out IFunctionParam ReturnParam);
    }
    public void AtlCallNextTime()
    {
        Inner.ProcessEvent("AtlCallNextTime", [], out IFunctionParam ReturnParam);
    }
    /** 開発プレイログ取得有効／無効 */
    public unsafe void AtlDevPlayLogging(bool bEnable)
    {
        // A single bool toggles the logging. The call does not report the resulting state back,
        // since ReturnParam is discarded.
        Inner.ProcessEvent("AtlDevPlayLogging", [
            new BoolParam(new Ptr<bool>(&bEnable), 0xff)
        ], out IFunctionParam ReturnParam);
    }
    /** アストレア進行度を陰ではなく表ページで出す為のPLPDだけ適用 */
    public void AtlDispAstreaProgress()
    {
        Inner.ProcessEvent("AtlDispAstreaProgress", [], out IFunctionParam ReturnParam);
    }
    /** パーティ復帰リストの表示 */
    public void AtlDispCharacterPoolListToOutputLog()
    {
        Inner.ProcessEvent("AtlDispCharacterPoolListToOutputLog", [], out IFunctionParam ReturnParam);
    }
    /** アストレア利用可能アイコン表示出す為のPLPDだけ適用 */
    public void AtlDispIsAvailableAstrea()
    {
        Inner.ProcessEvent("AtlDispIsAvailableAstrea", [], out IFunctionParam ReturnParam);
    }
    public void AtlDispIsPlayingAstrea()
    {
        Inner.ProcessEvent("AtlDispIsPlayingAstrea", [], out IFunctionParam ReturnParam);
    }
    /** ソフトウェア画面上に「Is Using Astrea Savedata」の文字列を表示するための、PLPDだけの処理 */
    public void AtlDispIsUsingAstreaSavedata()
    {
        Inner.ProcessEvent("AtlDispIsUsingAstreaSavedata", [], out IFunctionParam ReturnParam);
    }
    public void AtlDispLoadedStreamingLevels()
    {
        Inner.ProcessEvent("AtlDispLoadedStreamingLevels", [], out IFunctionParam ReturnParam);
    }
    /** プレイログの表示／非表示 */
    public unsafe void AtlDrawPlayLog(bool bVisible)
    {
        Inner.ProcessEvent("AtlDrawPlayLog", [
            new BoolParam(new Ptr<bool>(&bVisible), 0xff)
        ], out IFunctionParam ReturnParam);
    }
    /** 再生中のイベントを強制的に終了させる */
    public void AtlEventForceFinish()
    {
        Inner.ProcessEvent("AtlEventForceFinish", [], out IFunctionParam ReturnParam);
    }
    /** フィールドでのカメラシェイク終了 */
    public unsafe void AtlFieldCameraShakeEnd(float InTime)
    {
        // Takes only a float time, while the start function below takes frequency, two powers and
        // a time in that order.
        Inner.ProcessEvent("AtlFieldCameraShakeEnd", [
            new FloatParam(new Ptr<float>(&InTime))
        ], out IFunctionParam ReturnParam);
    }
    /** フィールドでのカメラシェイク開始 */
    public unsafe void AtlFieldCameraShakeStart(float InFrequency, float InPowerX, float InPowerY, float InTime)
    {
        // Four float wrappers in declaration order, so a call such as (10, 2, 3, 1.5) sends
        // frequency 10, X power 2, Y power 3 and time 1.5.
        Inner.ProcessEvent("AtlFieldCameraShakeStart", [
            new FloatParam(new Ptr<float>(&InFrequency)),
            new FloatParam(new Ptr<float>(&InPowerX)),
            new FloatParam(new Ptr<float>(&InPowerY)),
            new FloatParam(new Ptr<float>(&InTime))
        ], out IFunctionParam ReturnParam);
    }
    /** ダンジョンに入ったら敵を表示をONにする */
    public void AtlFieldChangeVisible()
    {
        Inner.ProcessEvent("AtlFieldChangeVisible", [], out IFunctionParam ReturnParam);
    }
    /** すべてのアクターの停止／停止解除 */
    public unsafe void AtlFieldPauseActorALL(bool bPaused)
    {
        Inner.ProcessEvent("AtlFieldPauseActorALL", [
            new BoolParam(new Ptr<bool>(&bPaused), 0xff)
        ], out IFunctionParam ReturnParam);
    }
    /** ｘｙｚ指定でプレイヤーを移動 */
    public unsafe void AtlFieldPlayerPos(float X, float Y, float Z)
    {
        // X, Y and Z are sent in that order as floats.
        Inner.ProcessEvent("AtlFieldPlayerPos", [
            new FloatParam(new Ptr<float>(&X)),
            new FloatParam(new Ptr<float>(&Y)),
            new FloatParam(new Ptr<float>(&Z))
        ], out IFunctionParam ReturnParam);
    }
    public void AtlFldDispCriAtomExDebugResourcesInfo()
    {
        Inner.ProcessEvent("AtlFldDispCriAtomExDebugResourcesInfo", [], out IFunctionParam ReturnParam);
    }
    /** FADEINを強制的にかける */
    public void AtlForceFadeIN()
    {
        Inner.ProcessEvent("AtlForceFadeIN", [], out IFunctionParam ReturnParam);
    }
    /** FADEOUTを強制的にかける */
    public void AtlForceFadeOUT()
    {
        Inner.ProcessEvent("AtlForceFadeOUT", [], out IFunctionParam ReturnParam);
    }
    /** 強制ポーズ解除 */
    public void AtlForceUnpause()
    {
        Inner.ProcessEvent("AtlForceUnpause", [], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// Any value the native function produces is not returned to the caller, because this wrapper
    /// returns void and ignores ReturnParam.
    /// </summary>
    public void AtlGetDayTime()
    {
        Inner.ProcessEvent("AtlGetDayTime", [], out IFunctionParam ReturnParam);
    }
    public void AtlGraphicConfigBenchmark()
    {
        Inner.ProcessEvent("AtlGraphicConfigBenchmark", [], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlGraphicConfigFPS(int maxFPS)
    {
        Inner.ProcessEvent("AtlGraphicConfigFPS", [
            new IntParam(new Ptr<int>(&maxFPS))
        ], out IFunctionParam ReturnParam);
    }
    public void AtlGraphicConfigHardwareStat()
    {
        Inner.ProcessEvent("AtlGraphicConfigHardwareStat", [], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlGraphicConfigPreset(int Preset)
    {
        Inner.ProcessEvent("AtlGraphicConfigPreset", [
            new IntParam(new Ptr<int>(&Preset))
        ], out IFunctionParam ReturnParam);
    }
    /// <summary>
    /// Four ints in the order width, height, screen mode and display number. For example (1920,
    /// 1080, mode, 0) sends exactly those values in those slots.
    /// </summary>
    public unsafe void AtlGraphicConfigScreen(int ResX, int ResY, int ScreenMode, int displayNo)
    {
        Inner.ProcessEvent("AtlGraphicConfigScreen", [
            new IntParam(new Ptr<int>(&ResX)),
            new IntParam(new Ptr<int>(&ResY)),
            new IntParam(new Ptr<int>(&ScreenMode)),
            new IntParam(new Ptr<int>(&displayNo))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlGraphicConfigScreenMode(int ScreenMode, int displayNo)
    {
        // A subset of the screen call above, covering mode and display number without a
        // resolution.
        Inner.ProcessEvent("AtlGraphicConfigScreenMode", [
            new IntParam(new Ptr<int>(&ScreenMode)),
            new IntParam(new Ptr<int>(&displayNo))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlGraphicConfigShadowQuality(int Quality)
    {
        Inner.ProcessEvent("AtlGraphicConfigShadowQuality", [
            new IntParam(new Ptr<int>(&Quality))
        ], out IFunctionParam ReturnParam);
    }
    public void AtlLogWorldTimeSec()
    {
        Inner.ProcessEvent("AtlLogWorldTimeSec", [], out IFunctionParam ReturnParam);
    }
    /** 独自の文字サイズ変更計算処理の有効／無効 */
    public unsafe void AtlMessageScaleNewProcessEnable(bool bEnable)
    {
        Inner.ProcessEvent("AtlMessageScaleNewProcessEnable", [
            new BoolParam(new Ptr<bool>(&bEnable), 0xff)
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlPlanarReflectionPercentage(int percent)
    {
        // percent is forwarded as an int with no clamp, so values outside 0 to 100 pass through
        // unchanged.
        Inner.ProcessEvent("AtlPlanarReflectionPercentage", [
            new IntParam(new Ptr<int>(&percent))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlRayTraceEnable(int raytrace, int PlanarReflection)
    {
        // Both switches are ints rather than bools, so they use IntParam, not BoolParam.
        Inner.ProcessEvent("AtlRayTraceEnable", [
            new IntParam(new Ptr<int>(&raytrace)),
            new IntParam(new Ptr<int>(&PlanarReflection))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlRushEffectRate(float Rate)
    {
        Inner.ProcessEvent("AtlRushEffectRate", [
            new FloatParam(new Ptr<float>(&Rate))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlSaveDataAccessorMask(FString Mask)
    {
        // Mask is passed by the address of this method's FString parameter, like every string
        // argument here.
        Inner.ProcessEvent("AtlSaveDataAccessorMask", [
            new StringParam(new Ptr<FString>(&Mask))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlSaveDataConvert(FString Mode, FString SaveDataID, int SlotIndex)
    {
        // Two strings followed by an int, matching the C# parameter order.
        Inner.ProcessEvent("AtlSaveDataConvert", [
            new StringParam(new Ptr<FString>(&Mode)),
            new StringParam(new Ptr<FString>(&SaveDataID)),
            new IntParam(new Ptr<int>(&SlotIndex))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlSetCameraTransform(float PosX, float PosY, float PosZ, float RotX, float RotY, float RotZ)
    {
        // Six floats, position X, Y, Z and then rotation X, Y, Z. Mixing the groups would send a
        // position into a rotation slot.
        Inner.ProcessEvent("AtlSetCameraTransform", [
            new FloatParam(new Ptr<float>(&PosX)),
            new FloatParam(new Ptr<float>(&PosY)),
            new FloatParam(new Ptr<float>(&PosZ)),
            new FloatParam(new Ptr<float>(&RotX)),
            new FloatParam(new Ptr<float>(&RotY)),
            new FloatParam(new Ptr<float>(&RotZ))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlSetDayTime(int Month, int Day, int Time)
    {
        // Month, Day and Time are forwarded unvalidated, so a call like (13, 40, 0) reaches the
        // native function as is.
        Inner.ProcessEvent("AtlSetDayTime", [
            new IntParam(new Ptr<int>(&Month)),
            new IntParam(new Ptr<int>(&Day)),
            new IntParam(new Ptr<int>(&Time))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlSetNextDayTime(int Month, int Day, int Time)
    {
        // Same three-int shape as AtlSetDayTime; only the function name differs.
        Inner.ProcessEvent("AtlSetNextDayTime", [
            new IntParam(new Ptr<int>(&Month)),
            new IntParam(new Ptr<int>(&Day)),
            new IntParam(new Ptr<int>(&Time))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlSetWorldTimeSec(float sec)
    {
        // sec is a float, so fractional seconds such as 12.5 are sent intact.
        Inner.ProcessEvent("AtlSetWorldTimeSec", [
            new FloatParam(new Ptr<float>(&sec))
        ], out IFunctionParam ReturnParam);
    }
    public unsafe void AtlSoundConfigDevice(int Index)
    {
        // Index is an int sent without bounds checking.
        Inner.ProcessEvent("AtlSoundConfigDevice", [
            new IntParam(new Ptr<int>(&Index))
        ], out IFunctionParam ReturnParam);
    }
    public void AtlSoundConfigInfo()
    {
        Inner.ProcessEvent("AtlSoundConfigInfo", [], out IFunctionParam ReturnParam);
    }
    /** 次に開始するアストレアの進行度を選択し、開始 */
    public void AtlStartNextProgressAstrea()
    {
        Inner.ProcessEvent("AtlStartNextProgressAstrea", [], out IFunctionParam ReturnParam);
    }
    /** UObjectリークチェック有効化／無効化 */
    public unsafe void AtlUObjectLeakChecker(bool bEnable)
    {
        // bEnable toggles the check for each call; nothing here remembers the previous state.
        Inner.ProcessEvent("AtlUObjectLeakChecker", [
            new BoolParam(new Ptr<bool>(&bEnable), 0xff)
        ], out IFunctionParam ReturnParam);
    }
    /** ウィンドウ位置情報保存の有効／無効 */
    public unsafe void AtlWindowPosSaveEnable(bool bEnable)
    {
        // Same single-bool pattern as the other enable switches, with the function name selecting
        // the setting.
        Inner.ProcessEvent("AtlWindowPosSaveEnable", [
            new BoolParam(new Ptr<bool>(&bEnable), 0xff)
        ], out IFunctionParam ReturnParam);
    }
}
