/*
 * Wraps a native Unreal object reached through Inner.Ptr so managed code can read and write its
 * Blueprint variables and call its Blueprint functions. Every field accessor gets a byte offset by
 * name from GetFieldOffset, which reads a static name-to-offset table. That table is filled once,
 * by the first instance built with genOffsets left true. The accessor then reads or writes raw
 * memory at Inner.Ptr plus that offset, and object references are wrapped in new managed objects
 * through the inner object's factory on each read. Each function wrapper packs pointers to its
 * arguments into a list of IFunctionParam objects and passes that list to Inner.ProcessEvent with
 * the function's name as a string, discarding the out result.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// The type argument of ITypeRepr matches the pointer type of Repr. The wrapper holds no copy of
/// the field values, so two wrappers over the same Inner.Ptr see each other's writes.
/// </summary>
public unsafe class ABP_BtlTheurgiaController_C : AAppActor, ITypeRepr<ABP_BtlTheurgiaController_C_Repr>
{
    /// <summary>
    /// One table is shared by all instances of this class, and it stays null until some constructor
    /// runs with genOffsets true. Keys are native variable names, which can differ from the C#
    /// member names, as the "LS Actor" key shows.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and decides here whether to build this class's table.
    /// An instance built with genOffsets false reuses a table made by an earlier instance. If no
    /// such table exists yet, the first field access throws a NullReferenceException from the
    /// dictionary lookup.
    /// </summary>
    public ABP_BtlTheurgiaController_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Because of the null check, CreateFieldOffsets runs only for the first qualifying
        // instance, and later instances reuse the table already stored in the static field.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Because this is an override, every GetFieldOffset call on this instance goes through this
    /// class's table, including calls made from base-class code. A name missing from the table
    /// throws KeyNotFoundException rather than yielding a default offset, so a misspelled key fails
    /// on first use instead of addressing the wrong memory.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the object's base address as the full struct layout and hides the base class's
    /// Repr. No copy is made, so writes through the returned pointer change the live native object.
    /// </summary>
    public new ABP_BtlTheurgiaController_C_Repr* Repr => (ABP_BtlTheurgiaController_C_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns an address inside the native object rather than a copy, as do the other
    /// pointer-typed properties here. Callers read and modify the embedded value in place.
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public USceneComponent DefaultSceneRoot
    { 
        // Reads the pointer-sized slot at the field offset and returns null when it holds zero.
        // Otherwise it reads the slot a second time and wraps the pointer through the factory.
        // Each get builds a new USceneComponent, so two reads give distinct managed objects that
        // share one native address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        // Stores only the wrapped object's native address, or 0 when value is null, so setting
        // null and then reading gives null. Nothing else about the managed wrapper is kept, and
        // the same get/set pattern repeats for every object-typed property below.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value?.Inner.Ptr ?? 0;
    }
    public UDataTable SeqTable
    { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SeqTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SeqTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SeqTable")) = value?.Inner.Ptr ?? 0;
    }
    /// <summary>
    /// Points at a multicast delegate stored inline in the object, so its contents are read or
    /// changed in place through this pointer. HasFinishedSequence further down works the same way.
    /// </summary>
    public FMulticastScriptDelegate* HasFinishedLoading => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("HasFinishedLoading"));
    public ULevelSequence SeqToPlay
    { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SeqToPlay")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SeqToPlay"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SeqToPlay")) = value?.Inner.Ptr ?? 0;
    }
    public ULevelSequence SeqToPlaySound
    { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SeqToPlaySound")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SeqToPlaySound"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SeqToPlaySound")) = value?.Inner.Ptr ?? 0;
    }
    public ALevelSequenceActor LS_Actor
    { 
        // The table key keeps the native name with a space, "LS Actor", while the C# property uses
        // an underscore. The key must match the native variable name, not the property name.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LS Actor")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LS Actor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LS Actor")) = value?.Inner.Ptr ?? 0;
    }
    public ALevelSequenceActor LS_Actor_Sound
    { 
        // Uses the same space-separated key form as LS_Actor. Renaming the string to match the C#
        // property would break the lookup.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LS Actor Sound")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LS Actor Sound"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LS Actor Sound")) = value?.Inner.Ptr ?? 0;
    }
    public int skillId 
    { 
        // Reads and writes a 4-byte int directly at the offset with no range check. Any int,
        // negative values included, is stored exactly as given.
        get => *(int*)(Inner.Ptr + GetFieldOffset("skillId")); 
        set => *(int*)(Inner.Ptr + GetFieldOffset("skillId")) = value; 
    }
    /// <summary>
    /// Exposes the inline struct by address, so its members can be edited without copying the whole
    /// struct out and back.
    /// </summary>
    public FFBtlTheurgiaSeq* Item => (FFBtlTheurgiaSeq*)(Inner.Ptr + GetFieldOffset("Item"));
    public ABP_BtlEventAssistant_C EventAssistant
    { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("EventAssistant")) == nint.Zero ? null : new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EventAssistant"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("EventAssistant")) = value?.Inner.Ptr ?? 0;
    }
    public ABP_BtlCharacterBase_C MainCharacter
    { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MainCharacter")) == nint.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MainCharacter"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MainCharacter")) = value?.Inner.Ptr ?? 0;
    }
    public FMulticastScriptDelegate* HasFinishedSequence => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("HasFinishedSequence"));
    public UBtlCoreComponent BtlCore
    { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) == nint.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) = value?.Inner.Ptr ?? 0;
    }
    public ABP_BtlCharacterBase_C Enchanter
    { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Enchanter")) == nint.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Enchanter"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Enchanter")) = value?.Inner.Ptr ?? 0;
    }
    public UDataTable OffsetTable
    { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OffsetTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OffsetTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OffsetTable")) = value?.Inner.Ptr ?? 0;
    }
    /// <summary>
    /// OriginalEnemyLocation and OriginalEnemyScale are inline FVector values returned by address.
    /// Assigning through either pointer overwrites the stored vector directly.
    /// </summary>
    public FVector* OriginalEnemyLocation => (FVector*)(Inner.Ptr + GetFieldOffset("OriginalEnemyLocation"));
    public FVector* OriginalEnemyScale => (FVector*)(Inner.Ptr + GetFieldOffset("OriginalEnemyScale"));
    public bool IsTurningEnemy
    { 
        // The getter treats any non-zero byte as true, so a stored 2 reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsTurningEnemy")) != 0; 
        // The setter writes a C# bool, which is one byte holding 1 or 0, so a value set here
        // always reads back unchanged. IsLoadedSeq and IsLoadedSoundSeq use the same one-byte
        // convention.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsTurningEnemy")) = value; 
    }
    public bool IsLoadedSeq
    { 
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsLoadedSeq")) != 0; 
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsLoadedSeq")) = value; 
    }
    public bool IsLoadedSoundSeq
    { 
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsLoadedSoundSeq")) != 0; 
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsLoadedSoundSeq")) = value; 
    }
    public void HasFinishedLoading__DelegateSignature()
    {
        // Parameterless wrappers like this one pass an empty list, so the native function receives
        // no argument values from managed code. The string passed to ProcessEvent selects the
        // function; the C# method name does not.
        var funcParams = new List<IFunctionParam>();
        // The out result of ProcessEvent is discarded, so nothing the native side reports back
        // reaches the caller of this or any other wrapper in the class.
        Inner.ProcessEvent("HasFinishedLoading__DelegateSignature", funcParams, out _);
    }
    public void HasFinishedSequence__DelegateSignature()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("HasFinishedSequence__DelegateSignature", funcParams, out _);
    }
    public void On_Play_Sequence()
    {
        var funcParams = new List<IFunctionParam>();
        // The native name contains spaces while the C# method uses underscores. Only this string
        // has to match the engine's function name, and the same holds for Has_Finished_Sequence
        // and On_Load_Resource.
        Inner.ProcessEvent("On Play Sequence", funcParams, out _);
    }
    public void Has_Finished_Sequence()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("Has Finished Sequence", funcParams, out _);
    }
    public void On_Load_Resource()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("On Load Resource", funcParams, out _);
    }
    public void ReceiveTick(float DeltaSeconds)
    {
        // FloatParam receives the address of DeltaSeconds, which is this method's own copy of the
        // argument. The caller's variable is never touched, and the pointer addresses stack
        // storage that is valid only until this method returns.
        var funcParams = new List<IFunctionParam>{new FloatParam(&DeltaSeconds)};
        Inner.ProcessEvent("ReceiveTick", funcParams, out _);
    }
    public void ReceiveBeginPlay()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("ReceiveBeginPlay", funcParams, out _);
    }
    public void OnLoaded_419743374F851E2A1AB942B6DA4C7D5F(UObject Loaded)
    {
        // Converts the managed wrapper to its native address, with 0 standing for a null argument.
        // The local gives ObjectParam an addressable pointer-sized slot to point at.
        nint loadedPtr = Loaded?.Inner.Ptr ?? 0;
        var funcParams = new List<IFunctionParam>{new ObjectParam(&loadedPtr)};
        // The hex suffix is part of the native function name and is passed verbatim. The two
        // OnLoaded wrappers differ only in this string.
        Inner.ProcessEvent("OnLoaded_419743374F851E2A1AB942B6DA4C7D5F", funcParams, out _);
    }
    public void OnLoaded_48C72DAE4B6AFD3C5C57A5A22F41F554(UObject Loaded)
    {
        nint loadedPtr = Loaded?.Inner.Ptr ?? 0;
        var funcParams = new List<IFunctionParam>{new ObjectParam(&loadedPtr)};
        Inner.ProcessEvent("OnLoaded_48C72DAE4B6AFD3C5C57A5A22F41F554", funcParams, out _);
    }
    public void Setup(ABP_BtlEventAssistant_C CallFunc_GetActorOfClass_ReturnValue)
    {
        // Setup forwards its single actor argument the same way: a null wrapper is sent as a zero
        // pointer held in a local slot.
        nint actorPtr = CallFunc_GetActorOfClass_ReturnValue?.Inner.Ptr ?? 0;
        var funcParams = new List<IFunctionParam>{new ObjectParam(&actorPtr)};
        Inner.ProcessEvent("Setup", funcParams, out _);
    }
    public void AllocateMembers(TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
    {
        // Each object argument gets its own local slot. If one slot were reused for two arguments,
        // both list entries would point at the same address and carry the same value.
        nint arrayItemPtr = CallFunc_Array_Get_Item?.Inner.Ptr ?? 0;
        nint characterPtr = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? 0;
        // The list mirrors the method's parameters one for one and in the same order. ArrayParam
        // gets the address cast to TArray<int>*, and the cast changes only the pointer's static
        // type. The bytes passed are this method's copy of the caller's TArray header, whatever
        // its element type.
        var funcParams = new List<IFunctionParam>{new ArrayParam((TArray<int>*)(&CallFunc_GetActionTargets_ReturnValue)), new ObjectParam(&arrayItemPtr), new BoolParam(&CallFunc_IsValid_ReturnValue), new ObjectParam(&characterPtr), new BoolParam(&K2Node_DynamicCast_bSuccess)};
        Inner.ProcessEvent("AllocateMembers", funcParams, out _);
    }
    public void PlayTheurgia()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("PlayTheurgia", funcParams, out _);
    }
    public void Clear(bool CallFunc_IsValid_ReturnValue, bool CallFunc_IsValid_ReturnValue_1)
    {
        var funcParams = new List<IFunctionParam>{new BoolParam(&CallFunc_IsValid_ReturnValue), new BoolParam(&CallFunc_IsValid_ReturnValue_1)};
        Inner.ProcessEvent("Clear", funcParams, out _);
    }
    public void HideOtherCharacters(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_IsUsingOffensiveSkill_ReturnValue, bool CallFunc_IsSkillMixraid_ReturnValue, int Temp_int_Loop_Counter_Variable_1, int Temp_int_Array_Index_Variable_1, bool CallFunc_Less_IntInt_ReturnValue, ABtlActor CallFunc_Array_Get_Item, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int CallFunc_Add_IntInt_ReturnValue_1, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, ABtlActor CallFunc_Array_Get_Item_1, bool CallFunc_Less_IntInt_ReturnValue_1, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_1, bool K2Node_DynamicCast_bSuccess_1)
    {
        nint arrayItemPtr = CallFunc_Array_Get_Item?.Inner.Ptr ?? 0;
        nint characterPtr = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? 0;
        nint arrayItemPtr1 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? 0;
        nint characterPtr1 = K2Node_DynamicCast_AsBP_Btl_Character_Base_1?.Inner.Ptr ?? 0;
        // Every slot of the native function is exposed as a parameter and passed in signature
        // order, including loop counters, array indices and intermediate call results. Because
        // each pointer addresses this method's by-value copies, anything written through them
        // during the call is lost when the method returns.
        var funcParams = new List<IFunctionParam>{new IntParam(&Temp_int_Loop_Counter_Variable), new IntParam(&CallFunc_Add_IntInt_ReturnValue), new IntParam(&Temp_int_Array_Index_Variable), new ArrayParam((TArray<int>*)(&CallFunc_GetActionTargets_ReturnValue)), new IntParam(&CallFunc_Array_Length_ReturnValue), new BoolParam(&CallFunc_IsUsingOffensiveSkill_ReturnValue), new BoolParam(&CallFunc_IsSkillMixraid_ReturnValue), new IntParam(&Temp_int_Loop_Counter_Variable_1), new IntParam(&Temp_int_Array_Index_Variable_1), new BoolParam(&CallFunc_Less_IntInt_ReturnValue), new ObjectParam(&arrayItemPtr), new ObjectParam(&characterPtr), new BoolParam(&K2Node_DynamicCast_bSuccess), new IntParam(&CallFunc_Add_IntInt_ReturnValue_1), new ArrayParam((TArray<int>*)(&CallFunc_GetAllCharacterList_ReturnValue)), new IntParam(&CallFunc_Array_Length_ReturnValue_1), new ObjectParam(&arrayItemPtr1), new BoolParam(&CallFunc_Less_IntInt_ReturnValue_1), new ObjectParam(&characterPtr1), new BoolParam(&K2Node_DynamicCast_bSuccess_1)};
        Inner.ProcessEvent("HideOtherCharacters", funcParams, out _);
    }
    public void GetRootTrans(float XOffset, ref FTransform OutTrans, FTransform trans, FRotator CallFunc_MakeRotator_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue, FRotator CallFunc_AdjustEnemyTeammatesRotate_AdjustedRotate, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_MakeVector_ReturnValue_1, FTransform CallFunc_MakeTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, float CallFunc_Add_FloatFloat_ReturnValue, FVector CallFunc_MakeVector_ReturnValue_2, FTransform CallFunc_MakeTransform_ReturnValue_1)
    {
        // OutTrans is the only argument whose address comes from Unsafe.AsPointer on a ref, so it
        // is the only one where a value written during the call reaches the caller. The other 26
        // entries point at by-value copies. For example, a caller that passes a default FTransform
        // variable afterward holds whatever the native side put into those 48 bytes.
        var funcParams = new List<IFunctionParam>{new FloatParam(&XOffset), new StructParam((nint)Unsafe.AsPointer(ref OutTrans), 48), new StructParam((nint)(&trans), 48), new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12), new ArrayParam((TArray<int>*)(&CallFunc_GetActionTargets_ReturnValue)), new StructParam((nint)(&CallFunc_AdjustEnemyTeammatesRotate_AdjustedRotate), 12), new StructParam((nint)(&CallFunc_MakeCylinder_Bottom_Center), 12), new FloatParam(&CallFunc_MakeCylinder_Radius), new FloatParam(&CallFunc_MakeCylinder_Height), new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue), new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12), new StructParam((nint)(&CallFunc_GreaterGreater_VectorRotator_ReturnValue), 12), new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12), new FloatParam(&CallFunc_BreakVector_X), new FloatParam(&CallFunc_BreakVector_Y), new FloatParam(&CallFunc_BreakVector_Z), new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_1), 12), new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue), 48), new StructParam((nint)(&CallFunc_BreakTransform_Location), 12), new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 12), new StructParam((nint)(&CallFunc_BreakTransform_Scale), 12), new FloatParam(&CallFunc_BreakVector_X_1), new FloatParam(&CallFunc_BreakVector_Y_1), new FloatParam(&CallFunc_BreakVector_Z_1), new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue), new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_2), 12), new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_1), 48)};
        Inner.ProcessEvent("GetRootTrans", funcParams, out _);
    }
    public void LocateStartPosition(FFBtlTheurgiaLocOffset EnemyOffset, int PersonaNum, FTransform RootTrans, FVector CallFunc_K2_GetActorLocation_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, ABtlActor CallFunc_Array_Get_Item, FRotator CallFunc_MakeRotator_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue_1, FTransform CallFunc_MakeTransform_ReturnValue, FVector CallFunc_GetActorScale3D_ReturnValue, int CallFunc_GetID_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue, int CallFunc_Array_Length_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, FFBtlTheurgiaLocOffset CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FTransform CallFunc_GetRootTrans_OutTrans, int CallFunc_GetSkillID_ReturnValue, FRotator CallFunc_AdjustEnemyTeammatesRotate_AdjustedRotate, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, bool CallFunc_IsEnemyTeammates_Result, ABP_BtlCharacterBase_C CallFunc_GetCharacter_Character, ABP_BtlCharacterBase_C CallFunc_GetCharacter_Character_1, bool CallFunc_IsSkillOrgia_ReturnValue, bool CallFunc_K2_SetActorRotation_ReturnValue, bool CallFunc_IsUsingOffensiveSkill_ReturnValue, int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_IsStrega_ReturnValue, bool CallFunc_IsSkillMixraid_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, float CallFunc_BreakRotator_Roll_1, float CallFunc_BreakRotator_Pitch_1, float CallFunc_BreakRotator_Yaw_1, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue_1, FTransform CallFunc_MakeTransform_ReturnValue_1, FVector CallFunc_Add_VectorVector_ReturnValue, FHitResult CallFunc_K2_SetActorLocation_SweepHitResult, bool CallFunc_K2_SetActorLocation_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetCharacter_Character_2, bool CallFunc_IsSkillMixraid_ReturnValue_1, int CallFunc_Subtract_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, FRotator CallFunc_MakeRotator_ReturnValue_2, FRotator CallFunc_AdjustEnemyTeammatesRotate_AdjustedRotate_1, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, FVector CallFunc_Add_VectorVector_ReturnValue_1, FTransform CallFunc_MakeTransform_ReturnValue_2, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_MakeVector_ReturnValue_2, FTransform CallFunc_MakeTransform_ReturnValue_3, ABP_BtlCharacterBase_C CallFunc_GetCharacter_Character_3, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue)
    {
        // Five object arguments each get their own slot, matching the five ObjectParam entries in
        // the list below. Each null wrapper becomes 0.
        nint arrayItemPtr = CallFunc_Array_Get_Item?.Inner.Ptr ?? 0;
        nint characterPtr = CallFunc_GetCharacter_Character?.Inner.Ptr ?? 0;
        nint characterPtr1 = CallFunc_GetCharacter_Character_1?.Inner.Ptr ?? 0;
        nint characterPtr2 = CallFunc_GetCharacter_Character_2?.Inner.Ptr ?? 0;
        nint characterPtr3 = CallFunc_GetCharacter_Character_3?.Inner.Ptr ?? 0;
        // Struct entries carry one fixed number per type, and the same numbers are used throughout
        // the file: 12 for FVector and FRotator, 16 for FFBtlTheurgiaLocOffset, 48 for FTransform
        // and 136 for FHitResult. FString and FName go through StringParam and NameParam, which
        // also point at this method's copies. Nothing here is passed by ref, so no result flows
        // back to the caller.
        var funcParams = new List<IFunctionParam>{new StructParam((nint)(&EnemyOffset), 16), new IntParam(&PersonaNum), new StructParam((nint)(&RootTrans), 48), new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue), 12), new StructParam((nint)(&CallFunc_K2_GetActorRotation_ReturnValue), 12), new FloatParam(&CallFunc_BreakRotator_Roll), new FloatParam(&CallFunc_BreakRotator_Pitch), new FloatParam(&CallFunc_BreakRotator_Yaw), new ArrayParam((TArray<int>*)(&CallFunc_GetActionTargets_ReturnValue)), new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue), new ObjectParam(&arrayItemPtr), new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12), new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue_1), 12), new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue), 48), new StructParam((nint)(&CallFunc_GetActorScale3D_ReturnValue), 12), new IntParam(&CallFunc_GetID_ReturnValue), new StringParam(&CallFunc_Conv_IntToString_ReturnValue), new IntParam(&CallFunc_Array_Length_ReturnValue), new NameParam(&CallFunc_Conv_StringToName_ReturnValue), new BoolParam(&CallFunc_EqualEqual_IntInt_ReturnValue), new StructParam((nint)(&CallFunc_GetDataTableRowFromName_OutRow), 16), new BoolParam(&CallFunc_GetDataTableRowFromName_ReturnValue), new StructParam((nint)(&CallFunc_GetRootTrans_OutTrans), 48), new IntParam(&CallFunc_GetSkillID_ReturnValue), new StructParam((nint)(&CallFunc_AdjustEnemyTeammatesRotate_AdjustedRotate), 12), new BoolParam(&CallFunc_EqualEqual_IntInt_ReturnValue_1), new BoolParam(&CallFunc_IsEnemyTeammates_Result), new ObjectParam(&characterPtr), new ObjectParam(&characterPtr1), new BoolParam(&CallFunc_IsSkillOrgia_ReturnValue), new BoolParam(&CallFunc_K2_SetActorRotation_ReturnValue), new BoolParam(&CallFunc_IsUsingOffensiveSkill_ReturnValue), new IntParam(&Temp_int_Variable), new IntParam(&CallFunc_Add_IntInt_ReturnValue), new BoolParam(&CallFunc_IsStrega_ReturnValue), new BoolParam(&CallFunc_IsSkillMixraid_ReturnValue), new ArrayParam((TArray<int>*)(&CallFunc_GetActionTargets_ReturnValue_1)), new BoolParam(&CallFunc_BooleanOR_ReturnValue), new StructParam((nint)(&CallFunc_MakeCylinder_Bottom_Center), 12), new FloatParam(&CallFunc_MakeCylinder_Radius), new FloatParam(&CallFunc_MakeCylinder_Height), new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue), new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12), new StructParam((nint)(&CallFunc_BreakTransform_Location), 12), new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 12), new StructParam((nint)(&CallFunc_BreakTransform_Scale), 12), new FloatParam(&CallFunc_BreakRotator_Roll_1), new FloatParam(&CallFunc_BreakRotator_Pitch_1), new FloatParam(&CallFunc_BreakRotator_Yaw_1), new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1), new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_1), 12), new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_1), 12), new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_1), 48), new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12), new StructParam((nint)(&CallFunc_K2_SetActorLocation_SweepHitResult), 136), new BoolParam(&CallFunc_K2_SetActorLocation_ReturnValue), new ObjectParam(&characterPtr2), new BoolParam(&CallFunc_IsSkillMixraid_ReturnValue_1), new IntParam(&CallFunc_Subtract_IntInt_ReturnValue), new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue), new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_2), 12), new StructParam((nint)(&CallFunc_AdjustEnemyTeammatesRotate_AdjustedRotate_1), 12), new StructParam((nint)(&CallFunc_GreaterGreater_VectorRotator_ReturnValue), 12), new StructParam((nint)(&CallFunc_BreakTransform_Location_1), 12), new StructParam((nint)(&CallFunc_BreakTransform_Rotation_1), 12), new StructParam((nint)(&CallFunc_BreakTransform_Scale_1), 12), new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue_1), 12), new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_2), 48), new FloatParam(&CallFunc_BreakVector_X), new FloatParam(&CallFunc_BreakVector_Y), new FloatParam(&CallFunc_BreakVector_Z), new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_2), 12), new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_3), 48), new ObjectParam(&characterPtr3), new StructParam((nint)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136), new BoolParam(&CallFunc_K2_SetActorTransform_ReturnValue)};
        Inner.ProcessEvent("LocateStartPosition", funcParams, out _);
    }
    public void TurnigPersona(TArray<FVector> ScaleList, int Temp_int_Array_Index_Variable, bool CallFunc_IsSkillOrgia_ReturnValue, bool CallFunc_IsSkillMixraid_ReturnValue, TArray<FVector> K2Node_MakeArray_Array, TArray<FVector> K2Node_MakeArray_Array_1, int Temp_int_Loop_Counter_Variable, FVector CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, ABtlActor CallFunc_GetPersona_ReturnValue, ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess)
    {
        // The GetPersona result and its cast counterpart go in separate slots, so each ObjectParam
        // carries its own pointer, or 0 for null.
        nint personaActorPtr = CallFunc_GetPersona_ReturnValue?.Inner.Ptr ?? 0;
        nint personaPtr = K2Node_DynamicCast_AsBP_Btl_Persona_Base?.Inner.Ptr ?? 0;
        // ScaleList and both MakeArray arrays are TArray<FVector> values cast to TArray<int>* like
        // the actor arrays, and the cast does not change the bytes passed. The FVector array item
        // is sent with 12, the count used for every FVector. The function name string must stay
        // exactly as written.
        var funcParams = new List<IFunctionParam>{new ArrayParam((TArray<int>*)(&ScaleList)), new IntParam(&Temp_int_Array_Index_Variable), new BoolParam(&CallFunc_IsSkillOrgia_ReturnValue), new BoolParam(&CallFunc_IsSkillMixraid_ReturnValue), new ArrayParam((TArray<int>*)(&K2Node_MakeArray_Array)), new ArrayParam((TArray<int>*)(&K2Node_MakeArray_Array_1)), new IntParam(&Temp_int_Loop_Counter_Variable), new StructParam((nint)(&CallFunc_Array_Get_Item), 12), new IntParam(&CallFunc_Array_Length_ReturnValue), new IntParam(&CallFunc_Add_IntInt_ReturnValue), new BoolParam(&CallFunc_Less_IntInt_ReturnValue), new ObjectParam(&personaActorPtr), new ObjectParam(&personaPtr), new BoolParam(&K2Node_DynamicCast_bSuccess)};
        Inner.ProcessEvent("TurnigPersona", funcParams, out _);
    }
    public void RestorePersona(int PersonaNum, bool CallFunc_IsSkillOrgia_ReturnValue, bool CallFunc_IsSkillMixraid_ReturnValue, int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Subtract_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, ABtlActor CallFunc_GetPersona_ReturnValue, ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess)
    {
        nint personaActorPtr = CallFunc_GetPersona_ReturnValue?.Inner.Ptr ?? 0;
        nint personaPtr = K2Node_DynamicCast_AsBP_Btl_Persona_Base?.Inner.Ptr ?? 0;
        // PersonaNum and the loop values are sent as int pointers to copies. The persona slots
        // follow the same null-to-zero rule as in TurnigPersona.
        var funcParams = new List<IFunctionParam>{new IntParam(&PersonaNum), new BoolParam(&CallFunc_IsSkillOrgia_ReturnValue), new BoolParam(&CallFunc_IsSkillMixraid_ReturnValue), new IntParam(&Temp_int_Variable), new IntParam(&CallFunc_Add_IntInt_ReturnValue), new IntParam(&CallFunc_Subtract_IntInt_ReturnValue), new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue), new ObjectParam(&personaActorPtr), new ObjectParam(&personaPtr), new BoolParam(&K2Node_DynamicCast_bSuccess)};
        Inner.ProcessEvent("RestorePersona", funcParams, out _);
    }
    public void RestoreTheurgia()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("RestoreTheurgia", funcParams, out _);
    }
    public void SetupBGM()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("SetupBGM", funcParams, out _);
    }
    public void RestoreBGM()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("RestoreBGM", funcParams, out _);
    }
    public void SetupTheurgiaSkillPerformance(int PersonaNum, FRotator CallFunc_MakeRotator_ReturnValue, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsStrega_ReturnValue, bool CallFunc_IsOrgia_ReturnValue, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base_1, bool K2Node_DynamicCast_bSuccess_1, FRotator CallFunc_MakeRotator_ReturnValue_1, FRotator CallFunc_SelectRotator_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, int Temp_int_Variable, bool CallFunc_IsSkillMixraid_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base_2, bool K2Node_DynamicCast_bSuccess_2, ABtlActor CallFunc_GetPersona_ReturnValue, ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess_3, int CallFunc_Subtract_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue)
    {
        nint humanPtr = K2Node_DynamicCast_AsBP_Btl_Human_Base?.Inner.Ptr ?? 0;
        nint humanPtr1 = K2Node_DynamicCast_AsBP_Btl_Human_Base_1?.Inner.Ptr ?? 0;
        // The object locals are declared in their own group, but each ObjectParam is placed in the
        // list where its parameter sits in the signature. For example, humanPtr2 comes after
        // CallFunc_Add_IntInt_ReturnValue, not after humanPtr1.
        nint humanPtr2 = K2Node_DynamicCast_AsBP_Btl_Human_Base_2?.Inner.Ptr ?? 0;
        nint personaActorPtr = CallFunc_GetPersona_ReturnValue?.Inner.Ptr ?? 0;
        nint personaPtr = K2Node_DynamicCast_AsBP_Btl_Persona_Base?.Inner.Ptr ?? 0;
        // The single FTransform entry uses 48 and both rotators use 12, as elsewhere. As with the
        // other by-value wrappers, only the argument values travel into the native call.
        var funcParams = new List<IFunctionParam>{new IntParam(&PersonaNum), new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12), new ObjectParam(&humanPtr), new BoolParam(&K2Node_DynamicCast_bSuccess), new BoolParam(&CallFunc_IsStrega_ReturnValue), new BoolParam(&CallFunc_IsOrgia_ReturnValue), new ObjectParam(&humanPtr1), new BoolParam(&K2Node_DynamicCast_bSuccess_1), new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_1), 12), new StructParam((nint)(&CallFunc_SelectRotator_ReturnValue), 12), new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue), 48), new IntParam(&Temp_int_Variable), new BoolParam(&CallFunc_IsSkillMixraid_ReturnValue), new IntParam(&CallFunc_Add_IntInt_ReturnValue), new ObjectParam(&humanPtr2), new BoolParam(&K2Node_DynamicCast_bSuccess_2), new ObjectParam(&personaActorPtr), new ObjectParam(&personaPtr), new BoolParam(&K2Node_DynamicCast_bSuccess_3), new IntParam(&CallFunc_Subtract_IntInt_ReturnValue), new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue)};
        Inner.ProcessEvent("SetupTheurgiaSkillPerformance", funcParams, out _);
    }
    public void Choice_Seq_to_Play(ref TSoftObjectPtr<ULevelSequence_Repr> SequenceToPlay, bool CallFunc_IsPersonaEvolved_ReturnValue, bool CallFunc_IsValidSoftObjectReference_ReturnValue)
    {
        // SequenceToPlay is passed by the address of the caller's variable, obtained through
        // Unsafe.AsPointer and cast to TSoftObjectPtr<int>*. A soft reference stored into it
        // during the call is visible to the caller afterward. The two bools point at copies, and
        // the native name here contains spaces.
        var funcParams = new List<IFunctionParam>{new SoftObjectParam((TSoftObjectPtr<int>*)Unsafe.AsPointer(ref SequenceToPlay)), new BoolParam(&CallFunc_IsPersonaEvolved_ReturnValue), new BoolParam(&CallFunc_IsValidSoftObjectReference_ReturnValue)};
        Inner.ProcessEvent("Choice Seq to Play", funcParams, out _);
    }
    public void SetEquipVisible(ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsValid_ReturnValue)
    {
        nint humanPtr = K2Node_DynamicCast_AsBP_Btl_Human_Base?.Inner.Ptr ?? 0;
        // A single human slot carries the cast result, and the two flags are passed alongside it
        // as pointers to copies.
        var funcParams = new List<IFunctionParam>{new ObjectParam(&humanPtr), new BoolParam(&K2Node_DynamicCast_bSuccess), new BoolParam(&CallFunc_IsValid_ReturnValue)};
        Inner.ProcessEvent("SetEquipVisible", funcParams, out _);
    }
    public void TurningCharacter(TScriptInterface<UBtlAegisInterface_Repr> K2Node_DynamicCast_AsBtl_Aegis_Interface, bool K2Node_DynamicCast_bSuccess, TScriptInterface<UBtlBossStregaInterface_Repr> K2Node_DynamicCast_AsBtl_Boss_Strega_Interface, bool K2Node_DynamicCast_bSuccess_1, bool CallFunc_IsStrega_ReturnValue)
    {
        // Interface values are passed by the address of this method's copies, cast to
        // TScriptInterface<int>*. The cast only changes the static pointer type, so the same bytes
        // reach the native side.
        var funcParams = new List<IFunctionParam>{new InterfaceParam((TScriptInterface<int>*)(&K2Node_DynamicCast_AsBtl_Aegis_Interface)), new BoolParam(&K2Node_DynamicCast_bSuccess), new InterfaceParam((TScriptInterface<int>*)(&K2Node_DynamicCast_AsBtl_Boss_Strega_Interface)), new BoolParam(&K2Node_DynamicCast_bSuccess_1), new BoolParam(&CallFunc_IsStrega_ReturnValue)};
        Inner.ProcessEvent("TurningCharacter", funcParams, out _);
    }
    public void RestoreEnemy(TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, FHitResult CallFunc_K2_SetActorLocation_SweepHitResult, bool CallFunc_K2_SetActorLocation_ReturnValue)
    {
        nint arrayItemPtr = CallFunc_Array_Get_Item?.Inner.Ptr ?? 0;
        // The FHitResult argument is copied in full onto this method's stack and passed with 136,
        // the same count used for the hit results in LocateStartPosition. The action-target array
        // header is passed like the other TArray arguments.
        var funcParams = new List<IFunctionParam>{new ArrayParam((TArray<int>*)(&CallFunc_GetActionTargets_ReturnValue)), new ObjectParam(&arrayItemPtr), new BoolParam(&CallFunc_IsValid_ReturnValue), new StructParam((nint)(&CallFunc_K2_SetActorLocation_SweepHitResult), 136), new BoolParam(&CallFunc_K2_SetActorLocation_ReturnValue)};
        Inner.ProcessEvent("RestoreEnemy", funcParams, out _);
    }
    public void RestoreCharacter()
    {
        var funcParams = new List<IFunctionParam>();
        Inner.ProcessEvent("RestoreCharacter", funcParams, out _);
    }
    public void AdjustEnemyTeammatesRotate(FRotator InRotate, ref FRotator AdjustedRotate, FRotator CallFunc_ComposeRotators_ReturnValue, bool CallFunc_IsEnemyTeammates_Result)
    {
        // InRotate goes by the address of its copy, while AdjustedRotate goes by the caller's own
        // storage through Unsafe.AsPointer. A rotator written to AdjustedRotate during the call
        // therefore shows up in the caller's variable after this method returns. The composed
        // rotator and the bool do not reach the caller.
        var funcParams = new List<IFunctionParam>{new StructParam((nint)(&InRotate), 12), new StructParam((nint)Unsafe.AsPointer(ref AdjustedRotate), 12), new StructParam((nint)(&CallFunc_ComposeRotators_ReturnValue), 12), new BoolParam(&CallFunc_IsEnemyTeammates_Result)};
        Inner.ProcessEvent("AdjustEnemyTeammatesRotate", funcParams, out _);
    }
}
