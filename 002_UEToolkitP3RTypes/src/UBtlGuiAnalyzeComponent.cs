/*
 * Wraps a native battle-screen analysis component that is reached through Inner. It reads and
 * writes two object-pointer fields at byte offsets looked up by name, and it forwards each method
 * to a same-named engine function through Inner.ProcessEvent. The offset table is static and is
 * built once by the first instance created with genOffsets true; every field accessor depends on
 * it. Object arguments travel as their Inner pointer, or zero for null, through the address of a
 * local nint. Results come back as an IFunctionParam that is cast to the expected parameter type,
 * and object results are wrapped again through the factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class UBtlGuiAnalyzeComponent : UAppActorComponent, ITypeRepr<UBtlGuiAnalyzeComponent_Repr>
{
    /// <summary>
    /// Shared by every instance and filled at most once. It stays null until some instance is
    /// constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The table is built only when genOffsets is true and it is still null, so later instances
    /// reuse the first table. If no instance has built it yet, GetFieldOffset dereferences null and
    /// throws.
    /// </summary>
    public UBtlGuiAnalyzeComponent(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The lookup is by exact field name, so a name missing from the table throws
    /// KeyNotFoundException instead of returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the same native memory as the struct layout, so writes through this pointer
    /// change the live object.
    /// </summary>
    public unsafe UBtlGuiAnalyzeComponent_Repr* Repr => (UBtlGuiAnalyzeComponent_Repr*)Inner.Ptr;

    public unsafe UBmdAsset? BmdAsset
    {
        get
        {
            // Reads the pointer-sized slot at the field's offset. A zero pointer means no object
            // is assigned, and it returns null rather than wrapping address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset")) == nint.Zero)
                return null;
            // Reads the slot a second time and wraps it through Inner's factory. Each get builds a
            // new UBmdAsset wrapper, so two gets do not return the same C# reference.
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset")))!);
        }
        // Writes only the raw pointer, taken from value.Inner.Ptr or zero for null, straight into
        // the slot.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset")) = value is null ? nint.Zero : value.Inner!.Ptr;
    }

    /// <summary>
    /// Same read, null-check and wrap pattern as BmdAsset, applied to the Loader slot.
    /// </summary>
    public unsafe UAssetLoader? Loader
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero)
                return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader")))!);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is null ? nint.Zero : value.Inner!.Ptr;
    }

    /// <summary>
    /// バトル中にキャラクター情報画面に入っているかを返します
    /// </summary>
    /// <param name="Actor">チェック対象アクター（エネミー or 味方のActor）</param>
    /// <returns>情報が完全に開いているか</returns>
    public unsafe bool CheckAttrFullOpen(ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        // The pointer is copied into a stack local so that its address can be handed to
        // ObjectParam. The local lives until ProcessEvent returns, which is all the call needs.
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "CheckAttrFullOpen",
        [
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
        // The result must be a BoolParam; any other parameter type makes the cast throw
        // InvalidCastException. The null-forgiving operator assumes ProcessEvent always sets the
        // out value.
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// 解析画面が終了したことを確認する
    /// </summary>
    public bool CheckEndLoader()
    {
        // No arguments are passed; the engine function's bool result is the only data exchanged.
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "CheckEndLoader",
        [],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    public bool CheckHighAnalyzeEnableSP()
    {
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "CheckHighAnalyzeEnableSP",
        [],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// 高解析を行うかどうか
    /// </summary>
    public unsafe bool CheckPlayHighAnalzeSupport(UBtlCoreComponent? BtlCore)
    {
        IFunctionParam? __ReturnValue;
        // Null BtlCore is passed as a zero pointer rather than rejected here.
        nint __BtlCore = BtlCore is null ? nint.Zero : BtlCore.Inner!.Ptr;

        Inner!.ProcessEvent(
        "CheckPlayHighAnalzeSupport",
        [
            new ObjectParam(new(&__BtlCore)),],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// 秘奥義表示が許可される状態かどうか
    /// </summary>
    /// <param name="Actor">チェック対象アクター（味方のActor）</param>
    /// <returns>表示可能か</returns>
    public unsafe bool CheckShowArcana(ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "CheckShowArcana",
        [
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// 攻撃属性が表示可能なちょっと重い処理
    /// </summary>
    /// <param name="Actor">チェック対象アクター（エネミー or 味方のActor）内部で味方の場合のService呼び出しがあるためActor指定。Nullであれば敵味方判定は行わない</param>
    /// <returns>攻撃属性を表示するか</returns>
    public unsafe bool CheckShowAttackAttr(ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "CheckShowAttackAttr",
        [
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// 深かりし鍵束関連の表示を行うかのチェック
    /// </summary>
    public unsafe bool CheckShowFukaFukidashi(UBtlCoreComponent? BtlCore)
    {
        IFunctionParam? __ReturnValue;
        nint __BtlCore = BtlCore is null ? nint.Zero : BtlCore.Inner!.Ptr;

        Inner!.ProcessEvent(
        "CheckShowFukaFukidashi",
        [
            new ObjectParam(new(&__BtlCore)),],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// アイテム表示が許可される状態かどうか
    /// </summary>
    /// <param name="Actor">チェック対象アクター（味方のActor）</param>
    /// <returns>表示可能か</returns>
    public unsafe bool CheckShowItem(ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "CheckShowItem",
        [
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// スキル表示が許可される状態かどうか
    /// </summary>
    /// <param name="Actor">チェック対象アクター（味方のActor）</param>
    /// <returns>表示可能か</returns>
    public unsafe bool CheckShowSkill(ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "CheckShowSkill",
        [
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// SLT表示が許可される状態かどうか
    /// </summary>
    /// <param name="Actor">チェック対象アクター（エネミー or 味方のActor）</param>
    /// <returns>表示可能か</returns>
    public unsafe bool CheckShowStatus(ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "CheckShowStatus",
        [
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// 解析画面を終了する
    /// </summary>
    public void CloseAnalyze()
    {
        // The out value is required by ProcessEvent's signature but is ignored, because this
        // function is void.
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "CloseAnalyze",
        [],
        out __ReturnValue);
    }

    public void CloseSelectWindow()
    {
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "CloseSelectWindow",
        [],
        out __ReturnValue);
    }

    /// <summary>
    /// サポート情報の種類を取得する
    /// </summary>
    public unsafe int GetAnalyzeSupportInfo(UBtlCoreComponent? BtlCore, EBtlAnalyzeSupportType Type)
    {
        IFunctionParam? __ReturnValue;
        nint __BtlCore = BtlCore is null ? nint.Zero : BtlCore.Inner!.Ptr;

        // Type is passed by the address of the parameter copy. The size 1 given to EnumParam means
        // the enum is handed over as a single byte, so values above 255 would not fit.
        Inner!.ProcessEvent(
        "GetAnalyzeSupportInfo",
        [
            new ObjectParam(new(&__BtlCore)),
            new EnumParam(new(&Type), 1),],
        out __ReturnValue);
        // Unlike the bool checks, this result is cast to IntParam. A bool or enum return here
        // would throw.
        return ((IntParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// 解析実行時に消費するブレオン数量。
    /// </summary>
    public int GetCostHighAnalyze()
    {
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "GetCostHighAnalyze",
        [],
        out __ReturnValue);
        // Same IntParam read as GetAnalyzeSupportInfo, with no arguments.
        return ((IntParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// デバッグメニュー系フラグが情報を表示出来る状態にあるか
    /// </summary>
    /// <returns>情報情報表示可能か</returns>
    public unsafe bool GetDebugEnableFlag(UBtlCoreComponent? BtlCore)
    {
        IFunctionParam? __ReturnValue;
        nint __BtlCore = BtlCore is null ? nint.Zero : BtlCore.Inner!.Ptr;

        Inner!.ProcessEvent(
        "GetDebugEnableFlag",
        [
            new ObjectParam(new(&__BtlCore)),],
        out __ReturnValue);
        return ((BoolParam)__ReturnValue!).Value;
    }

    /// <summary>
    /// 高解析専用のBMDアセットパスを取得する
    /// </summary>
    public unsafe UBmdAsset? GetHighAnalyzeBMD(UBtlCoreComponent? BtlCore)
    {
        IFunctionParam? __ReturnValue;
        nint __BtlCore = BtlCore is null ? nint.Zero : BtlCore.Inner!.Ptr;

        Inner!.ProcessEvent(
        "GetHighAnalyzeBMD",
        [
            new ObjectParam(new(&__BtlCore)),],
        out __ReturnValue);
        // A zero object pointer in the result becomes null, so callers see null instead of a
        // wrapper around address zero.
        if (((ObjectParam)__ReturnValue!).Value == nint.Zero)
            return null;
        // The factory wraps the returned pointer and a new UBmdAsset is built around it, matching
        // the BmdAsset getter.
        return new(Inner.GetFactory().CreateUObject(((ObjectParam)__ReturnValue!).Value)!);
    }

    /// <summary>
    /// 解析先の種類を取得する
    /// </summary>
    public unsafe EBtlAnalyzeSupportType GetSupportTypeTargetEnemy(UBtlCoreComponent? BtlCore, ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        nint __BtlCore = BtlCore is null ? nint.Zero : BtlCore.Inner!.Ptr;
        // Both object arguments are converted the same way, and they are passed in declaration
        // order: BtlCore, then Actor.
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "GetSupportTypeTargetEnemy",
        [
            new ObjectParam(new(&__BtlCore)),
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
        // The result is copied out by EnumParam.Write into this local's address rather than read
        // through a Value property. This fills the enum's storage directly.
        EBtlAnalyzeSupportType __ReturnValue__final;
        ((EnumParam)__ReturnValue!).Write((nint)(&__ReturnValue__final));
        return __ReturnValue__final;
    }

    /// <summary>
    /// 深かりし鍵束関連の表示を非表示にする要求
    /// </summary>
    public void HiddenFukaPartyPanel()
    {
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "HiddenFukaPartyPanel",
        [],
        out __ReturnValue);
    }

    /// <summary>
    /// 初期化系の処理
    /// Avatarロード完了後に呼ぶ
    /// </summary>
    public void Init()
    {
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "Init",
        [],
        out __ReturnValue);
    }

    /// <summary>
    /// 解析画面を外部から開く
    /// </summary>
    public void OpenSelectWindow()
    {
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "OpenSelectWindow",
        [],
        out __ReturnValue);
    }

    /// <summary>
    /// 攻撃属性予想を再生する
    /// </summary>
    public unsafe void PlayAnalyzeSupportInfo(UBtlCoreComponent? BtlCore, int PlayID)
    {
        IFunctionParam? __ReturnValue;
        nint __BtlCore = BtlCore is null ? nint.Zero : BtlCore.Inner!.Ptr;

        Inner!.ProcessEvent(
        "PlayAnalyzeSupportInfo",
        [
            new ObjectParam(new(&__BtlCore)),
            new IntParam(new(&PlayID)),],
        out __ReturnValue);
    }

    public unsafe void PlaySupportInfo(UBtlCoreComponent? BtlCore, ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        nint __BtlCore = BtlCore is null ? nint.Zero : BtlCore.Inner!.Ptr;
        // Either pointer may be zero independently; no check ties Actor to BtlCore here.
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "PlaySupportInfo",
        [
            new ObjectParam(new(&__BtlCore)),
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
    }

    public unsafe TArray<Ptr<ABtlActor_Repr>> RemoveSameEnemyID(TArray<Ptr<ABtlActor_Repr>> inList, ABtlActor? PriorityActor)
    {
        IFunctionParam? __ReturnValue;
        // Receives the array header written out of the result parameter after the call.
        TArray<Ptr<ABtlActor_Repr>> __ReturnValue__final;
        // PriorityActor is optional; null passes a zero pointer.
        nint __PriorityActor = PriorityActor is null ? nint.Zero : PriorityActor.Inner!.Ptr;

        Inner!.ProcessEvent(
        "RemoveSameEnemyID",
        [
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new((TArray<int>*)(&inList))),
            new ObjectParam(new(&__PriorityActor)),],
        out __ReturnValue);
        ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam)__ReturnValue!).Write((nint)(&__ReturnValue__final));
        return __ReturnValue__final;
    }

    /// <summary>
    /// 開いているときのSelect
    /// </summary>
    public unsafe void SetSelectIndex(int idx)
    {
        // idx is passed by the address of the method's own parameter copy, so the caller's
        // variable is never touched.
        IFunctionParam? __ReturnValue;
        Inner!.ProcessEvent(
        "SetSelectIndex",
        [
            new IntParam(new(&idx)),],
        out __ReturnValue);
    }

    /// <summary>
    /// 深かりし鍵束 左上パーティー情報表示要求
    /// </summary>
    public void ShowFukaPartyPanel()
    {
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "ShowFukaPartyPanel",
        [],
        out __ReturnValue);
    }

    /// <summary>
    /// 情報タグの表示/非表示
    /// </summary>
    /// <param name="Index">
    /// BtlConst::FukaType::TP_***に準拠している。
    /// SLT表示に関しては、BtlConst::FukaType::TP_BREAKWINDOW_DEFENSEを参照する
    /// </param>
    public unsafe void ShowMessage(int Index)
    {
        IFunctionParam? __ReturnValue;

        // Index is passed unchecked as a 32-bit int; any range rule belongs to the engine
        // function.
        Inner!.ProcessEvent(
        "ShowMessage",
        [
            new IntParam(new(&Index)),],
        out __ReturnValue);
    }

    /// <summary>
    /// 資源の読み込みを開始する
    /// </summary>
    public void StartLoadResource()
    {
        IFunctionParam? __ReturnValue;

        Inner!.ProcessEvent(
        "StartLoadResource",
        [],
        out __ReturnValue);
    }

    /// <summary>
    /// 解析データ更新
    /// </summary>
    public unsafe void UpdateAnalyze(ABtlActor? Actor)
    {
        IFunctionParam? __ReturnValue;
        nint __Actor = Actor is null ? nint.Zero : Actor.Inner!.Ptr;
        // Same single-object pattern as the Check methods, but the result is discarded because
        // UpdateAnalyze returns nothing.
        Inner!.ProcessEvent(
        "UpdateAnalyze",
        [
            new ObjectParam(new(&__Actor)),],
        out __ReturnValue);
    }
}
