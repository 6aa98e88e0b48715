/*
 * Gives managed code typed access to one native battle-skill object: its fields are read and
 * written straight in native memory, and its script events are invoked by name. The constructor
 * fills a static name-to-offset table once, and every property later adds the offset for its name
 * to Inner.Ptr and reads or writes at that address. Object-typed fields hold raw pointers, which
 * are wrapped through the factory on read and unwrapped to Inner.Ptr on write. Each event method
 * copies its arguments into locals, wraps their addresses in typed parameter objects and hands the
 * list to Inner.ProcessEvent. The struct beside the class gives a second view of the same memory,
 * with offsets fixed at compile time.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout puts every field at the given absolute byte offset from the start of the native
/// object. The lowest declared offset is 0x0668, so no byte below it can be reached through this
/// view. Bytes between fields, such as 0x0685 to 0x068F after IsPlay, belong to no field here.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct ABP_BtlSkillBase_C_Repr
{
    /// <summary>
    /// These offsets are fixed at compile time and are independent of the dictionary lookups the
    /// class properties use, so the two views agree only if the table yields the same numbers.
    /// </summary>
    [FieldOffset(0x0668)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x0670)] public UCameraComponent* Camera;
    [FieldOffset(0x0678)] public USceneComponent* DefaultSceneRoot;
    /// <summary>
    /// ElapsedTime at 0x0680 and IsPlay at 0x0684 follow each other with no gap, since a float
    /// takes 4 bytes.
    /// </summary>
    [FieldOffset(0x0680)] public float ElapsedTime;
    [FieldOffset(0x0684)] public bool IsPlay;
    /// <summary>
    /// SkillControl starts at 0x0690 and the next array at 0x06A0, so this view gives each TArray
    /// 0x10, or 16, bytes.
    /// </summary>
    [FieldOffset(0x0690)] public TArray<FFBtlSkillControl> SkillControl;
    [FieldOffset(0x06A0)] public TArray<FFBtlSkillRequest> SkillRequests;
    [FieldOffset(0x06B0)] public float DeltaTime;
    /// <summary>
    /// The multicast delegate spans 0x06B8 to 0x06C8, which is 16 bytes, before the pointer field
    /// that follows.
    /// </summary>
    [FieldOffset(0x06B8)] public FMulticastScriptDelegate Skill_End;
    [FieldOffset(0x06C8)] public UBP_BtlTargetManager_C* Target_Manager;
    [FieldOffset(0x06D0)] public bool UseSkillCamera;
    [FieldOffset(0x06D8)] public ULevelSequence* Level_Sequence;
    [FieldOffset(0x06E0)] public ACineCameraActor* Effect_Camera_;
    [FieldOffset(0x06E8)] public ALevelSequenceActor* SkillCamera;
    [FieldOffset(0x06F0)] public bool PlayWithSequence;
    /// <summary>
    /// The float sits at 0x06F4, 4 bytes past the bool at 0x06F0, so the three bytes after that
    /// bool belong to no field here.
    /// </summary>
    [FieldOffset(0x06F4)] public float ArrangedDestroyTime;
    [FieldOffset(0x06F8)] public bool CameraSnapToCharaRoot;
}

/// <summary>
/// The base is given false as its second constructor argument, and this class decides for itself
/// whether to build the table. Because GetFieldOffset is overridden, any base accessor that calls
/// it also resolves names through this class's table.
/// </summary>
public unsafe class ABP_BtlSkillBase_C : ABtlSkill, ITypeRepr<ABP_BtlSkillBase_C_Repr>
{
    /// <summary>
    /// The table is static, so one instance fills it and all later instances of this class share
    /// it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The wrapper owns no native memory: every member reads and writes through inner, so the
    /// wrapper is only usable while the address in inner is valid.
    /// </summary>
    public ABP_BtlSkillBase_C(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built lazily, on the first construction that has genOffsets set while the
        // table is still null. Later constructions reuse it. If every construction so far passed
        // false, the table stays null and each property lookup fails.
        if (genOffsets && FieldOffsets is null)
        {
            // CreateFieldOffsets supplies the table that every later name lookup in this class
            // reads.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property and pointer accessor in this class resolves its field through this method, so
    /// a name passed here must match a key in the table exactly, including any spaces.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // A name that is not a key makes the dictionary indexer throw KeyNotFoundException, and a
        // table that was never built makes this line throw NullReferenceException. Neither failure
        // is caught.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// The new keyword hides the base Repr, so the same address is read as this class's layout. The
    /// cast copies nothing, so writes through the returned pointer land in the native object.
    /// </summary>
    public new ABP_BtlSkillBase_C_Repr* Repr => (ABP_BtlSkillBase_C_Repr*)Inner.Ptr;

    /// <summary>
    /// The address is returned rather than the value, so callers edit the frame in place. If
    /// Inner.Ptr were 0x1000 and the table gave 0x0668, the result would be 0x1668.
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public UCameraComponent Camera
    {
        // The pointer slot is read once for the null test and again for wrapping. Zero gives null,
        // and any other value gets a new UCameraComponent around the factory's object, so two
        // reads give two distinct wrappers over the same native pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Camera")) == nint.Zero ? null : new UCameraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Camera"))));
        // Only the raw address is stored. Assigning null writes zero, which a later get turns back
        // into null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Camera")) = (value is null) ? nint.Zero : value.Inner.Ptr;
    }

    public USceneComponent DefaultSceneRoot
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = (value is null) ? nint.Zero : value.Inner.Ptr;
    }

    public float ElapsedTime
    {
        // A float is read or written at the resolved offset with no conversion, so ElapsedTime,
        // DeltaTime and ArrangedDestroyTime all follow the same rule.
        get => *(float*)(Inner.Ptr + GetFieldOffset("ElapsedTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ElapsedTime")) = value;
    }

    public bool IsPlay
    {
        // The getter tests the byte against zero, so any nonzero byte reads as true; a stored 2
        // gives true just as 1 does.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsPlay")) != 0;
        // The setter writes a C# bool, which takes one byte, so the fields next to the flag are
        // left as they were.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsPlay")) = value;
    }

    /// <summary>
    /// Both arrays are returned as pointers into the object, so adding or removing elements through
    /// them changes the native arrays themselves, not copies.
    /// </summary>
    public TArray<FFBtlSkillControl>* SkillControl => (TArray<FFBtlSkillControl>*)(Inner.Ptr + GetFieldOffset("SkillControl"));
    public TArray<FFBtlSkillRequest>* SkillRequests => (TArray<FFBtlSkillRequest>*)(Inner.Ptr + GetFieldOffset("SkillRequests"));
    public float DeltaTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DeltaTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DeltaTime")) = value;
    }

    /// <summary>
    /// The key "Skill End" contains a space and differs from the property name, and the lookup
    /// works only with the key spelled that way.
    /// </summary>
    public FMulticastScriptDelegate* Skill_End => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Skill End"));
    public UBP_BtlTargetManager_C Target_Manager
    {
        // The table key "Target Manager" has a space where the property name has an underscore.
        // Get and set follow the same null-to-zero rule as Camera.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Target Manager")) == nint.Zero ? null : new UBP_BtlTargetManager_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Target Manager"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Target Manager")) = (value is null) ? nint.Zero : value.Inner.Ptr;
    }

    public bool UseSkillCamera
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("UseSkillCamera")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("UseSkillCamera")) = value;
    }

    public ULevelSequence Level_Sequence
    {
        // The key "Level Sequence" again uses a space. Each read makes a new ULevelSequence
        // wrapper, or gives null for a zero pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Level Sequence")) == nint.Zero ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Level Sequence"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Level Sequence")) = (value is null) ? nint.Zero : value.Inner.Ptr;
    }

    public ACineCameraActor Effect_Camera_
    {
        // The key here is "Effect Camera " with a trailing space, and the property works only if
        // the table key carries that same space.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Effect Camera ")) == nint.Zero ? null : new ACineCameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Effect Camera "))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Effect Camera ")) = (value is null) ? nint.Zero : value.Inner.Ptr;
    }

    public ALevelSequenceActor SkillCamera
    {
        // SkillCamera has no space in its key, so here the property name and the table key match.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillCamera")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillCamera"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillCamera")) = (value is null) ? nint.Zero : value.Inner.Ptr;
    }

    public bool PlayWithSequence
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("PlayWithSequence")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("PlayWithSequence")) = value;
    }

    public float ArrangedDestroyTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ArrangedDestroyTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ArrangedDestroyTime")) = value;
    }

    public bool CameraSnapToCharaRoot
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("CameraSnapToCharaRoot")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("CameraSnapToCharaRoot")) = value;
    }

    /// <summary>
    /// Events with no parameters get an empty list, and the out result of ProcessEvent is
    /// discarded, so the caller cannot see whether the call succeeded.
    /// </summary>
    public void Skill_End__DelegateSignature()
    {
        Inner.ProcessEvent("Skill End__DelegateSignature", [], out _);
    }

    public void ReceiveBeginPlay()
    {
        // Like every event method here, this one only forwards the name; whatever the event does
        // happens inside the native object.
        Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
    }

    public void On_Skill_Play_For_Test_Mode(UBP_BtlTargetManager_C TargetManager)
    {
        // ObjectParam needs the address of a pointer-sized value, so the wrapper is first reduced
        // to its raw pointer in a local. A null argument is sent as a zero pointer, not skipped.
        nint TargetManagerValue = TargetManager is null ? nint.Zero : TargetManager.Inner.Ptr;
        // The parameter list names no slot, so position is the only link between a value and its
        // slot. Entries follow the order of the C# parameters.
        Inner.ProcessEvent("On Skill Play For Test Mode", [
            new ObjectParam(new (&TargetManagerValue)),
        ], out _);
    }

    public void On_Destroy()
    {
        Inner.ProcessEvent("On Destroy", [], out _);
    }

    public void Skill_Destroy()
    {
        Inner.ProcessEvent("Skill Destroy", [], out _);
    }

    public void On_Skill_Play(UBP_BtlTargetManager_C Target_Manager, UBP_BtlEnvironment_C BtlEnv)
    {
        // Each object argument gets its own local, so the two addresses in the list stay distinct
        // and both remain valid until ProcessEvent returns.
        nint Target_ManagerValue = Target_Manager is null ? nint.Zero : Target_Manager.Inner.Ptr;
        nint BtlEnvValue = BtlEnv is null ? nint.Zero : BtlEnv.Inner.Ptr;
        Inner.ProcessEvent("On Skill Play", [
            new ObjectParam(new (&Target_ManagerValue)),
            new ObjectParam(new (&BtlEnvValue)),
            ], out _);
    }

    /// <summary>
    /// DeltaSeconds is a by-value copy, and the event receives the address of that copy, so any
    /// change the event makes to it is lost on return.
    /// </summary>
    public void ReceiveTick(float DeltaSeconds)
    {
        // FloatParam wraps the address of the parameter itself, which is only valid for the length
        // of this call.
        Inner.ProcessEvent("ReceiveTick", [
            new FloatParam(new (&DeltaSeconds)),
        ], out _);
    }

    /// <summary>
    /// Every argument is passed by value, so values the event writes into these slots are discarded
    /// when the method returns. The event only changes the state of the object itself.
    /// </summary>
    public void UserConstructionScript(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, FFBtlSkillControl Temp_struct_Variable, FFBtlSkillControl Temp_struct_Variable_1, int CallFunc_Array_Add_ReturnValue, TArray<Ptr<USceneComponent_Repr>> CallFunc_GetChildrenComponents_Children, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, ALevelSequenceActor CallFunc_CreateLevelSequencePlayer_OutActor, ULevelSequencePlayer CallFunc_CreateLevelSequencePlayer_ReturnValue, int Temp_int_Array_Index_Variable_1, USceneComponent CallFunc_Array_Get_Item, int CallFunc_Array_Add_ReturnValue_1, UNiagaraCameraAttachComponent K2Node_DynamicCast_AsNiagara_Camera_Attach_Component, bool K2Node_DynamicCast_bSuccess, UClass CallFunc_GetObjectClass_ReturnValue, bool CallFunc_NotEqual_ClassClass_ReturnValue, int Temp_int_Loop_Counter_Variable_1, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1)
    {
        // The five object arguments are flattened to raw pointers before the list is built,
        // because ObjectParam takes the address of a pointer, not a wrapper.
        nint CallFunc_CreateLevelSequencePlayer_OutActorValue = CallFunc_CreateLevelSequencePlayer_OutActor is null ? nint.Zero : CallFunc_CreateLevelSequencePlayer_OutActor.Inner.Ptr;
        nint CallFunc_CreateLevelSequencePlayer_ReturnValueValue = CallFunc_CreateLevelSequencePlayer_ReturnValue is null ? nint.Zero : CallFunc_CreateLevelSequencePlayer_ReturnValue.Inner.Ptr;
        nint CallFunc_Array_Get_ItemValue = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        nint K2Node_DynamicCast_AsNiagara_Camera_Attach_ComponentValue = K2Node_DynamicCast_AsNiagara_Camera_Attach_Component is null ? nint.Zero : K2Node_DynamicCast_AsNiagara_Camera_Attach_Component.Inner.Ptr;
        nint CallFunc_GetObjectClass_ReturnValueValue = CallFunc_GetObjectClass_ReturnValue is null ? nint.Zero : CallFunc_GetObjectClass_ReturnValue.Inner.Ptr;
        // Structs go in as untyped addresses plus a number, and each struct type is always paired
        // with the same number: 9 here for FFBtlSkillControl. Arrays, whatever their element type,
        // are handed over as a TArray<int> pointer.
        Inner.ProcessEvent("UserConstructionScript", [
            new IntParam(new (&Temp_int_Loop_Counter_Variable)),
            new IntParam(new (&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(new (&Temp_int_Array_Index_Variable)),
            new StructParam(new ((void*)(&Temp_struct_Variable)), 9),
            new StructParam(new ((void*)(&Temp_struct_Variable_1)), 9),
            new IntParam(new (&CallFunc_Array_Add_ReturnValue)),
            new ArrayParam(new ((TArray<int>*)(&CallFunc_GetChildrenComponents_Children))),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue)),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue_1)),
            new BoolParam(new (&CallFunc_Less_IntInt_ReturnValue)),
            new ObjectParam(new (&CallFunc_CreateLevelSequencePlayer_OutActorValue)),
            new ObjectParam(new (&CallFunc_CreateLevelSequencePlayer_ReturnValueValue)),
            new IntParam(new (&Temp_int_Array_Index_Variable_1)),
            new ObjectParam(new (&CallFunc_Array_Get_ItemValue)),
            new IntParam(new (&CallFunc_Array_Add_ReturnValue_1)),
            new ObjectParam(new (&K2Node_DynamicCast_AsNiagara_Camera_Attach_ComponentValue)),
            new BoolParam(new (&K2Node_DynamicCast_bSuccess)),
            new ObjectParam(new (&CallFunc_GetObjectClass_ReturnValueValue)),
            new BoolParam(new (&CallFunc_NotEqual_ClassClass_ReturnValue)),
            new IntParam(new (&Temp_int_Loop_Counter_Variable_1)),
            new BoolParam(new (&CallFunc_Less_IntInt_ReturnValue_1)),
            new IntParam(new (&CallFunc_Add_IntInt_ReturnValue_1)),
        ], out _);
    }

    /// <summary>
    /// Targets is taken by ref, and Unsafe.AsPointer passes the address of the caller's own array
    /// variable, so changes the event makes to that array header are seen by the caller. All other
    /// arguments are local copies.
    /// </summary>
    public void Request_VFX_to_Targets(FBtlSkillParam Skill_Paramater, ref TArray<Ptr<ABtlActor_Repr>> Targets, FTransform Transform, float WaitTime, int Temp_int_Loop_Counter_Variable, int CallFunc_Array_Length_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Greater_IntInt_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, int Temp_int_Array_Index_Variable, ABtlActor CallFunc_Array_Get_Item, float CallFunc_Conv_IntToFloat_ReturnValue, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_CalcLocation_Location, FRotator CallFunc_CalcLocation_Rotation, float CallFunc_Add_FloatFloat_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, FFBtlSkillRequest Temp_struct_Variable, int CallFunc_Array_Add_ReturnValue)
    {
        // The one object-typed argument is reduced to a pointer local, so a null item is sent as
        // zero.
        nint CallFunc_Array_Get_ItemValue = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        // The numbers paired with the struct types repeat across the file: 56 with FBtlSkillParam,
        // 48 with FTransform, 12 with FVector and FRotator, and 112 with FFBtlSkillRequest. A
        // changed struct definition needs the matching number changed at every call site.
        Inner.ProcessEvent("Request VFX to Targets", [
            new StructParam(new ((void*)(&Skill_Paramater)), 56),
            new ArrayParam(new ((TArray<int>*)Unsafe.AsPointer(ref Targets))),
            new StructParam(new ((void*)(&Transform)), 48),
            new FloatParam(new (&WaitTime)),
            new IntParam(new (&Temp_int_Loop_Counter_Variable)),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue)),
            new IntParam(new (&CallFunc_Add_IntInt_ReturnValue)),
            new BoolParam(new (&CallFunc_Less_IntInt_ReturnValue)),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue_1)),
            new BoolParam(new (&CallFunc_Greater_IntInt_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue)), 12),
            new IntParam(new (&Temp_int_Array_Index_Variable)),
            new ObjectParam(new (&CallFunc_Array_Get_ItemValue)),
            new FloatParam(new (&CallFunc_Conv_IntToFloat_ReturnValue)),
            new ArrayParam(new ((TArray<int>*)(&K2Node_MakeArray_Array))),
            new FloatParam(new (&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_CalcLocation_Location)), 12),
            new StructParam(new ((void*)(&CallFunc_CalcLocation_Rotation)), 12),
            new FloatParam(new (&CallFunc_Add_FloatFloat_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_MakeTransform_ReturnValue)), 48),
            new StructParam(new ((void*)(&Temp_struct_Variable)), 112),
            new IntParam(new (&CallFunc_Array_Add_ReturnValue)),
        ], out _);
    }

    /// <summary>
    /// The array here is by value: its address is that of this method's parameter copy, so changes
    /// the event makes to the header do not reach the caller.
    /// </summary>
    public void Request_VFX_to_Enchanter(FBtlSkillParam SkillParameter, ABtlActor Enchanter, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array)
    {
        nint EnchanterValue = Enchanter is null ? nint.Zero : Enchanter.Inner.Ptr;
        // The skill parameter struct is passed as the address of the local copy, with the same 56
        // used for FBtlSkillParam at each other call site.
        Inner.ProcessEvent("Request VFX to Enchanter", [
            new StructParam(new ((void*)(&SkillParameter)), 56),
            new ObjectParam(new (&EnchanterValue)),
            new ArrayParam(new ((TArray<int>*)(&K2Node_MakeArray_Array))),
        ], out _);
    }

    /// <summary>
    /// Every argument is a copy, so this method gives nothing back to its caller. Any result
    /// appears only as changes to the native object or to objects it reaches.
    /// </summary>
    public void MonitorRequests(float CamPower, APlayerController CallFunc_GetPlayerController_ReturnValue, AActor CallFunc_GetViewTarget_ReturnValue, int Temp_int_Loop_Counter_Variable, FTransform CallFunc_GetTransform_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, FFBtlSkillRequest CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue, bool CallFunc_IsValid_ReturnValue, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, bool CallFunc_LessEqual_FloatFloat_ReturnValue_1, UNiagaraComponent CallFunc_SpawnSystemAtLocation_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, UAtomComponent CallFunc_SpawnSoundAtLocation_ReturnValue, float CallFunc_VSize_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue)
    {
        // Four object arguments are reduced to raw pointers in locals, and each null becomes a
        // zero pointer in its slot.
        nint CallFunc_GetPlayerController_ReturnValueValue = CallFunc_GetPlayerController_ReturnValue is null ? nint.Zero : CallFunc_GetPlayerController_ReturnValue.Inner.Ptr;
        nint CallFunc_GetViewTarget_ReturnValueValue = CallFunc_GetViewTarget_ReturnValue is null ? nint.Zero : CallFunc_GetViewTarget_ReturnValue.Inner.Ptr;
        nint CallFunc_SpawnSystemAtLocation_ReturnValueValue = CallFunc_SpawnSystemAtLocation_ReturnValue is null ? nint.Zero : CallFunc_SpawnSystemAtLocation_ReturnValue.Inner.Ptr;
        nint CallFunc_SpawnSoundAtLocation_ReturnValueValue = CallFunc_SpawnSoundAtLocation_ReturnValue is null ? nint.Zero : CallFunc_SpawnSoundAtLocation_ReturnValue.Inner.Ptr;
        // The list holds struct, object, int, bool and float slots in the order of the signature,
        // with FTransform at 48 bytes, the vector and rotator parts at 12 and FFBtlSkillRequest at
        // 112.
        Inner.ProcessEvent("MonitorRequests", [
            new FloatParam(new (&CamPower)),
            new ObjectParam(new (&CallFunc_GetPlayerController_ReturnValueValue)),
            new ObjectParam(new (&CallFunc_GetViewTarget_ReturnValueValue)),
            new IntParam(new (&Temp_int_Loop_Counter_Variable)),
            new StructParam(new ((void*)(&CallFunc_GetTransform_ReturnValue)), 48),
            new IntParam(new (&CallFunc_Add_IntInt_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Location)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Rotation)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Scale)), 12),
            new IntParam(new (&Temp_int_Array_Index_Variable)),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_Array_Get_Item)), 112),
            new BoolParam(new (&CallFunc_Less_IntInt_ReturnValue)),
            new BoolParam(new (&CallFunc_LessEqual_FloatFloat_ReturnValue)),
            new BoolParam(new (&CallFunc_IsValid_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Location_1)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Rotation_1)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Scale_1)), 12),
            new BoolParam(new (&CallFunc_LessEqual_FloatFloat_ReturnValue_1)),
            new ObjectParam(new (&CallFunc_SpawnSystemAtLocation_ReturnValueValue)),
            new StructParam(new ((void*)(&CallFunc_Subtract_VectorVector_ReturnValue)), 12),
            new ObjectParam(new (&CallFunc_SpawnSoundAtLocation_ReturnValueValue)),
            new FloatParam(new (&CallFunc_VSize_ReturnValue)),
            new FloatParam(new (&CallFunc_Divide_FloatFloat_ReturnValue)),
            new FloatParam(new (&CallFunc_FClamp_ReturnValue)),
        ], out _);
    }

    /// <summary>
    /// Nothing is passed by ref and no object argument appears, so the list is built straight from
    /// the addresses of the parameters.
    /// </summary>
    public void RefleshRequests(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, FFBtlSkillRequest CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue)
    {
        // The one struct slot pairs FFBtlSkillRequest with 112, as the other request methods do.
        Inner.ProcessEvent("RefleshRequests", [
            new IntParam(new (&Temp_int_Array_Index_Variable)),
            new IntParam(new (&Temp_int_Loop_Counter_Variable)),
            new IntParam(new (&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_Array_Get_Item)), 112),
            new BoolParam(new (&CallFunc_Less_IntInt_ReturnValue)),
            new FloatParam(new (&CallFunc_Subtract_FloatFloat_ReturnValue)),
        ], out _);
    }

    /// <summary>
    /// TargetsPackage is the only object argument and is reduced to a pointer first. Every other
    /// slot, including the 112-byte request struct, is a local copy.
    /// </summary>
    public void Request_VFX_to_field(FBtlSkillParam SkillParameter, UBtlTargetsManagerComponent TargetsPackage, FFBtlSkillRequest Temp_struct_Variable, FVector CallFunc_MakeVector_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, int CallFunc_Array_Add_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue)
    {
        nint TargetsPackageValue = TargetsPackage is null ? nint.Zero : TargetsPackage.Inner.Ptr;
        Inner.ProcessEvent("Request VFX to field", [
            new StructParam(new ((void*)(&SkillParameter)), 56),
            new ObjectParam(new (&TargetsPackageValue)),
            new StructParam(new ((void*)(&Temp_struct_Variable)), 112),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_MakeTransform_ReturnValue)), 48),
            new IntParam(new (&CallFunc_Array_Add_ReturnValue)),
            new FloatParam(new (&CallFunc_Conv_IntToFloat_ReturnValue)),
            new FloatParam(new (&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new FloatParam(new (&CallFunc_Add_FloatFloat_ReturnValue)),
        ], out _);
    }

    /// <summary>
    /// Btl_Actor, Location and Rotation are by ref, so the event can return a computed location and
    /// rotation through the caller's variables. Every other argument is a copy, and the event's
    /// writes to those are lost.
    /// </summary>
    public void CalcLocation(ref TArray<Ptr<ABtlActor_Repr>> Btl_Actor, EBtlSkillTargetType Target_Type, EBtlSkillPositionTargetType Position_Type, EBtlSkillPositionHeightType Position_Height_Type, EBtlSkillDirectionTargetType Direction, ref FVector Location, ref FRotator Rotation, FRotator WorkRotation, bool NewLocalVar_0, FVector WorkLocation, FTransform Work, FTransform trans, ABtlActor TargetActor, bool K2Node_SwitchEnum_CmpSuccess, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, FVector CallFunc_Divide_VectorInt_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector CallFunc_Add_VectorVector_ReturnValue, FTransform CallFunc_GetInitialTransform_trans, FTransform CallFunc_ComposeTransforms_ReturnValue, FVector CallFunc_Calc_Additional_Location_Trans, FRotator CallFunc_Calc_Additional_Location_Rotate, FTransform CallFunc_CalcCylinderLocation_Trans, FTransform CallFunc_Conv_VectorToTransform_ReturnValue, FTransform CallFunc_ComposeTransforms_ReturnValue_1, int Temp_int_Array_Index_Variable, FTransform CallFunc_MakeTransform_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int Temp_int_Loop_Counter_Variable, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_Less_IntInt_ReturnValue, USceneComponent CallFunc_GetCharacterRoot_Scene, FTransform CallFunc_GetSocketTransform_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, FTransform CallFunc_Conv_VectorToTransform_ReturnValue_1, FTransform CallFunc_GetTransform_ReturnValue, FVector CallFunc_BreakTransform_Location_2, FRotator CallFunc_BreakTransform_Rotation_2, FVector CallFunc_BreakTransform_Scale_2, FTransform CallFunc_Conv_VectorToTransform_ReturnValue_2)
    {
        // Four object arguments get pointer locals, so that each has an address ObjectParam can
        // take.
        nint TargetActorValue = TargetActor is null ? nint.Zero : TargetActor.Inner.Ptr;
        nint CallFunc_Array_Get_ItemValue = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        nint K2Node_DynamicCast_AsBP_Btl_Character_BaseValue = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        nint CallFunc_GetCharacterRoot_SceneValue = CallFunc_GetCharacterRoot_Scene is null ? nint.Zero : CallFunc_GetCharacterRoot_Scene.Inner.Ptr;
        // Each enum goes in as an untyped address paired with 1, while the ref vectors and
        // rotators go in through Unsafe.AsPointer, so the event writes straight into the caller's
        // storage.
        Inner.ProcessEvent("CalcLocation", [
            new ArrayParam(new ((TArray<int>*)Unsafe.AsPointer(ref Btl_Actor))),
            new EnumParam(new ((void*)&Target_Type), 1),
            new EnumParam(new ((void*)&Position_Type), 1),
            new EnumParam(new ((void*)&Position_Height_Type), 1),
            new EnumParam(new ((void*)&Direction), 1),
            new StructParam(new ((void*)Unsafe.AsPointer(ref Location)), 12),
            new StructParam(new ((void*)Unsafe.AsPointer(ref Rotation)), 12),
            new StructParam(new ((void*)(&WorkRotation)), 12),
            new BoolParam(new (&NewLocalVar_0)),
            new StructParam(new ((void*)(&WorkLocation)), 12),
            new StructParam(new ((void*)(&Work)), 48),
            new StructParam(new ((void*)(&trans)), 48),
            new ObjectParam(new (&TargetActorValue)),
            new BoolParam(new (&K2Node_SwitchEnum_CmpSuccess)),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue)),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue_1)),
            new StructParam(new ((void*)(&CallFunc_Divide_VectorInt_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Location)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Rotation)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Scale)), 12),
            new StructParam(new ((void*)(&CallFunc_Add_VectorVector_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_GetInitialTransform_trans)), 48),
            new StructParam(new ((void*)(&CallFunc_ComposeTransforms_ReturnValue)), 48),
            new StructParam(new ((void*)(&CallFunc_Calc_Additional_Location_Trans)), 12),
            new StructParam(new ((void*)(&CallFunc_Calc_Additional_Location_Rotate)), 12),
            new StructParam(new ((void*)(&CallFunc_CalcCylinderLocation_Trans)), 48),
            new StructParam(new ((void*)(&CallFunc_Conv_VectorToTransform_ReturnValue)), 48),
            new StructParam(new ((void*)(&CallFunc_ComposeTransforms_ReturnValue_1)), 48),
            new IntParam(new (&Temp_int_Array_Index_Variable)),
            new StructParam(new ((void*)(&CallFunc_MakeTransform_ReturnValue)), 48),
            new ObjectParam(new (&CallFunc_Array_Get_ItemValue)),
            new IntParam(new (&Temp_int_Loop_Counter_Variable)),
            new ObjectParam(new (&K2Node_DynamicCast_AsBP_Btl_Character_BaseValue)),
            new BoolParam(new (&K2Node_DynamicCast_bSuccess)),
            new BoolParam(new (&CallFunc_Less_IntInt_ReturnValue)),
            new ObjectParam(new (&CallFunc_GetCharacterRoot_SceneValue)),
            new StructParam(new ((void*)(&CallFunc_GetSocketTransform_ReturnValue)), 48),
            new IntParam(new (&CallFunc_Add_IntInt_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Location_1)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Rotation_1)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Scale_1)), 12),
            new StructParam(new ((void*)(&CallFunc_Conv_VectorToTransform_ReturnValue_1)), 48),
            new StructParam(new ((void*)(&CallFunc_GetTransform_ReturnValue)), 48),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Location_2)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Rotation_2)), 12),
            new StructParam(new ((void*)(&CallFunc_BreakTransform_Scale_2)), 12),
            new StructParam(new ((void*)(&CallFunc_Conv_VectorToTransform_ReturnValue_2)), 48),
        ], out _);
    }

    /// <summary>
    /// Only trans is by ref, and it is passed as an FTransform with 48. A caller reads the computed
    /// transform back from it after the call.
    /// </summary>
    public void CalcCylinderLocation(ABtlActor Btl_Actor, EBtlSkillPositionHeightType Height_Type, ref FTransform trans, FTransform Trans_Work, bool K2Node_SwitchEnum_CmpSuccess, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_MakeVector_ReturnValue_1, FTransform CallFunc_Conv_VectorToTransform_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FTransform CallFunc_Conv_VectorToTransform_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue_2, FVector CallFunc_Add_VectorVector_ReturnValue_1, FTransform CallFunc_Conv_VectorToTransform_ReturnValue_2)
    {
        nint Btl_ActorValue = Btl_Actor is null ? nint.Zero : Btl_Actor.Inner.Ptr;
        // Btl_Actor is a single object here, sent as one pointer slot, unlike the by-ref array of
        // the same name in CalcLocation.
        Inner.ProcessEvent("CalcCylinderLocation", [
            new ObjectParam(new (&Btl_ActorValue)),
            new EnumParam(new ((void*)&Height_Type), 1),
            new StructParam(new ((void*)Unsafe.AsPointer(ref trans)), 48),
            new StructParam(new ((void*)(&Trans_Work)), 48),
            new BoolParam(new (&K2Node_SwitchEnum_CmpSuccess)),
            new ArrayParam(new ((TArray<int>*)(&K2Node_MakeArray_Array))),
            new StructParam(new ((void*)(&CallFunc_MakeCylinder_Bottom_Center)), 12),
            new FloatParam(new (&CallFunc_MakeCylinder_Radius)),
            new FloatParam(new (&CallFunc_MakeCylinder_Height)),
            new FloatParam(new (&CallFunc_BreakVector_X)),
            new FloatParam(new (&CallFunc_BreakVector_Y)),
            new FloatParam(new (&CallFunc_BreakVector_Z)),
            new FloatParam(new (&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue_1)), 12),
            new StructParam(new ((void*)(&CallFunc_Conv_VectorToTransform_ReturnValue)), 48),
            new StructParam(new ((void*)(&CallFunc_Add_VectorVector_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_Conv_VectorToTransform_ReturnValue_1)), 48),
            new FloatParam(new (&CallFunc_Multiply_FloatFloat_ReturnValue_1)),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue_2)), 12),
            new StructParam(new ((void*)(&CallFunc_Add_VectorVector_ReturnValue_1)), 12),
            new StructParam(new ((void*)(&CallFunc_Conv_VectorToTransform_ReturnValue_2)), 48),
        ], out _);
    }

    /// <summary>
    /// All three bools and the 32-byte FBtlSkillEnvParam are local copies, so only BtlEnv, sent as
    /// a pointer, carries anything the event can change that outlives the call.
    /// </summary>
    public void TurningEnvironment(UBP_BtlEnvironment_C BtlEnv, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue_1, bool CallFunc_Not_PreBool_ReturnValue_2, FBtlSkillEnvParam K2Node_MakeStruct_BtlSkillEnvParam)
    {
        nint BtlEnvValue = BtlEnv is null ? nint.Zero : BtlEnv.Inner.Ptr;
        // A null BtlEnv becomes a zero pointer in the first slot, and the event receives it as
        // zero rather than an error.
        Inner.ProcessEvent("TurningEnvironment", [
            new ObjectParam(new (&BtlEnvValue)),
            new BoolParam(new (&CallFunc_Not_PreBool_ReturnValue)),
            new BoolParam(new (&CallFunc_Not_PreBool_ReturnValue_1)),
            new BoolParam(new (&CallFunc_Not_PreBool_ReturnValue_2)),
            new StructParam(new ((void*)(&K2Node_MakeStruct_BtlSkillEnvParam)), 32),
        ], out _);
    }

    /// <summary>
    /// CharaList is by ref and gets the result, while the second array is a local copy whose
    /// changes are dropped.
    /// </summary>
    public void GetTargets(ref TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CharaList, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetEffectTargetsCharacters_Characters)
    {
        // Both arrays are passed as TArray<int> pointers, whatever their element type, so only the
        // address of the header reaches the event.
        Inner.ProcessEvent("GetTargets", [
            new ArrayParam(new ((TArray<int>*)Unsafe.AsPointer(ref CharaList))),
            new ArrayParam(new ((TArray<int>*)(&CallFunc_GetEffectTargetsCharacters_Characters))),
        ], out _);
    }

    /// <summary>
    /// Every argument is a copy and nothing comes back through the signature, so any value this
    /// event works out must be read from the object afterwards.
    /// </summary>
    public void CalcDestroyTime(float Work, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargets_CharaList, int CallFunc_Array_Length_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Subtract_IntInt_ReturnValue, int CallFunc_Max_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, FBtlSkillParam CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue_1, float CallFunc_Multiply_IntFloat_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue)
    {
        // The one struct slot is FBtlSkillParam with 56, the number used for that type across the
        // file.
        Inner.ProcessEvent("CalcDestroyTime", [
            new FloatParam(new (&Work)),
            new IntParam(new (&Temp_int_Array_Index_Variable)),
            new IntParam(new (&Temp_int_Loop_Counter_Variable)),
            new ArrayParam(new ((TArray<int>*)(&CallFunc_GetTargets_CharaList))),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue)),
            new IntParam(new (&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(new (&CallFunc_Subtract_IntInt_ReturnValue)),
            new IntParam(new (&CallFunc_Max_ReturnValue)),
            new BoolParam(new (&CallFunc_Greater_FloatFloat_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_Array_Get_Item)), 56),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue_1)),
            new FloatParam(new (&CallFunc_Multiply_IntFloat_ReturnValue)),
            new BoolParam(new (&CallFunc_Less_IntInt_ReturnValue)),
            new FloatParam(new (&CallFunc_Add_FloatFloat_ReturnValue)),
            new BoolParam(new (&CallFunc_EqualEqual_ByteByte_ReturnValue)),
        ], out _);
    }

    /// <summary>
    /// trans and Rotate are by ref and receive the results. Here trans is an FVector passed with
    /// 12, unlike the FTransform named trans in CalcCylinderLocation, which takes 48.
    /// </summary>
    public void Calc_Additional_Location(ABtlActor Target, EBtlSkillDirectionTargetType Direction, EBtlSkillTargetType TargetType, ref FVector trans, ref FRotator Rotate, FVector vec1, FVector vec0, FRotator WorkRot, ABtlActor Character, FVector Work, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_2, bool CallFunc_BooleanOR_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1, bool K2Node_SwitchEnum_CmpSuccess_2, ABP_BtlCharacterBase_C CallFunc_GetEnchanter_Character, FVector CallFunc_K2_GetActorLocation_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_MakeVector_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue_1, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargets_CharaList, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, float CallFunc_Add_FloatFloat_ReturnValue, FVector CallFunc_MakeVector_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue, FRotator CallFunc_FindLookAtRotation_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue_2, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, FVector CallFunc_MakeCylinder_Bottom_Center_1, float CallFunc_MakeCylinder_Radius_1, float CallFunc_MakeCylinder_Height_1, FVector CallFunc_MakeVector_ReturnValue_2, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue)
    {
        // Three object arguments are reduced to raw pointers, with null sent as zero.
        nint TargetValue = Target is null ? nint.Zero : Target.Inner.Ptr;
        nint CharacterValue = Character is null ? nint.Zero : Character.Inner.Ptr;
        nint CallFunc_GetEnchanter_CharacterValue = CallFunc_GetEnchanter_Character is null ? nint.Zero : CallFunc_GetEnchanter_Character.Inner.Ptr;
        // The two ref outputs sit in the fourth and fifth slots. The rest of the list is local
        // copies of vectors, rotators, floats, bools and arrays, in signature order.
        Inner.ProcessEvent("Calc Additional Location", [
            new ObjectParam(new (&TargetValue)),
            new EnumParam(new ((void*)&Direction), 1),
            new EnumParam(new ((void*)&TargetType), 1),
            new StructParam(new ((void*)Unsafe.AsPointer(ref trans)), 12),
            new StructParam(new ((void*)Unsafe.AsPointer(ref Rotate)), 12),
            new StructParam(new ((void*)(&vec1)), 12),
            new StructParam(new ((void*)(&vec0)), 12),
            new StructParam(new ((void*)(&WorkRot)), 12),
            new ObjectParam(new (&CharacterValue)),
            new StructParam(new ((void*)(&Work)), 12),
            new BoolParam(new (&CallFunc_EqualEqual_ByteByte_ReturnValue)),
            new BoolParam(new (&CallFunc_EqualEqual_ByteByte_ReturnValue_1)),
            new BoolParam(new (&CallFunc_Not_PreBool_ReturnValue)),
            new BoolParam(new (&CallFunc_EqualEqual_ByteByte_ReturnValue_2)),
            new BoolParam(new (&CallFunc_BooleanOR_ReturnValue)),
            new BoolParam(new (&K2Node_SwitchEnum_CmpSuccess)),
            new BoolParam(new (&K2Node_SwitchEnum_CmpSuccess_1)),
            new BoolParam(new (&K2Node_SwitchEnum_CmpSuccess_2)),
            new ObjectParam(new (&CallFunc_GetEnchanter_CharacterValue)),
            new StructParam(new ((void*)(&CallFunc_K2_GetActorLocation_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_K2_GetActorRotation_ReturnValue)), 12),
            new FloatParam(new (&CallFunc_BreakVector_X)),
            new FloatParam(new (&CallFunc_BreakVector_Y)),
            new FloatParam(new (&CallFunc_BreakVector_Z)),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_K2_GetActorRotation_ReturnValue_1)), 12),
            new ArrayParam(new ((TArray<int>*)(&CallFunc_GetTargets_CharaList))),
            new StructParam(new ((void*)(&CallFunc_MakeCylinder_Bottom_Center)), 12),
            new FloatParam(new (&CallFunc_MakeCylinder_Radius)),
            new FloatParam(new (&CallFunc_MakeCylinder_Height)),
            new FloatParam(new (&CallFunc_BreakRotator_Roll)),
            new FloatParam(new (&CallFunc_BreakRotator_Pitch)),
            new FloatParam(new (&CallFunc_BreakRotator_Yaw)),
            new FloatParam(new (&CallFunc_BreakVector_X_1)),
            new FloatParam(new (&CallFunc_BreakVector_Y_1)),
            new FloatParam(new (&CallFunc_BreakVector_Z_1)),
            new FloatParam(new (&CallFunc_Add_FloatFloat_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue_1)), 12),
            new StructParam(new ((void*)(&CallFunc_MakeRotator_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_FindLookAtRotation_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_K2_GetActorRotation_ReturnValue_2)), 12),
            new ArrayParam(new ((TArray<int>*)(&K2Node_MakeArray_Array))),
            new StructParam(new ((void*)(&CallFunc_MakeCylinder_Bottom_Center_1)), 12),
            new FloatParam(new (&CallFunc_MakeCylinder_Radius_1)),
            new FloatParam(new (&CallFunc_MakeCylinder_Height_1)),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue_2)), 12),
            new StructParam(new ((void*)(&CallFunc_GreaterGreater_VectorRotator_ReturnValue)), 12),
        ], out _);
    }

    /// <summary>
    /// Targets is by ref, as in Request_VFX_to_Targets, so array changes reach the caller. No
    /// object argument is present, so no pointer locals are needed.
    /// </summary>
    public void Request_VFX_to_Target_Group(FBtlSkillParam Skill_Paramater, ref TArray<Ptr<ABtlActor_Repr>> Targets, FTransform Transform, float WaitTime, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_CalcLocation_Location, FRotator CallFunc_CalcLocation_Rotation, FTransform CallFunc_MakeTransform_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, FFBtlSkillRequest Temp_struct_Variable, float CallFunc_Add_FloatFloat_ReturnValue, int CallFunc_Array_Add_ReturnValue)
    {
        // The same pairings hold here: 56 for the skill parameter, 48 for transforms, 12 for
        // vectors and rotators, and 112 for the request struct.
        Inner.ProcessEvent("Request VFX to Target Group", [
            new StructParam(new ((void*)(&Skill_Paramater)), 56),
            new ArrayParam(new ((TArray<int>*)Unsafe.AsPointer(ref Targets))),
            new StructParam(new ((void*)(&Transform)), 48),
            new FloatParam(new (&WaitTime)),
            new IntParam(new (&CallFunc_Array_Length_ReturnValue)),
            new BoolParam(new (&CallFunc_Greater_IntInt_ReturnValue)),
            new StructParam(new ((void*)(&CallFunc_MakeVector_ReturnValue)), 12),
            new StructParam(new ((void*)(&CallFunc_CalcLocation_Location)), 12),
            new StructParam(new ((void*)(&CallFunc_CalcLocation_Rotation)), 12),
            new StructParam(new ((void*)(&CallFunc_MakeTransform_ReturnValue)), 48),
            new FloatParam(new (&CallFunc_Conv_IntToFloat_ReturnValue)),
            new FloatParam(new (&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new StructParam(new ((void*)(&Temp_struct_Variable)), 112),
            new FloatParam(new (&CallFunc_Add_FloatFloat_ReturnValue)),
            new IntParam(new (&CallFunc_Array_Add_ReturnValue)),
        ], out _);
    }

    /// <summary>
    /// Character is a nullable ref and works as an in-out slot: its pointer goes in, and whatever
    /// pointer the event leaves there comes back out as a wrapper.
    /// </summary>
    public void GetEnchanter(ref ABP_BtlCharacterBase_C? Character, ABP_BtlCharacterBase_C CallFunc_GetMain_Character)
    {
        // The incoming Character is flattened into CharacterValue, and ObjectParam hands the event
        // that local's address, so the event can overwrite it.
        nint CharacterValue = Character is null ? nint.Zero : Character.Inner.Ptr;
        nint CallFunc_GetMain_CharacterValue = CallFunc_GetMain_Character is null ? nint.Zero : CallFunc_GetMain_Character.Inner.Ptr;
        Inner.ProcessEvent("GetEnchanter", [
            new ObjectParam(new (&CharacterValue)),
            new ObjectParam(new (&CallFunc_GetMain_CharacterValue)),
        ], out _);
        // After the call the local is read again. Zero gives null, and any other pointer gets a
        // new wrapper made through the factory, so the caller gets a new object even if the event
        // left the pointer unchanged.
        Character = CharacterValue == nint.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(CharacterValue));
    }
}
