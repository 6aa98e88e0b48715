/*
 * Gives managed code typed access to one native battle-controller actor, reached through an
 * IUObject handle. Each field property adds a named offset to the object's native address and
 * reads or writes memory there, so values reflect the live object rather than a copy. The offsets
 * come from a static dictionary that all instances share. Object-reference fields come back as new
 * wrapper instances built through the handle's factory, and a zero address maps to null in both
 * directions. Each function method packs its arguments into parameter objects that point at local
 * or caller storage, then calls Inner.ProcessEvent with a function name string and discards its
 * out result. The offset table must exist before any field is touched; a constructor call with
 * genOffsets left true builds it.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FName = Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using TSoftObjectPtr = Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<P3RTypes.ULevelSequence_Repr>;
using FString = Toolkit.Core.Types.Unreal.UE5_4_4.FString;



#pragma warning disable 0108
public class ABP_BtlAlloutController_C : AAppActor, ITypeRepr<ABP_BtlAlloutController_C_Repr>
{
	/// <summary>
	/// Offset table keyed by native field name and shared by every instance. It stays null until a
	/// constructor runs with genOffsets true, and this class never replaces it once it is set.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// genOffsets defaults to true. Passing false skips building the table, so if no earlier
	/// instance built it, the first field access throws because GetFieldOffset dereferences a null
	/// dictionary. The base constructor always receives false, and every getter in this file builds
	/// the wrapper it returns with true.
	/// </summary>
	public ABP_BtlAlloutController_C(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) 
			: base(inner, false) {
		// CreateFieldOffsets runs only while the table is still null, so later instances reuse the
		// first result instead of rebuilding it.
		if(genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
	}
	/// <summary>
	/// Returns the byte offset of a native field by name. The key must match exactly, spaces
	/// included, for example "LS Start" and not LS_Start; otherwise the dictionary indexer throws
	/// KeyNotFoundException. The null-forgiving operator only silences the nullable warning, so a
	/// null table still throws at run time.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	/// <summary>
	/// Views the whole native object as the Repr struct starting at offset zero of Inner.Ptr. It is
	/// a raw pointer, so it is valid only while the native object is alive.
	/// </summary>
	public unsafe ABP_BtlAlloutController_C_Repr* Repr => (ABP_BtlAlloutController_C_Repr*)this.Inner.Ptr;
	/// <summary>
	/// Returns the address of the field itself rather than its value, so writes through the pointer
	/// change native memory directly. For example, with Inner.Ptr at 0x1000 and a table offset of
	/// 0x10, the result is 0x1010.
	/// </summary>
	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(this.Inner.Ptr + this.GetFieldOffset(nameof(UberGraphFrame)));
	public unsafe USceneComponent? DefaultSceneRoot {
		// Reads the pointer-sized slot at the field's offset. Zero yields null; any other address
		// goes to the factory's CreateUObject and is wrapped in a new USceneComponent. The slot is
		// read twice per call, and each call allocates a new wrapper, so two reads of the same
		// native address give distinct objects that are not reference-equal.
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(DefaultSceneRoot))) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(DefaultSceneRoot))))), true);
		// Stores only the assigned wrapper's raw native address, or zero for null. No other native
		// memory changes, and the wrapper passed in is not kept by this object.
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(DefaultSceneRoot))) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe UBP_BtlEnvironment_C? Env {
		// Same read pattern with UBP_BtlEnvironment_C as the wrapper. The wrapper type is fixed by
		// this property and is not checked against the native object's class.
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Env))) == nint.Zero ? null : new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Env))))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(Env))) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe ABP_BtlCharacterBase_C? MainCharacter {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MainCharacter))) == nint.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MainCharacter))))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MainCharacter))) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	/// <summary>
	/// HERO and MainCharacter are separate slots with the same wrapper type. Even when they hold
	/// equal addresses, each read still produces its own wrapper object.
	/// </summary>
	public unsafe ABP_BtlCharacterBase_C? HERO {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(HERO))) == nint.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(HERO))))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(HERO))) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	/// <summary>
	/// Points at the native TArray in place. Its elements are Ptr values to character Repr structs,
	/// not wrapper objects, so reading them involves no factory call.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABP_BtlCharacterBase_C_Repr>>* PartyCharacters => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABP_BtlCharacterBase_C_Repr>>*)(this.Inner.Ptr + this.GetFieldOffset(nameof(PartyCharacters)));
	/// <summary>
	/// The native field name contains spaces, so the key is a string literal. nameof would give the
	/// underscored C# name, which is not a key in the table.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* Has_Finished_Loading => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(this.Inner.Ptr + this.GetFieldOffset("Has Finished Loading"));
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* Has_Finished_Unloading => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(this.Inner.Ptr + this.GetFieldOffset("Has Finished Unloading"));
	/// <summary>
	/// Points at the soft reference stored in the object, not at a loaded sequence; nothing here
	/// checks or triggers loading.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<ULevelSequence_Repr>* SequenceCommon => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<ULevelSequence_Repr>*)(this.Inner.Ptr + this.GetFieldOffset(nameof(SequenceCommon)));
	public unsafe bool LoadedLevels {
		// Any nonzero byte reads as true, so a stored value of 2 also gives true. The setter
		// writes a C# bool, a single byte of 1 or 0.
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedLevels))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedLevels))) = value;
	}
	public unsafe bool LoadedSequence {
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedSequence))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedSequence))) = value;
	}
	public unsafe ULevelSequence? LS_Start {
		// Keyed by the spaced native name "LS Start". The getter and setter use identical keys, so
		// both address the same slot; changing one key without the other would split them.
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Start")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Start")))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Start")) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* Has_Finished_Startup_Sequence => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(this.Inner.Ptr + this.GetFieldOffset("Has Finished Startup Sequence"));
	public unsafe ALevelSequenceActor? LS_Start_Actor {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Start Actor")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Start Actor")))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Start Actor")) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe ABP_BtlEventAssistant_C? EventAssistant {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(EventAssistant))) == nint.Zero ? null : new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(EventAssistant))))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(EventAssistant))) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	/// <summary>
	/// SequenceToBattleEnd_A and SequenceToBattleEnd_B share an element type, Ptr to a soft
	/// sequence reference, but are distinct arrays at their own offsets.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<ULevelSequence_Repr>>>* SequenceToBattleEnd_A => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<ULevelSequence_Repr>>>*)(this.Inner.Ptr + this.GetFieldOffset(nameof(SequenceToBattleEnd_A)));
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<ULevelSequence_Repr>>>* SequenceToBattleEnd_B => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<ULevelSequence_Repr>>>*)(this.Inner.Ptr + this.GetFieldOffset(nameof(SequenceToBattleEnd_B)));
	public unsafe ULevelSequence? LS_Before_Shuffle {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Before Shuffle")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Before Shuffle")))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Before Shuffle")) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe ULevelSequence? LS_After_Shuffle {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS After Shuffle")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS After Shuffle")))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS After Shuffle")) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe ALevelSequenceActor? LS_Before_Shuffle_Actor {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Before Shuffle Actor")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Before Shuffle Actor")))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS Before Shuffle Actor")) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* Has_Finished_Before_Shuffle_Sequence => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(this.Inner.Ptr + this.GetFieldOffset("Has Finished Before Shuffle Sequence"));
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* Has_Finished_After_Shuffle_Sequence => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(this.Inner.Ptr + this.GetFieldOffset("Has Finished After Shuffle Sequence"));
	public unsafe ALevelSequenceActor? LS_After_Shuffle_Actor {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS After Shuffle Actor")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS After Shuffle Actor")))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset("LS After Shuffle Actor")) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	/// <summary>
	/// Same convention as LoadedLevels: read as byte not equal to zero, written as bool.
	/// </summary>
	public unsafe bool AllowProceedShuffleSequence {
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AllowProceedShuffleSequence))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AllowProceedShuffleSequence))) = value;
	}
	public unsafe bool LoadedStartLS {
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedStartLS))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedStartLS))) = value;
	}
	public unsafe bool LoadedBeforeShuffleLS {
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedBeforeShuffleLS))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedBeforeShuffleLS))) = value;
	}
	public unsafe bool LoadedAfterShuffleLS {
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedAfterShuffleLS))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedAfterShuffleLS))) = value;
	}
	public unsafe bool LoadedFinalTex {
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedFinalTex))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadedFinalTex))) = value;
	}
	public unsafe UDataTable? AlloutSequenceTable {
		// Wrapped as UDataTable without any check of the native object's class; zero still maps to
		// null.
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AlloutSequenceTable))) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AlloutSequenceTable))))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AlloutSequenceTable))) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe ABP_BtlAlloutFinishActor_C? FinishTexActor {
		get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(FinishTexActor))) == nint.Zero ? null : new ABP_BtlAlloutFinishActor_C(Inner.GetFactory().CreateUObject((*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(FinishTexActor))))), true);
		set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(FinishTexActor))) = (value == null ? nint.Zero : value.Inner.Ptr);
	}
	public unsafe bool LoadCharacterModels {
		get => *(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadCharacterModels))) != 0;
		set => *(bool*)(this.Inner.Ptr + this.GetFieldOffset(nameof(LoadCharacterModels))) = value;
	}
	/// <summary>
	/// Each argument-less method invokes a native function purely by name with an empty parameter
	/// list. The name string, including spaces and the __DelegateSignature suffix, must match
	/// exactly, and the discarded out result means nothing is returned to the caller.
	/// </summary>
	public void Has_Finished_Loading__DelegateSignature() {
		Inner.ProcessEvent("Has Finished Loading__DelegateSignature", [], out _);
	}
	public void Has_Finished_Unloading__DelegateSignature() {
		Inner.ProcessEvent("Has Finished Unloading__DelegateSignature", [], out _);
	}
	public void Has_Finished_Startup_Sequence__DelegateSignature() {
		Inner.ProcessEvent("Has Finished Startup Sequence__DelegateSignature", [], out _);
	}
	public void Has_Finished_Before_Shuffle_Sequence__DelegateSignature() {
		Inner.ProcessEvent("Has Finished Before Shuffle Sequence__DelegateSignature", [], out _);
	}
	public void Has_Finished_After_Shuffle_Sequence__DelegateSignature() {
		Inner.ProcessEvent("Has Finished After Shuffle Sequence__DelegateSignature", [], out _);
	}

	public unsafe void ReceiveEndPlay(EEndPlayReason EndPlayReason) {
		// The enum is passed as a ByteParam pointing at this method's copy of the argument, so the
		// native side reads one byte from that address.
		Inner.ProcessEvent("ReceiveEndPlay", [new ByteParam(new((byte*)&EndPlayReason))], out _);
	}
	public void ReceiveBeginPlay() {
		Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
	}
	/// <summary>
	/// These name strings keep the spaces of the native function names. The C# method names only
	/// replace the spaces with underscores.
	/// </summary>
	public void Has_Finished_Loading_tex() {
		Inner.ProcessEvent("Has Finished Loading tex", [], out _);
	}
	public void On_Finished_Sequence_After_Shuffle() {
		Inner.ProcessEvent("On Finished Sequence After Shuffle", [], out _);
	}
	public void On_Finished_Sequence_Before_Shuffle() {
		Inner.ProcessEvent("On Finished Sequence Before Shuffle", [], out _);
	}
	public void On_Finished_Single_Performance() {
		Inner.ProcessEvent("On Finished Single Performance", [], out _);
	}
	public void Has_Finished_Playing_Start_Seq() {
		Inner.ProcessEvent("Has Finished Playing Start Seq", [], out _);
	}
	public void Has_Finished_Loading_Stuff() {
		Inner.ProcessEvent("Has Finished Loading Stuff", [], out _);
	}
	public void Has_Finished_Loading_Level() {
		Inner.ProcessEvent("Has Finished Loading Level", [], out _);
	}
	public void On_Unload_Resource() {
		Inner.ProcessEvent("On Unload Resource", [], out _);
	}
	public void On_Load_Resource() {
		Inner.ProcessEvent("On Load Resource", [], out _);
	}
	/// <summary>
	/// The three OnLoaded methods differ only in the function name string they pass; each sends one
	/// object argument.
	/// </summary>
	public unsafe void OnLoaded_8A46DB4444D35F946B17A2966A1BE30A(UObject Loaded) {
		// A null wrapper becomes a zero address; otherwise the native address is copied into a
		// local so ObjectParam can point at it. That pointer stays valid only until this method
		// returns.
		var LoadedTmp = Loaded is null ? nint.Zero : Loaded.Inner.Ptr;
		Inner.ProcessEvent("OnLoaded_8A46DB4444D35F946B17A2966A1BE30A", [new ObjectParam(new(&LoadedTmp))], out _);
	}
	public unsafe void OnLoaded_B41915304C41D101349591ABD3C3600E(UObject Loaded) {
		var LoadedTmp = Loaded is null ? nint.Zero : Loaded.Inner.Ptr;
		Inner.ProcessEvent("OnLoaded_B41915304C41D101349591ABD3C3600E", [new ObjectParam(new(&LoadedTmp))], out _);
	}
	public unsafe void OnLoaded_A90C9119438CAE6B812937BD67180638(UObject Loaded) {
		var LoadedTmp = Loaded is null ? nint.Zero : Loaded.Inner.Ptr;
		Inner.ProcessEvent("OnLoaded_A90C9119438CAE6B812937BD67180638", [new ObjectParam(new(&LoadedTmp))], out _);
	}
	public unsafe void GetAlloutLevelName(ref FName LevelName) {
		// The parameter object receives the caller's own storage address, not a copy, so any write
		// through that parameter reaches the caller's FName. Unsafe.AsPointer does not pin, so the
		// variable must not move during the call, as with a local.
		Inner.ProcessEvent("GetAlloutLevelName", [new NameParam(new((FName*)Unsafe.AsPointer(ref LevelName)))], out _);
	}
	/// <summary>
	/// The parameter objects carry only addresses, not names, so each value is told apart only by
	/// its position in the list. Keep the list order in step with the native signature when
	/// editing.
	/// </summary>
	public unsafe void PlayAlloutStartupSequence(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate K2Node_CreateDelegate_OutputDelegate, ALevelSequenceActor? CallFunc_CreateLevelSequencePlayer_OutActor, ULevelSequencePlayer? CallFunc_CreateLevelSequencePlayer_ReturnValue) {
		var CallFunc_CreateLevelSequencePlayer_OutActorTmp = CallFunc_CreateLevelSequencePlayer_OutActor is null ? nint.Zero : CallFunc_CreateLevelSequencePlayer_OutActor.Inner.Ptr;
		var CallFunc_CreateLevelSequencePlayer_ReturnValueTmp = CallFunc_CreateLevelSequencePlayer_ReturnValue is null ? nint.Zero : CallFunc_CreateLevelSequencePlayer_ReturnValue.Inner.Ptr;
		// The delegate is passed by the address of this method's parameter copy, so the caller's
		// FScriptDelegate itself is never written.
		Inner.ProcessEvent("PlayAlloutStartupSequence", [new DelegateParam(new(&K2Node_CreateDelegate_OutputDelegate)), new ObjectParam(new(&CallFunc_CreateLevelSequencePlayer_OutActorTmp)), new ObjectParam(new(&CallFunc_CreateLevelSequencePlayer_ReturnValueTmp))], out _);
	}
	/// <summary>
	/// Five parameters in list order: two object lookups, then the delegate, then the two
	/// sequence-player slots. Each object argument goes through its own local, so no two pointers
	/// in the list share storage.
	/// </summary>
	public unsafe void PlayAllout2ndSequence(APlayerController? CallFunc_GetPlayerController_ReturnValue, ACineCameraActor? CallFunc_GetBCDCamera_Output, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate K2Node_CreateDelegate_OutputDelegate, ALevelSequenceActor? CallFunc_CreateLevelSequencePlayer_OutActor, ULevelSequencePlayer? CallFunc_CreateLevelSequencePlayer_ReturnValue) {
		var CallFunc_GetPlayerController_ReturnValueTmp = CallFunc_GetPlayerController_ReturnValue is null ? nint.Zero : CallFunc_GetPlayerController_ReturnValue.Inner.Ptr;
		var CallFunc_GetBCDCamera_OutputTmp = CallFunc_GetBCDCamera_Output is null ? nint.Zero : CallFunc_GetBCDCamera_Output.Inner.Ptr;
		var CallFunc_CreateLevelSequencePlayer_OutActorTmp = CallFunc_CreateLevelSequencePlayer_OutActor is null ? nint.Zero : CallFunc_CreateLevelSequencePlayer_OutActor.Inner.Ptr;
		var CallFunc_CreateLevelSequencePlayer_ReturnValueTmp = CallFunc_CreateLevelSequencePlayer_ReturnValue is null ? nint.Zero : CallFunc_CreateLevelSequencePlayer_ReturnValue.Inner.Ptr;
		Inner.ProcessEvent("PlayAllout2ndSequence", [new ObjectParam(new(&CallFunc_GetPlayerController_ReturnValueTmp)), new ObjectParam(new(&CallFunc_GetBCDCamera_OutputTmp)), new DelegateParam(new(&K2Node_CreateDelegate_OutputDelegate)), new ObjectParam(new(&CallFunc_CreateLevelSequencePlayer_OutActorTmp)), new ObjectParam(new(&CallFunc_CreateLevelSequencePlayer_ReturnValueTmp))], out _);
	}
	public unsafe void PlayAllout3rdSequence(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate K2Node_CreateDelegate_OutputDelegate, ALevelSequenceActor? CallFunc_CreateLevelSequencePlayer_OutActor, ULevelSequencePlayer? CallFunc_CreateLevelSequencePlayer_ReturnValue) {
		var CallFunc_CreateLevelSequencePlayer_OutActorTmp = CallFunc_CreateLevelSequencePlayer_OutActor is null ? nint.Zero : CallFunc_CreateLevelSequencePlayer_OutActor.Inner.Ptr;
		var CallFunc_CreateLevelSequencePlayer_ReturnValueTmp = CallFunc_CreateLevelSequencePlayer_ReturnValue is null ? nint.Zero : CallFunc_CreateLevelSequencePlayer_ReturnValue.Inner.Ptr;
		Inner.ProcessEvent("PlayAllout3rdSequence", [new DelegateParam(new(&K2Node_CreateDelegate_OutputDelegate)), new ObjectParam(new(&CallFunc_CreateLevelSequencePlayer_OutActorTmp)), new ObjectParam(new(&CallFunc_CreateLevelSequencePlayer_ReturnValueTmp))], out _);
	}
	public unsafe void Setup(ABP_BtlEventAssistant_C? CallFunc_GetActorOfClass_ReturnValue) {
		// The single object argument is mapped from null to zero before the call.
		var CallFunc_GetActorOfClass_ReturnValueTmp = CallFunc_GetActorOfClass_ReturnValue is null ? nint.Zero : CallFunc_GetActorOfClass_ReturnValue.Inner.Ptr;
		Inner.ProcessEvent("Setup", [new ObjectParam(new(&CallFunc_GetActorOfClass_ReturnValueTmp))], out _);
	}
	/// <summary>
	/// After Index come three repeating groups of object, int and bool values. Every argument is
	/// passed from this method's copy, so none of them changes in the caller.
	/// </summary>
	public unsafe void AllocateMembers(int Index, ABP_BtlCharacterBase_C? CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, ABP_BtlCharacterBase_C? CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Greater_IntInt_ReturnValue_1, ABP_BtlCharacterBase_C? CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Greater_IntInt_ReturnValue_2) {
		var CallFunc_Array_Get_ItemTmp = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		var CallFunc_Array_Get_Item_1Tmp = CallFunc_Array_Get_Item_1 is null ? nint.Zero : CallFunc_Array_Get_Item_1.Inner.Ptr;
		var CallFunc_Array_Get_Item_2Tmp = CallFunc_Array_Get_Item_2 is null ? nint.Zero : CallFunc_Array_Get_Item_2.Inner.Ptr;
		Inner.ProcessEvent("AllocateMembers", [new IntParam(new(&Index)), new ObjectParam(new(&CallFunc_Array_Get_ItemTmp)), new IntParam(new(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new(&CallFunc_Greater_IntInt_ReturnValue)), new ObjectParam(new(&CallFunc_Array_Get_Item_1Tmp)), new IntParam(new(&CallFunc_Array_Length_ReturnValue_1)), new BoolParam(new(&CallFunc_Greater_IntInt_ReturnValue_1)), new ObjectParam(new(&CallFunc_Array_Get_Item_2Tmp)), new IntParam(new(&CallFunc_Array_Length_ReturnValue_2)), new BoolParam(new(&CallFunc_Greater_IntInt_ReturnValue_2))], out _);
	}
	public void ClearAlloutAttack() {
		Inner.ProcessEvent("ClearAlloutAttack", [], out _);
	}
	/// <summary>
	/// Only Start, BeforeShuffle and AfterShuffle are ref, so only their addresses come from the
	/// caller; Table, the two SeqToPlay values and the rest are copies local to this call.
	/// TSoftObjectPtr here is the file's alias for the ULevelSequence_Repr specialization, so Start
	/// and the aliased parameters share one type.
	/// </summary>
	public unsafe void ChoiceSequence(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<ULevelSequence_Repr> Start, ref TSoftObjectPtr BeforeShuffle, ref TSoftObjectPtr AfterShuffle, FFBtlAlloutSequencer Table, TSoftObjectPtr SeqToPlay_B, TSoftObjectPtr SeqToPlay_A, bool CallFunc_CheckGeneralAttackAnnihilation_ReturnValue, int CallFunc_GetID_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, FFBtlAlloutSequencer CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue) {
		// Each soft reference is cast to TSoftObjectPtr<int>* only to fit SoftObjectParam's
		// constructor; a pointer cast leaves the address unchanged. Both FFBtlAlloutSequencer
		// values go through StructParam with their address and an explicit size of 80 bytes. That
		// size must stay equal to the struct's native size.
		Inner.ProcessEvent("ChoiceSequence", [new SoftObjectParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)Unsafe.AsPointer(ref Start))), new SoftObjectParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)Unsafe.AsPointer(ref BeforeShuffle))), new SoftObjectParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)Unsafe.AsPointer(ref AfterShuffle))), new StructParam(new((nint)(&Table)), 80), new SoftObjectParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)&SeqToPlay_B)), new SoftObjectParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)&SeqToPlay_A)), new BoolParam(new(&CallFunc_CheckGeneralAttackAnnihilation_ReturnValue)), new IntParam(new(&CallFunc_GetID_ReturnValue)), new StringParam(new(&CallFunc_Conv_IntToString_ReturnValue)), new StringParam(new(&CallFunc_Concat_StrStr_ReturnValue)), new NameParam(new(&CallFunc_Conv_StringToName_ReturnValue)), new StructParam(new((nint)(&CallFunc_GetDataTableRowFromName_OutRow)), 80), new BoolParam(new(&CallFunc_GetDataTableRowFromName_ReturnValue))], out _);
	}
	public void StopAllSequence() {
		Inner.ProcessEvent("StopAllSequence", [], out _);
	}
	public unsafe void StopASequence(ALevelSequenceActor? Target, bool CallFunc_IsValid_ReturnValue, ULevelSequencePlayer? CallFunc_GetSequencePlayer_ReturnValue, ULevelSequencePlayer? CallFunc_GetSequencePlayer_ReturnValue_1, bool CallFunc_IsPlaying_ReturnValue) {
		// Target and both sequence-player arguments are mapped to an address or zero through
		// locals. The two bool arguments are passed from this method's copies.
		var TargetTmp = Target is null ? nint.Zero : Target.Inner.Ptr;
		var CallFunc_GetSequencePlayer_ReturnValueTmp = CallFunc_GetSequencePlayer_ReturnValue is null ? nint.Zero : CallFunc_GetSequencePlayer_ReturnValue.Inner.Ptr;
		var CallFunc_GetSequencePlayer_ReturnValue_1Tmp = CallFunc_GetSequencePlayer_ReturnValue_1 is null ? nint.Zero : CallFunc_GetSequencePlayer_ReturnValue_1.Inner.Ptr;
		Inner.ProcessEvent("StopASequence", [new ObjectParam(new(&TargetTmp)), new BoolParam(new(&CallFunc_IsValid_ReturnValue)), new ObjectParam(new(&CallFunc_GetSequencePlayer_ReturnValueTmp)), new ObjectParam(new(&CallFunc_GetSequencePlayer_ReturnValue_1Tmp)), new BoolParam(new(&CallFunc_IsPlaying_ReturnValue))], out _);
	}
	public unsafe void SetupMembersEventMode(bool Enable, ABP_BtlCharacterBase_C? CallFunc_GetCharacter_Character, ABP_BtlCharacterBase_C? CallFunc_GetCharacter_Character_1, bool CallFunc_IsValid_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, ABP_BtlCharacterBase_C? CallFunc_GetCharacter_Character_2, bool CallFunc_IsValid_ReturnValue_2, ABP_BtlCharacterBase_C? CallFunc_GetCharacter_Character_3, bool CallFunc_IsValid_ReturnValue_3) {
		// Enable leads the list, followed by four character slots, each mapped from null to zero,
		// interleaved with four bool values in the same order as the C# parameters.
		var CallFunc_GetCharacter_CharacterTmp = CallFunc_GetCharacter_Character is null ? nint.Zero : CallFunc_GetCharacter_Character.Inner.Ptr;
		var CallFunc_GetCharacter_Character_1Tmp = CallFunc_GetCharacter_Character_1 is null ? nint.Zero : CallFunc_GetCharacter_Character_1.Inner.Ptr;
		var CallFunc_GetCharacter_Character_2Tmp = CallFunc_GetCharacter_Character_2 is null ? nint.Zero : CallFunc_GetCharacter_Character_2.Inner.Ptr;
		var CallFunc_GetCharacter_Character_3Tmp = CallFunc_GetCharacter_Character_3 is null ? nint.Zero : CallFunc_GetCharacter_Character_3.Inner.Ptr;
		Inner.ProcessEvent("SetupMembersEventMode", [new BoolParam(new(&Enable)), new ObjectParam(new(&CallFunc_GetCharacter_CharacterTmp)), new ObjectParam(new(&CallFunc_GetCharacter_Character_1Tmp)), new BoolParam(new(&CallFunc_IsValid_ReturnValue)), new BoolParam(new(&CallFunc_IsValid_ReturnValue_1)), new ObjectParam(new(&CallFunc_GetCharacter_Character_2Tmp)), new BoolParam(new(&CallFunc_IsValid_ReturnValue_2)), new ObjectParam(new(&CallFunc_GetCharacter_Character_3Tmp)), new BoolParam(new(&CallFunc_IsValid_ReturnValue_3))], out _);
	}
	public unsafe void PlayAlloutFinish(bool CallFunc_IsValid_ReturnValue) {
		// The single bool argument is passed by the address of this method's copy.
		Inner.ProcessEvent("PlayAlloutFinish", [new BoolParam(new(&CallFunc_IsValid_ReturnValue))], out _);
	}
	public unsafe void Check_Model_Load_Finished(ref bool IsLoadEnded, bool IsModelLoadEnd, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlCharacterBase_C? CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_SyncModelsForAlloutAttack_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_SyncModelsForAlloutAttack_ReturnValue_1) {
		var CallFunc_Array_Get_ItemTmp = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// IsLoadEnded is the only ref argument. Its address is taken without pinning through
		// Unsafe.AsPointer, so writes through that parameter reach the caller's bool. The other
		// nine values are copies, and the function name string contains spaces.
		Inner.ProcessEvent("Check Model Load Finished", [new BoolParam(new((bool*)Unsafe.AsPointer(ref IsLoadEnded))), new BoolParam(new(&IsModelLoadEnd)), new IntParam(new(&Temp_int_Array_Index_Variable)), new IntParam(new(&Temp_int_Loop_Counter_Variable)), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue)), new ObjectParam(new(&CallFunc_Array_Get_ItemTmp)), new IntParam(new(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new(&CallFunc_SyncModelsForAlloutAttack_ReturnValue)), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue)), new BoolParam(new(&CallFunc_SyncModelsForAlloutAttack_ReturnValue_1))], out _);
	}
	public unsafe void Load_Character_Specific_Model_For_Allout(bool IsModelLoadEnd, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlCharacterBase_C? CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue) {
		var CallFunc_Array_Get_ItemTmp = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// Same shape as Check_Model_Load_Finished, without the ref result or the two sync results.
		// All seven arguments are copies.
		Inner.ProcessEvent("Load Character Specific Model For Allout", [new BoolParam(new(&IsModelLoadEnd)), new IntParam(new(&Temp_int_Array_Index_Variable)), new IntParam(new(&Temp_int_Loop_Counter_Variable)), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue)), new ObjectParam(new(&CallFunc_Array_Get_ItemTmp)), new IntParam(new(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue))], out _);
	}
	public unsafe void SetupMembersForAllout(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlCharacterBase_C? CallFunc_Array_Get_Item, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<UBtlAegisInterface_Repr> K2Node_DynamicCast_AsBtl_Aegis_Interface, bool K2Node_DynamicCast_bSuccess, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<UBtlAegisInterface_Repr> K2Node_DynamicCast_AsBtl_Aegis_Interface_1, bool K2Node_DynamicCast_bSuccess_1, bool CallFunc_IsOrgia_ReturnValue, bool CallFunc_IsOrgia_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue) {
		var CallFunc_Array_Get_ItemTmp = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// The two TScriptInterface values are cast to TScriptInterface<int>* to fit
		// InterfaceParam, which changes only the pointer's static type. Twelve parameter objects
		// are built, in C# parameter order.
		Inner.ProcessEvent("SetupMembersForAllout", [new IntParam(new(&Temp_int_Array_Index_Variable)), new IntParam(new(&Temp_int_Loop_Counter_Variable)), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue)), new ObjectParam(new(&CallFunc_Array_Get_ItemTmp)), new InterfaceParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>*)&K2Node_DynamicCast_AsBtl_Aegis_Interface)), new BoolParam(new(&K2Node_DynamicCast_bSuccess)), new InterfaceParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>*)&K2Node_DynamicCast_AsBtl_Aegis_Interface_1)), new BoolParam(new(&K2Node_DynamicCast_bSuccess_1)), new BoolParam(new(&CallFunc_IsOrgia_ReturnValue)), new BoolParam(new(&CallFunc_IsOrgia_ReturnValue_1)), new IntParam(new(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue))], out _);
	}
	public void PlayVoiceRunIntoEnemy() {
		Inner.ProcessEvent("PlayVoiceRunIntoEnemy", [], out _);
	}
	public unsafe void DestroySequence(bool CallFunc_IsValid_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, bool CallFunc_IsValid_ReturnValue_2, bool CallFunc_IsValid_ReturnValue_3) {
		// Four bool arguments, each passed from this method's own copy, are listed in C# parameter
		// order.
		Inner.ProcessEvent("DestroySequence", [new BoolParam(new(&CallFunc_IsValid_ReturnValue)), new BoolParam(new(&CallFunc_IsValid_ReturnValue_1)), new BoolParam(new(&CallFunc_IsValid_ReturnValue_2)), new BoolParam(new(&CallFunc_IsValid_ReturnValue_3))], out _);
	}
}
