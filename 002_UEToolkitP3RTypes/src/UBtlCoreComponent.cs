/*
 * Gives typed C# access to one native component object reached through Inner. Field members add an
 * offset, looked up by name in a static table, to Inner's raw address: structs, arrays, strings
 * and delegates come back as pointers into live memory, scalars are read and written in place, and
 * object fields are wrapped anew through Inner's factory. Methods forward to named functions
 * through Inner.ProcessEvent, pointing each parameter entry at a local or pinned variable and
 * reading any result from the out entry. Some instance must be built with genOffsets true before
 * any field member runs, since they all use that table.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// An instance stores no field values of its own. Every member reads or writes through Inner, so
/// two wrappers over one native address see each other's writes at once, and a wrapper is only as
/// valid as the address it holds.
/// </summary>
public class UBtlCoreComponent : UActorComponent, ITypeRepr<UBtlCoreComponent_Repr>
{

    /// <summary>
    /// Shared by every instance of this class and keyed by field name. It stays null until a
    /// constructor with genOffsets true runs, and it is never replaced after that, because the
    /// constructor only assigns it while it is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false as the base constructor's second argument and manages this class's table here
    /// instead. The object getters below pass true when they wrap what they read, so a wrapper type
    /// built on this same pattern, such as ABtlPhase, fills its own table the first time one of its
    /// objects is read.
    /// </summary>
    public UBtlCoreComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Example: a first instance built with genOffsets false leaves the table null, and a later
        // one built with true fills it. Every instance after that skips CreateFieldOffsets,
        // whatever its flag.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks up the exact string given. A name that is not in the table makes the dictionary
    /// indexer throw KeyNotFoundException, and a table that was never built makes the access throw
    /// NullReferenceException. Either way, a bad key shows up at the first read of that property
    /// rather than as a read at a wrong address.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }        // --- Type Representation ---

    /// <summary>
    /// Casts Inner's raw address straight to the Repr struct with no offset added, so Repr's fields
    /// line up with the native object only if that struct's layout begins at the object's first
    /// byte. The address is taken from Inner on each read, and nothing is cached.
    /// </summary>
    public unsafe UBtlCoreComponent_Repr* Repr => (UBtlCoreComponent_Repr*)((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr;

            // --- Field Properties ---

        public unsafe FMulticastScriptDelegate* OnBattleHasFinished => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnBattleHasFinished"));
        /// <summary>
        /// Each delegate member returns a pointer into the live object, not a copy, so anything
        /// written through it changes the native field at once. Example: with Inner at address
        /// 0x1000 and an offset of 0x30 in the table, the pointer returned is 0x1030.
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnRelocation => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnRelocation"));
        /// <summary>
        /// OnUIVisibleON and OnUIVisibleOFF, like the other ON and OFF names here, are two fields
        /// with two keys and two offsets; nothing in this class ties one to the other.
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnUIVisibleON => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnUIVisibleON"));
        public unsafe FMulticastScriptDelegate* OnUIVisibleOFF => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnUIVisibleOFF"));
        /// <summary>
        /// Each access repeats the dictionary lookup and the addition. Code that reads one of these
        /// many times in a row can keep the returned pointer, as long as the object stays at the
        /// same address for that whole time.
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnUICaptureON => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnUICaptureON"));
        public unsafe FMulticastScriptDelegate* OnUICaptureOFF => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnUICaptureOFF"));
        public unsafe FMulticastScriptDelegate* OnBGVisibleON => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnBGVisibleON"));
        public unsafe FMulticastScriptDelegate* OnBGVisibleOFF => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnBGVisibleOFF"));
        public unsafe FMulticastScriptDelegate* OnPlayerVisibleON => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnPlayerVisibleON"));
        public unsafe FMulticastScriptDelegate* OnPlayerVisibleOFF => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnPlayerVisibleOFF"));
        /// <summary>
        /// No member checks Inner's address. If it were zero, the result would be the bare offset,
        /// and reading through it would touch an invalid address. The dictionary lookup of the key
        /// is the only check made.
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnEnemyVisibleON => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnEnemyVisibleON"));
        public unsafe FMulticastScriptDelegate* OnEnemyVisibleOFF => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnEnemyVisibleOFF"));
        /// <summary>
        /// The lookup key is the string literal, not the property name. Here the two match, so
        /// renaming only the C# property is harmless, while editing the literal changes which table
        /// entry is used.
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnLogTurnStart => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnLogTurnStart"));
        public unsafe FMulticastScriptDelegate* OnLogActStart => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("OnLogActStart"));
        /// <summary>
        /// Returns the address of the weak pointer struct stored in the object, not the object it
        /// refers to; turning it into a live object is left to whoever reads the FWeakObjectPtr.
        /// </summary>
        public unsafe FWeakObjectPtr* InitReadActor => (FWeakObjectPtr*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("InitReadActor"));
        /// <summary>
        /// Likewise a pointer to the path struct in place; nothing here loads or resolves the asset
        /// that the path names.
        /// </summary>
        public unsafe FSoftObjectPath* FormationData => (FSoftObjectPath*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("FormationData"));
        /// <summary>
        /// The getter reads the pointer-sized value at the field's offset. Zero gives null; any
        /// other value is passed to Inner's factory CreateUObject and wrapped in a new UDataTable
        /// with genOffsets true. The setter stores the address held by value.Inner, or zero for
        /// null. Example: a field holding 0x2000 yields a wrapper over 0x2000, and assigning null
        /// writes 0, after which the getter returns null again.
        /// </summary>
        public unsafe UDataTable FormationTable { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("FormationTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("FormationTable"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("FormationTable")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Each read builds a new wrapper, so two reads of the same field give two distinct C#
        /// objects with the same address. Compare such results by the address in their Inner, not
        /// by reference equality.
        /// </summary>
        public unsafe UBtlEventCutsceneController BtlCutscene { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlCutscene")) == nint.Zero ? null : new UBtlEventCutsceneController(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlCutscene"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlCutscene")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// The setter stores the raw address and nothing more: no type check is made on the object
        /// behind value, and no other field is updated with it.
        /// </summary>
        public unsafe UBtlBoss Boss { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Boss")) == nint.Zero ? null : new UBtlBoss(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Boss"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Boss")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// The getter only tests for zero, so any nonzero address, current or stale, is wrapped as
        /// ABtlCountdown; the wrapper cannot tell whether an object still lives there.
        /// </summary>
        public unsafe ABtlCountdown Countdown { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Countdown")) == nint.Zero ? null : new ABtlCountdown(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Countdown"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Countdown")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// BtlEventController and BtlCutscene have different wrapper types and keys. The setter's
        /// C# type limits what can be assigned to a UBtlEventController wrapper, but the address
        /// inside any such wrapper is accepted.
        /// </summary>
        public unsafe UBtlEventController BtlEventController { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlEventController")) == nint.Zero ? null : new UBtlEventController(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlEventController"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlEventController")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe UBtlResidentDataBase ResidentData { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ResidentData")) == nint.Zero ? null : new UBtlResidentDataBase(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ResidentData"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ResidentData")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// PlayerLocationRoot, EnemyLocationRoot and EnemyAttachRoot share the AActor wrapper type,
        /// but each uses its own key, so each resolves to its own offset and its own stored
        /// address.
        /// </summary>
        public unsafe AActor PlayerLocationRoot { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("PlayerLocationRoot")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("PlayerLocationRoot"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("PlayerLocationRoot")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe AActor EnemyLocationRoot { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyLocationRoot")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyLocationRoot"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyLocationRoot")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// EnemyAttachRoot is read at its own offset even though it shares a type with the two
        /// roots above. Passing one root's wrapper to another root's setter copies only the
        /// address.
        /// </summary>
        public unsafe AActor EnemyAttachRoot { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyAttachRoot")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyAttachRoot"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyAttachRoot")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// The wrapper type comes from the declared C# type, not from the object found at that
        /// address: whatever address is read is wrapped as ABtlActor.
        /// </summary>
        public unsafe ABtlActor EnemyTurnTableRotationTargetCharacter { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyTurnTableRotationTargetCharacter")) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyTurnTableRotationTargetCharacter"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyTurnTableRotationTargetCharacter")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Wrapped as the declared UBtlEnvironmentBase. Code that needs another wrapper type for
        /// the same object has to build it from the returned wrapper's Inner.
        /// </summary>
        public unsafe UBtlEnvironmentBase BtlEnvironmentComponent { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironmentComponent")) == nint.Zero ? null : new UBtlEnvironmentBase(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironmentComponent"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironmentComponent")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe ABtlFadeManager FadeManager { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("FadeManager")) == nint.Zero ? null : new ABtlFadeManager(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("FadeManager"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("FadeManager")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe ABtlShakeManager ShakeManager { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ShakeManager")) == nint.Zero ? null : new ABtlShakeManager(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ShakeManager"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ShakeManager")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe FMulticastScriptDelegate* HasFinishedResidentLoad => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("HasFinishedResidentLoad"));
        /// <summary>
        /// HasFinishedResidentLoad through HasFinishedEnemyLoad are four more in-place delegate
        /// pointers. The Loaded flags further down are separate fields read as bytes, and this
        /// class updates neither from the other.
        /// </summary>
        public unsafe FMulticastScriptDelegate* HasFinishedPerformerLoad => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("HasFinishedPerformerLoad"));
        public unsafe FMulticastScriptDelegate* HasFinishedSerialEncountLoad => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("HasFinishedSerialEncountLoad"));
        public unsafe FMulticastScriptDelegate* HasFinishedEnemyLoad => (FMulticastScriptDelegate*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("HasFinishedEnemyLoad"));
        /// <summary>
        /// Read as uint but written through an int pointer with a cast. In C#'s default unchecked
        /// context the cast keeps the bits, so setting 3000000000 stores the int -1294967296, and
        /// reading it back gives 3000000000 again; both views cover the same four bytes.
        /// </summary>
        public unsafe uint SummonEnemyCount { get => *(uint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("SummonEnemyCount")); set => *(int*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("SummonEnemyCount")) = (int)value; }
        /// <summary>
        /// Reads and writes the stored float in place with no call into the engine. GetElapsedTime
        /// below instead gets a float by calling a function through ProcessEvent; this property
        /// only ever touches the field at its offset.
        /// </summary>
        public unsafe float BattleElapsedTime { get => *(float*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BattleElapsedTime")); set => *(float*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BattleElapsedTime")) = value; }
        /// <summary>
        /// Stored exactly as given: a NaN, zero or negative value is written with no validation.
        /// </summary>
        public unsafe float BattleDeltaTime { get => *(float*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BattleDeltaTime")); set => *(float*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BattleDeltaTime")) = value; }
        /// <summary>
        /// Returns the struct in place, so edits through it reach the object at once.
        /// GetEncountParamForBP and SetEncountParam below go through function calls and move copies
        /// instead, so changing their copies does not change this field.
        /// </summary>
        public unsafe FBtlEncountParam* EncountParameter => (FBtlEncountParam*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EncountParameter"));
        /// <summary>
        /// Signed four-byte field: -1 is stored and read back as -1, and no bound is checked
        /// against any of the lists here.
        /// </summary>
        public unsafe int EncountIndex { get => *(int*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EncountIndex")); set => *(int*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EncountIndex")) = value; }
        /// <summary>
        /// The getter reads exactly one byte and casts it to the enum, so a stored byte of 3 reads
        /// as (EBtlFinishResult)3 whether or not the enum names that value. The setter writes
        /// through an EBtlFinishResult pointer.
        /// </summary>
        public unsafe EBtlFinishResult BattleResult { get => (EBtlFinishResult)(*(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BattleResult"))); set => *(EBtlFinishResult*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("BattleResult")) = value; }
        /// <summary>
        /// CurrentAction, EventMainAction, LatestAction and ActionRequestedEscape all wrap
        /// ABtlActor. GetAction and GetEventMainAction below also return ABtlActor, but they take
        /// the address from a function result instead of a field.
        /// </summary>
        public unsafe ABtlActor CurrentAction { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("CurrentAction")) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("CurrentAction"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("CurrentAction")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Assigning null writes zero, and reading afterwards gives null, because the getter maps
        /// zero to null.
        /// </summary>
        public unsafe ABtlActor EventMainAction { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EventMainAction")) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EventMainAction"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EventMainAction")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// If LatestAction and CurrentAction hold the same address, their getters give two distinct
        /// wrappers over that one object.
        /// </summary>
        public unsafe ABtlActor LatestAction { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LatestAction")) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LatestAction"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LatestAction")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe ABtlActor ActionRequestedEscape { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ActionRequestedEscape")) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ActionRequestedEscape"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ActionRequestedEscape")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Points at the TArray header inside the object. Its elements are
        /// Ptr&lt;ABtlActor_Repr&gt; values rather than ABtlActor wrappers, so walking the list
        /// creates no wrapper and makes no factory call per entry.
        /// </summary>
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* ActionList => (TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ActionList"));
        /// <summary>
        /// Writing through this pointer changes the array header in the object itself.
        /// GetPlayerList below instead returns a TArray value that the call writes into a local.
        /// </summary>
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* PlayerList => (TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("PlayerList"));
        /// <summary>
        /// Because the pointer targets the live array, what is seen through it follows any change
        /// made to that array after the pointer was taken.
        /// </summary>
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* EnemyList => (TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyList"));
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* PlayerDataStockList => (TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("PlayerDataStockList"));
        /// <summary>
        /// PlayerDataAddedStockList holds Ptr entries, while PlayerDataAddedIDList, two members
        /// down, holds short values. Nothing here keeps their lengths equal or their entries
        /// matched.
        /// </summary>
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* PlayerDataAddedStockList => (TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("PlayerDataAddedStockList"));
        /// <summary>
        /// Declared as UClass, so whatever address the field holds is wrapped as UClass.
        /// LoadedDebugMonitor and LoaderDebugMonitor further down are separate fields with their
        /// own keys.
        /// </summary>
        public unsafe UClass DebugMonitorData { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugMonitorData")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugMonitorData"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugMonitorData")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Unlike the neighbouring lists, the elements here are 16-bit values held in the array's
        /// buffer, not pointers to actors.
        /// </summary>
        public unsafe TArray<short>* PlayerDataAddedIDList => (TArray<short>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("PlayerDataAddedIDList"));
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* EnemyDataStockList => (TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyDataStockList"));
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* EnemyDataSummonStockList => (TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyDataSummonStockList"));
        /// <summary>
        /// SummonEnemyCount above is a separate uint field; this class does not derive it from the
        /// length of this list or of EnemyDataSummonStockList.
        /// </summary>
        public unsafe TArray<short>* EnemyDataSummonIDList => (TArray<short>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("EnemyDataSummonIDList"));
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* PersonaDataStockList => (TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("PersonaDataStockList"));
        /// <summary>
        /// Compensation and Order wrap UBtlCompensation and UBtlOrder. InitializeOrder and
        /// ProgressOrder below are function calls and do not use this getter.
        /// </summary>
        public unsafe UBtlCompensation Compensation { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Compensation")) == nint.Zero ? null : new UBtlCompensation(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Compensation"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Compensation")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe UBtlOrder Order { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Order")) == nint.Zero ? null : new UBtlOrder(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Order"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Order")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// CurrentPhase and RequestedNextPhase read two separate fields. SetPhase below hands its
        /// argument to an engine function instead of writing either field, so assigning
        /// CurrentPhase here bypasses whatever that function does.
        /// </summary>
        public unsafe ABtlPhase CurrentPhase { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("CurrentPhase")) == nint.Zero ? null : new ABtlPhase(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("CurrentPhase"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("CurrentPhase")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Any nonzero byte reads as true, so a stored 2 gives true. The setter writes a C# bool
        /// through a bool pointer, which is one byte.
        /// </summary>
        public unsafe bool RequestChangePhase { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("RequestChangePhase")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("RequestChangePhase")) = value; }
        /// <summary>
        /// RequestChangePhase and RequestedNextPhase are set independently here. A caller that
        /// wants both must assign each one itself, and the order of the two writes is the caller's
        /// choice.
        /// </summary>
        public unsafe ABtlPhase RequestedNextPhase { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("RequestedNextPhase")) == nint.Zero ? null : new ABtlPhase(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("RequestedNextPhase"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("RequestedNextPhase")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Pointer to the list field itself. AddUtensilEffect, RemoveUtensilEffect and
        /// ClearUtensilEffect below act through function calls, whereas editing this array directly
        /// runs no engine code at all.
        /// </summary>
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<AAppActor_Repr>>* UtensilEffectList => (TArray<UE.Toolkit.Core.Types.Ptr<AAppActor_Repr>>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("UtensilEffectList"));
        /// <summary>
        /// Pointer to the FString header in place. Assigning through it replaces the header only,
        /// and this class does nothing about the character buffer the old header referred to.
        /// </summary>
        public unsafe FString* HomeFormation => (FString*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("HomeFormation"));
        public unsafe ABtlResultResourceManager ResultResource { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ResultResource")) == nint.Zero ? null : new ABtlResultResourceManager(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ResultResource"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ResultResource")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Each Loaded flag has its own key, so each resolves to whatever offset the table holds
        /// for it, and each is read as a whole byte compared with zero.
        /// </summary>
        public unsafe bool LoadedResidentData { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedResidentData")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedResidentData")) = value; }
        public unsafe bool LoadedBattleData { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedBattleData")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedBattleData")) = value; }
        public unsafe bool LoadedAllyData { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedAllyData")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedAllyData")) = value; }
        /// <summary>
        /// LoadedEnemyData is a stored flag, while CheckEnemyLoadFinished below asks through a
        /// call; this class does not relate the two in any way.
        /// </summary>
        public unsafe bool LoadedEnemyData { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedEnemyData")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedEnemyData")) = value; }
        public unsafe bool LoadedPersonaData { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedPersonaData")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedPersonaData")) = value; }
        public unsafe bool LoadedSummonEnemyData { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedSummonEnemyData")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedSummonEnemyData")) = value; }
        public unsafe bool LoadedAddedPlayerData { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedAddedPlayerData")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedAddedPlayerData")) = value; }
        public unsafe bool LoadedEncSerial { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedEncSerial")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedEncSerial")) = value; }
        public unsafe bool LoadedDebugMonitor { get => *(byte*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedDebugMonitor")) != 0; set => *(bool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoadedDebugMonitor")) = value; }
        /// <summary>
        /// Seven UAssetLoader fields follow, from Loader to LoaderDebugMonitor, each with its own
        /// key: they share a wrapper type, not an offset or an object.
        /// </summary>
        public unsafe UAssetLoader Loader { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Loader"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Loader")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe UAssetLoader LoaderEnemy { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderEnemy")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderEnemy"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderEnemy")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe UAssetLoader LoaderPersona { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderPersona")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderPersona"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderPersona")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe UAssetLoader LoaderSummonEnemy { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderSummonEnemy")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderSummonEnemy"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderSummonEnemy")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe UAssetLoader LoaderAddedPlayer { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderAddedPlayer")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderAddedPlayer"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderAddedPlayer")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe UAssetLoader LoaderSerialEncount { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderSerialEncount")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderSerialEncount"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderSerialEncount")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// LoaderDebugMonitor is wrapped as UAssetLoader; the DebugMonitor_2 member below reads a
        /// different key.
        /// </summary>
        public unsafe UAssetLoader LoaderDebugMonitor { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderDebugMonitor")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderDebugMonitor"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("LoaderDebugMonitor")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe UBtlSupportInfoBase SupportInfo { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("SupportInfo")) == nint.Zero ? null : new UBtlSupportInfoBase(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("SupportInfo"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("SupportInfo")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// Two-byte unsigned field, so values 0 to 65535 round-trip unchanged.
        /// </summary>
        public unsafe ushort InitialEquipedPersonaID { get => *(ushort*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("InitialEquipedPersonaID")); set => *(ushort*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("InitialEquipedPersonaID")) = value; }
        /// <summary>
        /// Elements are 32-bit ints held in the array's buffer.
        /// </summary>
        public unsafe TArray<int>* TutorialRequestList => (TArray<int>*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("TutorialRequestList"));
        /// <summary>
        /// DebugWindow, DebugMonitor_2 and DebugSkillSelect wrap AAppActor objects.
        /// CallDebugWindow, CallDebugMonitor and CallDebugSkillSelect below are function calls that
        /// neither read nor write these fields from C#.
        /// </summary>
        public unsafe AAppActor DebugWindow { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugWindow")) == nint.Zero ? null : new AAppActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugWindow"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugWindow")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// The C# name has a _2 suffix, but the lookup key is DebugMonitor. The table must hold
        /// that key, not DebugMonitor_2, and renaming the literal to match the property would break
        /// the lookup.
        /// </summary>
        public unsafe AAppActor DebugMonitor_2 { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugMonitor")) == nint.Zero ? null : new AAppActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugMonitor"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugMonitor")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        public unsafe AAppActor DebugSkillSelect { get => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugSkillSelect")) == nint.Zero ? null : new AAppActor(Inner.GetFactory().CreateUObject(*(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugSkillSelect"))), true); set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugSkillSelect")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero; }
        /// <summary>
        /// ModeName, DebugStateString and DebugLatestCamera point at FString fields in place.
        /// GetDebugModeName, GetDebugStateString, GetDebugLatestCamera and the two Set methods
        /// below go through function calls instead.
        /// </summary>
        public unsafe FString* ModeName => (FString*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("ModeName"));
        public unsafe FString* DebugStateString => (FString*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugStateString"));
        public unsafe FString* DebugLatestCamera => (FString*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("DebugLatestCamera"));

            // --- Methods ---

        public unsafe void AddUtensilEffect(AAppActor Target) { nint _objc1 = Target != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Target.Inner).Ptr : nint.Zero; Inner.ProcessEvent("AddUtensilEffect", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&_objc1), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        /// <summary>
        /// Copies the target's address, or zero for null, into a local and passes that local's
        /// address in an ObjectParam. The local lives on this method's stack, so the parameter
        /// entry is valid only until this method returns and must not be kept beyond the call.
        /// </summary>
        public unsafe void AffectHighAnalyze(ABtlActor pTarget) { nint _objc1 = pTarget != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)pTarget.Inner).Ptr : nint.Zero; Inner.ProcessEvent("AffectHighAnalyze", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&_objc1), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        /// <summary>
        /// With no inputs the list is empty, and the out entry goes to a discard.
        /// </summary>
        public void AffectRetry() => Inner.ProcessEvent("AffectRetry", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// &amp;ForceRapid is the address of this method's own parameter copy, so the engine sees
        /// the value passed in while the caller's variable is never addressed. The 0xff argument is
        /// the same for every BoolParam in this class.
        /// </summary>
        public unsafe void BattleFadeIn(bool ForceRapid) => Inner.ProcessEvent("BattleFadeIn", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&ForceRapid), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Entries are added in declaration order, ForceRapid first and White second, and each
        /// wraps its own stack copy.
        /// </summary>
        public unsafe void BattleFadeOut(bool ForceRapid, bool White) => Inner.ProcessEvent("BattleFadeOut", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&ForceRapid), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&White), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Reads the result by casting the out entry to BoolParam and taking Value. An entry of any
        /// other type makes the cast throw, so the cast type must match what the called function
        /// returns.
        /// </summary>
        public bool BattleFadeOutSync() { Inner.ProcessEvent("BattleFadeOutSync", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        /// <summary>
        /// Passes the enum through an EnumParam over the address of its parameter copy, with 1 as
        /// the second argument, as in every EnumParam here.
        /// </summary>
        public unsafe void BeginLoadingRecord(EBtlLoadingTimeCategory Category) => Inner.ProcessEvent("BeginLoadingRecord", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new IntPtr(&Category), 1, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Each Call method sends its name with an empty list and discards the out entry; control
        /// comes back only when ProcessEvent returns.
        /// </summary>
        public void CallCapture() => Inner.ProcessEvent("CallCapture", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void CallDebugMonitor() => Inner.ProcessEvent("CallDebugMonitor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void CallDebugSkillSelect() => Inner.ProcessEvent("CallDebugSkillSelect", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void CallDebugWindow() => Inner.ProcessEvent("CallDebugWindow", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void CallInfoForSerialEncount() => Inner.ProcessEvent("CallInfoForSerialEncount", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void CallResultCapture() => Inner.ProcessEvent("CallResultCapture", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// The Check methods that follow, down to CheckValidFukaTheurgia, share one shape: no
        /// inputs, an empty list and a BoolParam result read from the out entry.
        /// </summary>
        public bool CheckAlloutResult() { Inner.ProcessEvent("CheckAlloutResult", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckAllowEnemyAttackBackshotCamera() { Inner.ProcessEvent("CheckAllowEnemyAttackBackshotCamera", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckAnyInterruptProcessBetweenTurn() { Inner.ProcessEvent("CheckAnyInterruptProcessBetweenTurn", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckBattleInProgress() { Inner.ProcessEvent("CheckBattleInProgress", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckBattleProgressToNextBattle() { Inner.ProcessEvent("CheckBattleProgressToNextBattle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckCutinAging() { Inner.ProcessEvent("CheckCutinAging", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckDecideRetry() { Inner.ProcessEvent("CheckDecideRetry", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckEnableActEndEvent() { Inner.ProcessEvent("CheckEnableActEndEvent", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckEnableActEndProc() { Inner.ProcessEvent("CheckEnableActEndProc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckEnableFukaCutin() { Inner.ProcessEvent("CheckEnableFukaCutin", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckEnableRelocationClosedFormation() { Inner.ProcessEvent("CheckEnableRelocationClosedFormation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        /// <summary>
        /// Returns a fresh answer on each call, read from BoolParam.Value; it does not read
        /// LoadedEnemyData or any other field of this class.
        /// </summary>
        public bool CheckEnemyLoadFinished() { Inner.ProcessEvent("CheckEnemyLoadFinished", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckEventBattleFinish() { Inner.ProcessEvent("CheckEventBattleFinish", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckHasHighAnalyzeEvent() { Inner.ProcessEvent("CheckHasHighAnalyzeEvent", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckHighAnalyzeEnable() { Inner.ProcessEvent("CheckHighAnalyzeEnable", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckHighAnalyzeUnlocked() { Inner.ProcessEvent("CheckHighAnalyzeUnlocked", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckIgnoreShowingCharacterAtPreAct() { Inner.ProcessEvent("CheckIgnoreShowingCharacterAtPreAct", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckInAllout() { Inner.ProcessEvent("CheckInAllout", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckInRush() { Inner.ProcessEvent("CheckInRush", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckInterruptProcessEscape() { Inner.ProcessEvent("CheckInterruptProcessEscape", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckIsSerialEncountBattle() { Inner.ProcessEvent("CheckIsSerialEncountBattle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckKnockedoutHero() { Inner.ProcessEvent("CheckKnockedoutHero", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckLineFormation() { Inner.ProcessEvent("CheckLineFormation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckNeedResult() { Inner.ProcessEvent("CheckNeedResult", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckNeedTurningTable() { Inner.ProcessEvent("CheckNeedTurningTable", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckPlayableDesignedCommonAttackCamera() { Inner.ProcessEvent("CheckPlayableDesignedCommonAttackCamera", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckPlayingEventScript() { Inner.ProcessEvent("CheckPlayingEventScript", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckRequestRushMode() { Inner.ProcessEvent("CheckRequestRushMode", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckRushDisable() { Inner.ProcessEvent("CheckRushDisable", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckRushSwitchable() { Inner.ProcessEvent("CheckRushSwitchable", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckShadowExChantCamMustPlay() { Inner.ProcessEvent("CheckShadowExChantCamMustPlay", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        /// <summary>
        /// The name string passed to ProcessEvent is the only link to the called function, so it
        /// must stay exactly as written here, even where two names look alike.
        /// </summary>
        public bool CheckShaffleTimeAllowed() { Inner.ProcessEvent("CheckShaffleTimeAllowed", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckShuffleTimeOccurrence() { Inner.ProcessEvent("CheckShuffleTimeOccurrence", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckSuspendTurnProgress() { Inner.ProcessEvent("CheckSuspendTurnProgress", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckUsableFukaTheurgia() { Inner.ProcessEvent("CheckUsableFukaTheurgia", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckUsableRetry() { Inner.ProcessEvent("CheckUsableRetry", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool CheckUseQuickEncount() { Inner.ProcessEvent("CheckUseQuickEncount", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        /// <summary>
        /// Last of the Check methods; the members that follow return nothing and discard the out
        /// entry.
        /// </summary>
        public bool CheckValidFukaTheurgia() { Inner.ProcessEvent("CheckValidFukaTheurgia", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public void ClearUIForSerialEncount() => Inner.ProcessEvent("ClearUIForSerialEncount", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// Clears through a function call, whereas UtensilEffectList above exposes the array for
        /// direct edits that run no engine code.
        /// </summary>
        public void ClearUtensilEffect() => Inner.ProcessEvent("ClearUtensilEffect", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// fixed pins the caller's FBtlEncountParam and passes its address, so the entry refers to
        /// the caller's own variable rather than a copy, and the pin lasts only for this one call.
        /// The 36 given to StructParam is the same in every struct entry in this class.
        /// </summary>
        public unsafe void CoordinateBattleCondition(ref FBtlEncountParam EncountParam) { fixed (void* _refc2 = &EncountParam) Inner.ProcessEvent("CoordinateBattleCondition", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(_refc2), 36, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        /// <summary>
        /// Encount arrives by value, so &amp;Encount points at this method's copy and the caller's
        /// struct is never addressed. StructParam.Write writes the result into the uninitialized
        /// local _burr3, which is then returned as a copy.
        /// </summary>
        public unsafe FBtlEncountParam CoordinateEncountParam(FBtlEncountParam Encount) { Inner.ProcessEvent("CoordinateEncountParam", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&Encount), 36, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _burr2); FBtlEncountParam _burr3; ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_burr2).Write((nint)(&_burr3)); return _burr3; }
        /// <summary>
        /// DebugAllCharacterToDown and DebugAllCharacterToDying take no arguments and return
        /// nothing; any effect happens inside the called function.
        /// </summary>
        public void DebugAllCharacterToDown() => Inner.ProcessEvent("DebugAllCharacterToDown", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void DebugAllCharacterToDying() => Inner.ProcessEvent("DebugAllCharacterToDying", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// Reads an int result through IntParam.Value. DebugSetCustomDamage below sends an int the
        /// same way, as the address of its parameter copy.
        /// </summary>
        public int DebugGetCustomDamage() { Inner.ProcessEvent("DebugGetCustomDamage", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)_burr2).Value; }
        public unsafe void DebugSetCustomDamage(int Damage) => Inner.ProcessEvent("DebugSetCustomDamage", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Damage), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public void DeleteCapture() => Inner.ProcessEvent("DeleteCapture", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// Returns nothing. Wrappers obtained earlier from object fields or from
        /// GetAllCharacterList keep their addresses, since this call does not touch any C# wrapper.
        /// </summary>
        public void DestroyAllBattleActor() => Inner.ProcessEvent("DestroyAllBattleActor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void DoInterruptProcessEscape() => Inner.ProcessEvent("DoInterruptProcessEscape", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// FadeFrame goes out through the same IntParam form. No range check is done here, so zero,
        /// negative or very large values reach the function as given.
        /// </summary>
        public unsafe void FadeoutBGM(int FadeFrame) => Inner.ProcessEvent("FadeoutBGM", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&FadeFrame), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public void FinalizeActionTurn() => Inner.ProcessEvent("FinalizeActionTurn", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void FinalProcessAfterGameover() => Inner.ProcessEvent("FinalProcessAfterGameover", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// Same parameter form as BeginLoadingRecord: one EnumParam over the address of the
        /// Category copy.
        /// </summary>
        public unsafe void FinishLoadingRecord(EBtlLoadingTimeCategory Category) => Inner.ProcessEvent("FinishLoadingRecord", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new IntPtr(&Category), 1, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Object results come back as an ObjectParam whose Value is an address. Zero gives null;
        /// otherwise the result of Inner's factory CreateUObject is wrapped as ABtlActor with
        /// genOffsets true, the same rule the object fields above use.
        /// </summary>
        public ABtlActor GetAction() { Inner.ProcessEvent("GetAction", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value), true); }
        /// <summary>
        /// ArrayParam.Write writes the array result into the local TArray at its address, and the
        /// local is returned by value. The caller receives the TArray struct, and this method
        /// copies none of the elements it refers to.
        /// </summary>
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> GetAllCharacterList() { Inner.ProcessEvent("GetAllCharacterList", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> _burr3; ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam)_burr2).Write((nint)(&_burr3)); return _burr3; }
        public UDataTable GetBossCameraTable() { Inner.ProcessEvent("GetBossCameraTable", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value), true); }
        /// <summary>
        /// The IntParam result is returned as a plain int; no bits are named or split here.
        /// </summary>
        public int GetDebugCalcFlag() { Inner.ProcessEvent("GetDebugCalcFlag", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)_burr2).Value; }
        /// <summary>
        /// FString results are taken from StringParam.Value and returned as they are, with no Write
        /// step such as struct, array and enum results use.
        /// </summary>
        public FString GetDebugLatestCamera() { Inner.ProcessEvent("GetDebugLatestCamera", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)_burr2).Value; }
        public FString GetDebugModeName() { Inner.ProcessEvent("GetDebugModeName", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)_burr2).Value; }
        public FString GetDebugStateString() { Inner.ProcessEvent("GetDebugStateString", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)_burr2).Value; }
        /// <summary>
        /// Float results use FloatParam.Value; BattleDeltaTime above reads the stored field without
        /// any call.
        /// </summary>
        public float GetDeltaTime() { Inner.ProcessEvent("GetDeltaTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_burr2).Value; }
        public float GetElapsedTime() { Inner.ProcessEvent("GetElapsedTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_burr2).Value; }
        /// <summary>
        /// Takes no inputs. StructParam.Write writes the struct result into a local, which is
        /// returned by value, so later edits to the returned copy do not reach the object, unlike
        /// edits through EncountParameter.
        /// </summary>
        public unsafe FBtlEncountParam GetEncountParamForBP() { Inner.ProcessEvent("GetEncountParamForBP", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); FBtlEncountParam _burr3; ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_burr2).Write((nint)(&_burr3)); return _burr3; }
        public FString GetEnemyFormationName() { Inner.ProcessEvent("GetEnemyFormationName", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam)_burr2).Value; }
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> GetEnemyList() { Inner.ProcessEvent("GetEnemyList", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> _burr3; ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam)_burr2).Write((nint)(&_burr3)); return _burr3; }
        public ABtlActor GetEventMainAction() { Inner.ProcessEvent("GetEventMainAction", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value), true); }
        /// <summary>
        /// A zero result maps to null, so callers need a null check before using the wrapper.
        /// </summary>
        public ABtlActor GetHero() { Inner.ProcessEvent("GetHero", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value), true); }
        /// <summary>
        /// Index is sent as an int over its parameter copy. No range is checked here, and a zero
        /// object result becomes null rather than a wrapper.
        /// </summary>
        public unsafe ABtlActor GetNextAction(int Index) { Inner.ProcessEvent("GetNextAction", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Index), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value), true); }
        /// <summary>
        /// Reached through a function call, while CurrentPhase above reads the field directly; each
        /// returns a new ABtlPhase wrapper or null.
        /// </summary>
        public ABtlPhase GetPhase() { Inner.ProcessEvent("GetPhase", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value == nint.Zero ? null : new ABtlPhase(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value), true); }
        /// <summary>
        /// Enum results are written into the local by EnumParam.Write rather than read through a
        /// Value property.
        /// </summary>
        public unsafe EBtlPhaseType GetPhaseType() { Inner.ProcessEvent("GetPhaseType", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); EBtlPhaseType _burr3; ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam)_burr2).Write((nint)(&_burr3)); return _burr3; }
        /// <summary>
        /// Each call returns its own TArray value, so two calls give two separate headers even when
        /// they describe the same native elements.
        /// </summary>
        public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> GetPlayerList() { Inner.ProcessEvent("GetPlayerList", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> _burr3; ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam)_burr2).Write((nint)(&_burr3)); return _burr3; }
        public ABtlActor GetResultMainPlayer() { Inner.ProcessEvent("GetResultMainPlayer", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_burr2).Value), true); }
        /// <summary>
        /// InitializeBattle, InitializeBattleForNextBattle, InitializeOrder and
        /// InitProcessBeforeFirstTurn take and return nothing; this class does not enforce any
        /// order among them.
        /// </summary>
        public void InitializeBattle() => Inner.ProcessEvent("InitializeBattle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void InitializeBattleForNextBattle() => Inner.ProcessEvent("InitializeBattleForNextBattle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void InitializeOrder() => Inner.ProcessEvent("InitializeOrder", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void InitProcessBeforeFirstTurn() => Inner.ProcessEvent("InitProcessBeforeFirstTurn", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public bool IsDisableSequenceCamera() { Inner.ProcessEvent("IsDisableSequenceCamera", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool IsEventBattle() { Inner.ProcessEvent("IsEventBattle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        /// <summary>
        /// IsCaptureResult is pinned and its address passed, so the entry refers to the caller's
        /// bool. The method's own result is a separate BoolParam read from the out entry, still
        /// inside the fixed block.
        /// </summary>
        public unsafe bool IsEventResult(ref bool IsCaptureResult) { fixed (void* _refc2 = &IsCaptureResult) { Inner.ProcessEvent("IsEventResult", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>((bool*)_refc2), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; } }
        public bool IsNeedToFinale() { Inner.ProcessEvent("IsNeedToFinale", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        /// <summary>
        /// LoadData, LoadEnemyData and LoadResidentData pin the caller's struct as
        /// CoordinateBattleCondition does. To keep a struct apart from the call, pass a copy held
        /// in another variable.
        /// </summary>
        public unsafe void LoadData(ref FBtlEncountParam EncountParam) { fixed (void* _refc2 = &EncountParam) Inner.ProcessEvent("LoadData", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(_refc2), 36, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        /// <summary>
        /// Takes no struct, unlike LoadData, and returns nothing.
        /// </summary>
        public void LoadDataForSerialEncount() => Inner.ProcessEvent("LoadDataForSerialEncount", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public unsafe void LoadEnemyData(ref FBtlEncountParam EncountParam) { fixed (void* _refc2 = &EncountParam) Inner.ProcessEvent("LoadEnemyData", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(_refc2), 36, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        public unsafe void LoadResidentData(ref FBtlEncountParam EncountParam) { fixed (void* _refc2 = &EncountParam) Inner.ProcessEvent("LoadResidentData", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(_refc2), 36, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        public void MarkAsPlayedFukaCutin() => Inner.ProcessEvent("MarkAsPlayedFukaCutin", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void MarkAsPlayedShadowExChantCam() => Inner.ProcessEvent("MarkAsPlayedShadowExChantCam", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void MarkAsUICommand() => Inner.ProcessEvent("MarkAsUICommand", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void PlayHighAnalyzeEvent() => Inner.ProcessEvent("PlayHighAnalyzeEvent", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void PlayInfoAlloutAttackSuggestion() => Inner.ProcessEvent("PlayInfoAlloutAttackSuggestion", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void PlayInfoFukaCutin() => Inner.ProcessEvent("PlayInfoFukaCutin", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void PlayInfoGameover() => Inner.ProcessEvent("PlayInfoGameover", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// ProcBeforeLoad, ProcAfterLoad and ProcAfterAllCharacterSpawned are separate calls with
        /// no parameters; this class does not sequence them or check which has run.
        /// </summary>
        public void ProcAfterAllCharacterSpawned() => Inner.ProcessEvent("ProcAfterAllCharacterSpawned", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void ProcAfterLoad() => Inner.ProcessEvent("ProcAfterLoad", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void ProcAheadOfRetrySequence() => Inner.ProcessEvent("ProcAheadOfRetrySequence", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void ProcBeforeLoad() => Inner.ProcessEvent("ProcBeforeLoad", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void ProcessBeforeStartNextTurn() => Inner.ProcessEvent("ProcessBeforeStartNextTurn", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// Sends no arguments. The Order getter above builds a new wrapper over whatever address
        /// the field holds on each read, so there is no C# copy to refresh after this call.
        /// </summary>
        public void ProgressOrder() => Inner.ProcessEvent("ProgressOrder", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// Two addresses are copied into separate locals, each null mapped to zero on its own, and
        /// added in declaration order: Target, then takeoverFrom. Example: a null takeoverFrom
        /// sends zero in the second entry while Target still sends its address.
        /// </summary>
        public unsafe void RegisterTakeoverCharacter(ABtlActor Target, ABtlActor takeoverFrom) { nint _objc1 = Target != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Target.Inner).Ptr : nint.Zero; nint _objc2 = takeoverFrom != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)takeoverFrom.Inner).Ptr : nint.Zero; Inner.ProcessEvent("RegisterTakeoverCharacter", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&_objc1), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&_objc2), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        /// <summary>
        /// A false call and a true call build the same one-entry list and differ only in the byte
        /// behind that entry.
        /// </summary>
        public unsafe void Relocation(bool PlayerOnly) => Inner.ProcessEvent("Relocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&PlayerOnly), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Same EnumParam form as RequestBGM and as the second entry of RequestSituationHelp.
        /// </summary>
        public unsafe void RelocationCustom(EBtlRelocationType Type) => Inner.ProcessEvent("RelocationCustom", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new IntPtr(&Type), 1, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public unsafe void RelocationRequestOnBCDPlay(bool Enable) => Inner.ProcessEvent("RelocationRequestOnBCDPlay", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Enable), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public unsafe void RemoveUtensilEffect(AAppActor Target) { nint _objc1 = Target != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Target.Inner).Ptr : nint.Zero; Inner.ProcessEvent("RemoveUtensilEffect", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&_objc1), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        /// <summary>
        /// Type goes out as an EnumParam; FadeoutBGM and SetBGMTheurgiaMode nearby use IntParam and
        /// BoolParam.
        /// </summary>
        public unsafe void RequestBGM(EBtlBGMType Type) => Inner.ProcessEvent("RequestBGM", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new IntPtr(&Type), 1, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public void RequestClearUtensilEffectWithRelocation() => Inner.ProcessEvent("RequestClearUtensilEffectWithRelocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public unsafe void RequestCutinAging(bool Enable) => Inner.ProcessEvent("RequestCutinAging", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Enable), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// The only Request method here that reads a result: it takes no inputs and returns a
        /// BoolParam taken from the out entry.
        /// </summary>
        public bool RequestEncountProcess() { Inner.ProcessEvent("RequestEncountProcess", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public unsafe void RequestPartyPanelVisible(bool Visible) => Inner.ProcessEvent("RequestPartyPanelVisible", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Visible), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public unsafe void RequestRushMode(bool Enable) => Inner.ProcessEvent("RequestRushMode", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Enable), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Mixes an ObjectParam for pEmploy and an EnumParam for Type in one list, in that order.
        /// Each points at a different stack location that is valid only during the call.
        /// </summary>
        public unsafe void RequestSituationHelp(ABtlActor pEmploy, EBtlJyokyohelpType Type) { nint _objc1 = pEmploy != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)pEmploy.Inner).Ptr : nint.Zero; Inner.ProcessEvent("RequestSituationHelp", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&_objc1), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new IntPtr(&Type), 1, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        public void RequestSummonEnemies() => Inner.ProcessEvent("RequestSummonEnemies", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public void RestoreGameCondition() => Inner.ProcessEvent("RestoreGameCondition", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        public unsafe void SetAnalyzeMode(bool Enable) => Inner.ProcessEvent("SetAnalyzeMode", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Enable), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Rate goes out as a FloatParam over its parameter copy. No clamp is applied, so zero,
        /// negative values or NaN reach the function unchanged.
        /// </summary>
        public unsafe void SetBattleTimeDilation(float Rate) => Inner.ProcessEvent("SetBattleTimeDilation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Rate), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public unsafe void SetBGMTheurgiaMode(bool Enable) => Inner.ProcessEvent("SetBGMTheurgiaMode", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Enable), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// The FString header is copied into the parameter, and the entry points at that copy, so
        /// the caller's own variable is never addressed.
        /// </summary>
        public unsafe void SetDebugLatestCamera(FString str) => Inner.ProcessEvent("SetDebugLatestCamera", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<FString>(&str), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public unsafe void SetDebugStateString(FString str) => Inner.ProcessEvent("SetDebugStateString", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(new UE.Toolkit.Core.Types.Ptr<FString>(&str), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Encount is passed by value, so the entry points at this method's copy and nothing is
        /// written back through it to the caller, unlike the ref methods such as LoadData.
        /// </summary>
        public unsafe void SetEncountParam(FBtlEncountParam Encount) => Inner.ProcessEvent("SetEncountParam", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(&Encount), 36, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public unsafe void SetPersonaStatusMode(bool Enable) => Inner.ProcessEvent("SetPersonaStatusMode", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Enable), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// Null becomes a zero address in the ObjectParam; the CurrentPhase setter above writes the
        /// field directly instead of calling this function.
        /// </summary>
        public unsafe void SetPhase(ABtlPhase NextPhase) { nint _objc1 = NextPhase != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)NextPhase.Inner).Ptr : nint.Zero; Inner.ProcessEvent("SetPhase", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&_objc1), (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        public unsafe void SetRushDisable(bool disable) => Inner.ProcessEvent("SetRushDisable", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&disable), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        public unsafe void SetRushMode(bool Enable) => Inner.ProcessEvent("SetRushMode", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Enable), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// The entry refers to the caller's own bool, pinned by fixed for the call, not to a copy.
        /// </summary>
        public unsafe void SetupDebugKill(ref bool RejectDebugKillRequest) { fixed (void* _refc2 = &RejectDebugKillRequest) Inner.ProcessEvent("SetupDebugKill", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>((bool*)_refc2), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _); }
        /// <summary>
        /// Combines both forms: the input entry is the caller's pinned struct, and the returned
        /// FBtlEncountParam is a separate copy that StructParam.Write writes into a local. Both the
        /// Write and the return happen inside the fixed block.
        /// </summary>
        public unsafe FBtlEncountParam SetupIndependentBattle(ref FBtlEncountParam EncountParam) { fixed (void* _refc2 = &EncountParam) { Inner.ProcessEvent("SetupIndependentBattle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(_refc2), 36, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _burr2); FBtlEncountParam _burr3; ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_burr2).Write((nint)(&_burr3)); return _burr3; } }
        public void ShowDebugData() => Inner.ProcessEvent("ShowDebugData", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// initialHiding is the single input; the method returns once ProcessEvent returns, and no
        /// result is read.
        /// </summary>
        public unsafe void SpawnCharacters(bool initialHiding) => Inner.ProcessEvent("SpawnCharacters", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&initialHiding), 0xff, (UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal)null)}, out var _);
        /// <summary>
        /// SyncInfoGameover and SyncReadyIndependentBattle each give one bool per call. This class
        /// neither loops nor waits, so any repeated polling is left to the caller.
        /// </summary>
        public bool SyncInfoGameover() { Inner.ProcessEvent("SyncInfoGameover", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public bool SyncReadyIndependentBattle() { Inner.ProcessEvent("SyncReadyIndependentBattle", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _burr2); return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_burr2).Value; }
        public void TheurgiaDebugSetup() => Inner.ProcessEvent("TheurgiaDebugSetup", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
        /// <summary>
        /// Takes and returns nothing, like the other parameterless calls; the out entry is
        /// discarded.
        /// </summary>
        public void ToggleSkillEditMode() => Inner.ProcessEvent("ToggleSkillEditMode", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out var _);
    }
