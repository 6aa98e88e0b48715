/*
 * Wraps a native battle-event actor object and reads or writes its fields straight in native
 * memory, at byte offsets looked up by field name. The offset table is static and shared by every
 * instance. The first constructor call with genOffsets true fills it through CreateFieldOffsets.
 * Object-reference properties read a native pointer at the offset and, unless it is zero, have the
 * inner object's factory build a UObject that is then wrapped in the typed class. Struct-like
 * fields such as arrays, maps and multicast delegates are returned as raw pointers into the
 * object, so changes through them reach the native object directly.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
{
    /// <summary>
    /// Null until an instance is constructed with genOffsets true, then reused by all instances.
    /// Every field accessor depends on it, so no accessor may run while it is still null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor gets false, and the shared table is filled here instead. A caller that
    /// passes false before any instance has passed true leaves the table null, and the first
    /// accessor call then throws a NullReferenceException.
    /// </summary>
    public ABP_BtlEventAssistant_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Base-class code that calls GetFieldOffset is dispatched to this override, so it also uses
    /// this class's table. A name that is not in the table throws KeyNotFoundException. Keys must
    /// match exactly, including spaces, for example "On End Event" rather than the C# property name
    /// On_End_Event.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the whole native object as the Repr struct, starting at offset zero. Nothing is
    /// copied, so writes through the pointer change the live object.
    /// </summary>
    public unsafe ABP_BtlEventAssistant_C_Repr* Repr => (ABP_BtlEventAssistant_C_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// Returns the address of the field inside the object, not a copy of it.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(((IPtr)Inner).Ptr + GetFieldOffset("UberGraphFrame"));
    public unsafe UBtlBCDMoveCameraComponent? BtlBCDMoveCamera
    {
        // Reads the pointer slot once for the null test and a second time to build the wrapper.
        // Each get allocates a fresh wrapper, so compare two results by their native pointers and
        // not by reference equality. Passing true lets the component type fill its own offset
        // table on first use.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlBCDMoveCamera")) == nint.Zero ? null : new UBtlBCDMoveCameraComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlBCDMoveCamera")))!, true);
        // Writes only the raw pointer into the slot, and null stores zero. No other bookkeeping
        // for the old or new object is done here.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlBCDMoveCamera")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBtlBCDCharaCameraComponent? BtlBCDCharaCamera
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlBCDCharaCamera")) == nint.Zero ? null : new UBtlBCDCharaCameraComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlBCDCharaCamera")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlBCDCharaCamera")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe USceneComponent? DefaultSceneRoot
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBtlCoreComponent? BtlCore
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCore")) == nint.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCore")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCore")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Follows the same pointer-slot pattern as the other object fields. The slot's value is
    /// wrapped as a performer, whatever the property is called.
    /// </summary>
    public unsafe ABP_BtlPerformer_C? Invoke
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Invoke")) == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Invoke")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Invoke")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe ABP_BtlPerformer_C? PartyMember1
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember1")) == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember1")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember1")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe ABP_BtlPerformer_C? PartyMember2
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember2")) == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember2")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember2")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe ABP_BtlPerformer_C? PartyMember3
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember3")) == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember3")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PartyMember3")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe ABP_BtlPerformer_C? Target1
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Target1")) == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Target1")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Target1")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Points at the array header stored inline in the object. Its elements are Ptr values to Repr
    /// structs, not wrapper objects, so the elements are read without going through the factory.
    /// </summary>
    public unsafe TArray<Ptr<ABP_BtlPerformer_C_Repr>>* PerformerList => (TArray<Ptr<ABP_BtlPerformer_C_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("PerformerList"));
    /// <summary>
    /// A pointer to the inline delegate struct, so binding or clearing through it changes the
    /// native object.
    /// </summary>
    public unsafe FMulticastScriptDelegate* HasLoadedEvent => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("HasLoadedEvent"));
    public unsafe ALevelSequenceActor? LevelSequenceActor
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequenceActor")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequenceActor")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequenceActor")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe ULevelSequence? LevelSequencePlayer
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequencePlayer")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequencePlayer")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequencePlayer")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// The property name uses underscores, but the lookup key keeps the spaces of the native field
    /// name.
    /// </summary>
    public unsafe FMulticastScriptDelegate* On_End_Event => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("On End Event"));
    /// <summary>
    /// Elements are pointers to camera Repr structs. MainCameraIndex is a separate plain int field,
    /// and nothing in this class checks it against this array's length.
    /// </summary>
    public unsafe TArray<Ptr<ACineCameraActor_Repr>>* CameraList => (TArray<Ptr<ACineCameraActor_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("CameraList"));
    public unsafe int MainCameraIndex
    {
        // Reads and writes a 32-bit int in place, with no range check.
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("MainCameraIndex"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("MainCameraIndex")) = value;
    }
    /// <summary>
    /// UsingCamera is its own pointer slot, and this class does not keep it in step with CameraList
    /// or MainCameraIndex.
    /// </summary>
    public unsafe ACineCameraActor? UsingCamera
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UsingCamera")) == nint.Zero ? null : new ACineCameraActor(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UsingCamera")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("UsingCamera")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UUserWidget? CutinWidget
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinWidget")) == nint.Zero ? null : new UUserWidget(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinWidget")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinWidget")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe ABP_BtlPerformer_C? CutinPersona
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinPersona")) == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinPersona")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinPersona")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe ABP_BtlPerformer_C? CutinBackGround
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinBackGround")) == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinBackGround")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinBackGround")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe ABP_BtlPerformer_C? CutinGround
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinGround")) == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinGround")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinGround")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UMediaPlayer? MediaPlayer
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MediaPlayer")) == nint.Zero ? null : new UMediaPlayer(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MediaPlayer")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("MediaPlayer")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// A pointer to the map stored inline in the object, with FString keys and Niagara component
    /// Repr pointers as values.
    /// </summary>
    public unsafe TMap<FString, Ptr<UNiagaraComponent_Repr>>* NiagaraEffectsArray => (TMap<FString, Ptr<UNiagaraComponent_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("NiagaraEffectsArray"));
    public unsafe UBP_BtlEnvironment_C? BtlEnvironment
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironment")) == nint.Zero ? null : new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironment")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironment")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBP_BtlGuiComponent_C? BtlGui
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGui")) == nint.Zero ? null : new UBP_BtlGuiComponent_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGui")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGui")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// This and the next three properties are further inline delegate structs, each found by its
    /// spaced native name.
    /// </summary>
    public unsafe FMulticastScriptDelegate* On_End_FadeIn => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("On End FadeIn"));
    public unsafe FMulticastScriptDelegate* On_End_FadeOut => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("On End FadeOut"));
    public unsafe FMulticastScriptDelegate* On_End_Prepare_Play_Video => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("On End Prepare Play Video"));
    public unsafe FMulticastScriptDelegate* On_End_Open_MediaPlayer => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("On End Open MediaPlayer"));
    public unsafe UNiagaraComponent? EffectPersonaSpawn
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EffectPersonaSpawn")) == nint.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EffectPersonaSpawn")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EffectPersonaSpawn")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Holds FLinearColor values inline in the array buffer, so elements are edited in place, not
    /// through pointers.
    /// </summary>
    public unsafe TArray<FLinearColor>* Sky_Lights_Colors => (TArray<FLinearColor>*)(((IPtr)Inner).Ptr + GetFieldOffset("Sky Lights Colors"));
    public unsafe TArray<FLinearColor>* Spot_Lights_Colors => (TArray<FLinearColor>*)(((IPtr)Inner).Ptr + GetFieldOffset("Spot Lights Colors"));
    public unsafe float EnemyDeadPower
    {
        // A 4-byte float read and written in place.
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyDeadPower"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyDeadPower")) = value;
    }
    public unsafe bool EnableEnemyDead
    {
        // The getter tests the byte for nonzero, so a stored 2 reads as true. The setter stores a
        // C# bool, which writes 1 or 0 into the same byte.
        get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("EnableEnemyDead")) != 0;
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("EnableEnemyDead")) = value;
    }
    public unsafe FMulticastScriptDelegate* On_Request_Shuffle_Time_Start => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("On Request Shuffle Time Start"));
    /// <summary>
    /// Uses the field name exactly as the offset table spells it. The getter returns a
    /// level-sequence wrapper, or null for a zero slot.
    /// </summary>
    public unsafe ULevelSequence? LsSfihtRecieve
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LsSfihtRecieve")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LsSfihtRecieve")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LsSfihtRecieve")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Another inline delegate. The key must keep the native spelling.
    /// </summary>
    public unsafe FMulticastScriptDelegate* HasFinisedShiftLoad => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("HasFinisedShiftLoad"));
    /// <summary>
    /// An actor slot paired by name with LsSfihtRecieve. This class does not link the two values.
    /// </summary>
    public unsafe ALevelSequenceActor? LsSfihtRecieveActor
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LsSfihtRecieveActor")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LsSfihtRecieveActor")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LsSfihtRecieveActor")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBP_BtlCameraManagerComponent_C? BtlCamera
    {
        // Gives the camera-manager wrapper its own offset table on first use through the true
        // argument.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCamera")) == nint.Zero ? null : new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCamera")))!, true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCamera")) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    public unsafe EBtlCutsceneEditorMode CameraMode
    {
        // Reads a single byte at the offset and casts it to the enum. Byte values outside the
        // defined members come back as unnamed enum values, without an error.
        get => (EBtlCutsceneEditorMode)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CameraMode")));
        set => *(EBtlCutsceneEditorMode*)(((IPtr)Inner).Ptr + GetFieldOffset("CameraMode")) = value;
    }
    /// <summary>
    /// A separate array of Niagara component pointers, not linked to NiagaraEffectsArray. Edits
    /// change the native array header and its buffer in place.
    /// </summary>
    public unsafe TArray<Ptr<UNiagaraComponent_Repr>>* NiagaraStoreList => (TArray<Ptr<UNiagaraComponent_Repr>>*)(((IPtr)Inner).Ptr + GetFieldOffset("NiagaraStoreList"));
}
