/*
 * Wraps a native Unreal actor component held by Inner: each property reads or writes memory at
 * Inner.Ptr plus an offset looked up by field name, and each method packs its arguments into a
 * parameter list and calls the component's blueprint function by name through Inner.ProcessEvent.
 * A static name-to-offset table, filled by CreateFieldOffsets on the first construction that asks
 * for it, is shared by every instance. Object fields hold native pointers that are wrapped on each
 * read, struct fields are exposed as raw pointers into the object, and bools and floats are read
 * in place. Method arguments are passed by the address of locals, so they only live for the
 * duration of the ProcessEvent call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
    /// <summary>
    /// Shared by all instances of this type; stays null until a constructor runs with genOffsets
    /// true, after which it is never replaced.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor always receives false; this type fills its own table only when
    /// genOffsets is true and no earlier instance has filled it.
    /// </summary>
    public UBP_BtlCameraManagerComponent_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Lookup is by exact key, so a name not in the table throws KeyNotFoundException, and calling
    /// this before the table exists throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Casts the object's base address directly with no offset lookup, so it works even when
    /// FieldOffsets was never built.
    /// </summary>
    public unsafe UBP_BtlCameraManagerComponent_C_Repr* Repr
    {
        get { return (UBP_BtlCameraManagerComponent_C_Repr*)Inner.Ptr; }
    }
    
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// live component.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame
    {
        get { return (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame")); }
    }
    
    public unsafe ACineCameraActor MainCamera
    {
        // Reads the stored pointer, returning null when it is zero; otherwise it builds a new
        // wrapper through the factory on every get, so two reads give different C# objects for the
        // same native object.
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("MainCamera")))[0] != IntPtr.Zero ? new ACineCameraActor(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("MainCamera")))[0]), true) : null; }
        // Only the pointer is written; assigning null stores zero, and the target object itself is
        // not touched.
        set { ((nint*)(Inner.Ptr + GetFieldOffset("MainCamera")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe ABP_BtlCharacterBase_C MainCharacter
    {
        // Same pattern as MainCamera: zero gives null, anything else gets a fresh
        // ABP_BtlCharacterBase_C wrapper created with genOffsets true.
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("MainCharacter")))[0] != IntPtr.Zero ? new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("MainCharacter")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("MainCharacter")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe AActor SequenceRoot
    {
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("SequenceRoot")))[0] != IntPtr.Zero ? new AActor(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("SequenceRoot")))[0]), true) : null; }
        // As with the other object setters, the wrapper's Inner.Ptr is stored raw.
        set { ((nint*)(Inner.Ptr + GetFieldOffset("SequenceRoot")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe ALevelSequenceActor PlayingSequenceActor
    {
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("PlayingSequenceActor")))[0] != IntPtr.Zero ? new ALevelSequenceActor(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("PlayingSequenceActor")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("PlayingSequenceActor")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe ACineCameraActor SystemCamera
    {
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("SystemCamera")))[0] != IntPtr.Zero ? new ACineCameraActor(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("SystemCamera")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("SystemCamera")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    /// <summary>
    /// The key keeps the spelling ChracterList, which must match the offset table; the result
    /// points at the array header inside the object, whose elements are raw character pointers.
    /// </summary>
    public unsafe TArray<Ptr<ABP_BtlCharacterBase_C_Repr>>* ChracterList
    {
        get { return (TArray<Ptr<ABP_BtlCharacterBase_C_Repr>>*)(Inner.Ptr + GetFieldOffset("ChracterList")); }
    }
    
    public unsafe FTransform* CameraBefore
    {
        // CameraBefore, CameraAfter, SkillCameraStart and SkillCameraGoal all return pointers into
        // the object, so callers read and write the transform in place.
        get { return (FTransform*)(Inner.Ptr + GetFieldOffset("CameraBefore")); }
    }
    
    public unsafe FTransform* CameraAfter
    {
        get { return (FTransform*)(Inner.Ptr + GetFieldOffset("CameraAfter")); }
    }
    
    public unsafe bool IsCameraAnim
    {
        // Any nonzero byte reads as true; the setter writes a C# bool, which is one byte, so it
        // stores 1 or 0.
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("IsCameraAnim")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("IsCameraAnim")))[0] = value; }
    }
    
    public unsafe AActor CharaCameraRoot
    {
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("CharaCameraRoot")))[0] != IntPtr.Zero ? new AActor(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("CharaCameraRoot")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("CharaCameraRoot")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe UBP_BtlTargetManager_C Targets_Manager
    {
        // The offset key contains a space, "Targets Manager", while the property name uses an
        // underscore; renaming either breaks the lookup.
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("Targets Manager")))[0] != IntPtr.Zero ? new UBP_BtlTargetManager_C(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("Targets Manager")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("Targets Manager")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe UBtlCoreComponent Btl_Core
    {
        // Key "Btl Core" also contains a space; a zero pointer gives null.
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("Btl Core")))[0] != IntPtr.Zero ? new UBtlCoreComponent(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("Btl Core")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("Btl Core")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe FTransform* SkillCameraStart
    {
        get { return (FTransform*)(Inner.Ptr + GetFieldOffset("SkillCameraStart")); }
    }
    
    public unsafe FTransform* SkillCameraGoal
    {
        get { return (FTransform*)(Inner.Ptr + GetFieldOffset("SkillCameraGoal")); }
    }
    
    public unsafe bool HideOtherCharactersMode
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("HideOtherCharactersMode")))[0] != 0; }
        // Writes only the single byte at the field offset, leaving neighbouring bytes unchanged.
        set { ((bool*)(Inner.Ptr + GetFieldOffset("HideOtherCharactersMode")))[0] = value; }
    }
    
    public unsafe UDataTable CameraParam
    {
        // CameraParam and CameraParam_Astrea are separate pointer fields, each wrapped as
        // UDataTable when nonzero.
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("CameraParam")))[0] != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("CameraParam")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("CameraParam")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe bool ShowCameraCollisionMode
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("ShowCameraCollisionMode")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("ShowCameraCollisionMode")))[0] = value; }
    }
    
    public unsafe float AnimTime
    {
        // Reads four bytes in place as a float; no conversion or range check, so the setter
        // accepts any value including NaN.
        get { return ((float*)(Inner.Ptr + GetFieldOffset("AnimTime")))[0]; }
        set { ((float*)(Inner.Ptr + GetFieldOffset("AnimTime")))[0] = value; }
    }
    
    public unsafe float ElapsedAnimTime
    {
        get { return ((float*)(Inner.Ptr + GetFieldOffset("ElapsedAnimTime")))[0]; }
        set { ((float*)(Inner.Ptr + GetFieldOffset("ElapsedAnimTime")))[0] = value; }
    }
    
    public unsafe UBP_BtlCameraCalc_C CameraCalc
    {
        // Zero gives null, otherwise a new UBP_BtlCameraCalc_C wrapper.
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("CameraCalc")))[0] != IntPtr.Zero ? new UBP_BtlCameraCalc_C(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("CameraCalc")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("CameraCalc")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe bool HideOtherCharactersModeEnchanterOnly
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("HideOtherCharactersModeEnchanterOnly")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("HideOtherCharactersModeEnchanterOnly")))[0] = value; }
    }
    
    public unsafe UBP_BtlUICameraComponent_C UICamera
    {
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("UICamera")))[0] != IntPtr.Zero ? new UBP_BtlUICameraComponent_C(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("UICamera")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("UICamera")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe bool HideOtherCharactersWeakly
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("HideOtherCharactersWeakly")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("HideOtherCharactersWeakly")))[0] = value; }
    }
    
    public unsafe bool HideOtherCharactersRapidly
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("HideOtherCharactersRapidly")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("HideOtherCharactersRapidly")))[0] = value; }
    }
    
    public unsafe bool isRelocationRequest
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("isRelocationRequest")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("isRelocationRequest")))[0] = value; }
    }
    
    public unsafe ABtlActor RelocationMainCharacter
    {
        // The field is wrapped as ABtlActor, not as the character blueprint type used by
        // MainCharacter.
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("RelocationMainCharacter")))[0] != IntPtr.Zero ? new ABtlActor(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("RelocationMainCharacter")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("RelocationMainCharacter")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe bool isRelocationTurntableForceReset
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("isRelocationTurntableForceReset")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("isRelocationTurntableForceReset")))[0] = value; }
    }
    
    public unsafe bool Except_Command_Chara
    {
        // Key "Except Command Chara" contains spaces; the read treats any nonzero byte as true.
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("Except Command Chara")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("Except Command Chara")))[0] = value; }
    }
    
    public unsafe ACineCameraActor CurrentSequenceCamera
    {
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentSequenceCamera")))[0] != IntPtr.Zero ? new ACineCameraActor(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("CurrentSequenceCamera")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("CurrentSequenceCamera")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public unsafe float SeqCamDefaultFOV
    {
        // SeqCamDefaultFOV and SysCamDefaultFOV are independent floats read and written directly
        // at their offsets.
        get { return ((float*)(Inner.Ptr + GetFieldOffset("SeqCamDefaultFOV")))[0]; }
        set { ((float*)(Inner.Ptr + GetFieldOffset("SeqCamDefaultFOV")))[0] = value; }
    }
    
    public unsafe float SysCamDefaultFOV
    {
        get { return ((float*)(Inner.Ptr + GetFieldOffset("SysCamDefaultFOV")))[0]; }
        set { ((float*)(Inner.Ptr + GetFieldOffset("SysCamDefaultFOV")))[0] = value; }
    }
    
    public unsafe bool isFadeinRequest
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("isFadeinRequest")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("isFadeinRequest")))[0] = value; }
    }
    
    public unsafe bool isRestoreCharaCameraRootWhenCamChange
    {
        get { return ((byte*)(Inner.Ptr + GetFieldOffset("isRestoreCharaCameraRootWhenCamChange")))[0] != 0; }
        set { ((bool*)(Inner.Ptr + GetFieldOffset("isRestoreCharaCameraRootWhenCamChange")))[0] = value; }
    }
    
    public unsafe UDataTable CameraParam_Astrea
    {
        get { return ((IntPtr*)(Inner.Ptr + GetFieldOffset("CameraParam_Astrea")))[0] != IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject(((IntPtr*)(Inner.Ptr + GetFieldOffset("CameraParam_Astrea")))[0]), true) : null; }
        set { ((nint*)(Inner.Ptr + GetFieldOffset("CameraParam_Astrea")))[0] = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }
    
    public void Has_Finished_Sequence_Camera()
    {
        // The function takes no arguments, so an empty list is passed; the returned value is
        // discarded.
        Inner.ProcessEvent("Has Finished Sequence Camera", new List<IFunctionParam>(), out var retValue);
    }
    
    public void On_Play_Camera_Animation()
    {
        // Same shape as Has_Finished_Sequence_Camera: invoked by name with no parameters.
        Inner.ProcessEvent("On Play Camera Animation", new List<IFunctionParam>(), out var retValue);
    }
    
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        // The list is created with capacity 1 and then SetCount makes its count 1, so the span
        // below covers one slot that can be assigned in place.
        var funcParamList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParamList, 1);
        Span<IFunctionParam> funcParams = CollectionsMarshal.AsSpan(funcParamList);
        // Points at the method's own copy of DeltaSeconds on the stack, valid only until
        // ProcessEvent returns.
        funcParams[0] = new FloatParam(new Ptr<float>(&DeltaSeconds), null);
        Inner.ProcessEvent("ReceiveTick", funcParamList, out var retValue);
    }
    
    public unsafe void On_Play_Skill_Camera(UBtlTargetsManagerComponent BtlTargets, ABP_BtlSkillBase_C SkillData, EBtlSkillCameraType CameraType)
    {
        // Wrappers are reduced to raw pointers in locals so their addresses can be taken; a null
        // argument becomes zero.
        var BtlTargets_ = BtlTargets != null ? BtlTargets.Inner.Ptr : IntPtr.Zero;
        var SkillData_ = SkillData != null ? SkillData.Inner.Ptr : IntPtr.Zero;
        var funcParamList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(funcParamList, 3);
        Span<IFunctionParam> funcParams = CollectionsMarshal.AsSpan(funcParamList);
        // Parameters are filled in the order of the blueprint signature: targets, skill data, then
        // camera type; reordering would misplace the arguments.
        int i = 0;
        funcParams[i] = new ObjectParam(new Ptr<nint>(&BtlTargets_),  null);
        i++;
        funcParams[i] = new ObjectParam(new Ptr<nint>(&SkillData_),  null);
        i++;
        // CameraType is passed by the address of the method's parameter copy, with 1 given to
        // EnumParam alongside it.
        funcParams[i] = new EnumParam((IntPtr)(&CameraType), 1, null);
        Inner.ProcessEvent("On Play Skill Camera", funcParamList, out var retValue);
    }
    
    public unsafe void GetMainCameraRoot(ref USceneComponent Scene_Component)
    {
        // Acts as an in/out parameter: the incoming pointer, or zero for null, is placed in a
        // local whose address is handed to ProcessEvent.
        var Scene_Component_ = Scene_Component != null ? Scene_Component.Inner.Ptr : IntPtr.Zero;
        var funcParamList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParamList, 1);
        Span<IFunctionParam> funcParams = CollectionsMarshal.AsSpan(funcParamList);
        funcParams[0] = new ObjectParam(new Ptr<nint>(&Scene_Component_),  null);
        Inner.ProcessEvent("GetMainCameraRoot", funcParamList, out var retValue);
        // The local is reread after the call, so whatever the event stored there decides the
        // result; for example, a null input with the event writing pointer p yields a new
        // USceneComponent for p, while a zero left in place yields null.
        Scene_Component = Scene_Component_ != IntPtr.Zero ? new USceneComponent(Inner.GetFactory().CreateUObject(Scene_Component_), true) : null;
    }
    
    public unsafe void SetActCharacter(ABP_BtlCharacterBase_C Enchanter)
    {
        // A null Enchanter is passed as a zero pointer; the event's return value is ignored.
        var Enchanter_ = Enchanter != null ? Enchanter.Inner.Ptr : IntPtr.Zero;
        var funcParamList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParamList, 1);
        Span<IFunctionParam> funcParams = CollectionsMarshal.AsSpan(funcParamList);
        funcParams[0] = new ObjectParam(new Ptr<nint>(&Enchanter_),  null);
        Inner.ProcessEvent("SetActCharacter", funcParamList, out var retValue);
    }
}
