/*
 * Exposes a set of battle-character animation functions as C# methods, each of which forwards to
 * Inner.ProcessEvent under a fixed function name. Each method builds an array of parameter
 * wrappers that hold raw addresses of its own arguments or locals, so the call reads its inputs
 * from those addresses and writes any outputs to them in place. The array is empty for
 * PlaySkillEndAnim. Before an object argument is sent, it is reduced to its native pointer, and
 * null is sent as zero. Every method is void, and the value handed back through the out argument
 * is dropped.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
{
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.SetBlink
    /// </summary>
    public unsafe void SetBlink(
        bool Enable,
        ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character,
        bool CallFunc_Not_PreBool_ReturnValue,
        bool CallFunc_IsValid_ReturnValue)
    {
        // The call takes a native address, not a managed wrapper. Inner is cast to IPtr to get
        // that address, and a null argument becomes nint.Zero instead of throwing, so callers may
        // pass null here.
        var callFunc_GetAppCharacterActor_CharacterLocal = CallFunc_GetAppCharacterActor_Character != null ? ((IPtr)CallFunc_GetAppCharacterActor_Character.Inner).Ptr : nint.Zero;
        // Declared only to satisfy the out parameter of ProcessEvent; SetBlink never reads it.
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        // Each wrapper takes the address of a by-value parameter, so values are read from this
        // method's own stack frame. Anything the call writes into them is not seen by the caller,
        // and the addresses stop being meaningful once SetBlink returns. Entries follow the
        // declared parameter order.
        Inner.ProcessEvent("SetBlink", [new BoolParam(new Ptr<bool>(&Enable)), new ObjectParam(new Ptr<nint>(&callFunc_GetAppCharacterActor_CharacterLocal)), new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out __returnValueLocal);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.PlayFaceAnimation
    /// </summary>
    public unsafe void PlayFaceAnimation(
        EAppCharFaceAnimID Type,
        float BlendIn,
        float BlendOut,
        bool ForceNoBlink,
        bool CallFunc_EqualEqual_ByteByte_ReturnValue,
        bool CallFunc_EqualEqual_ByteByte_ReturnValue_1,
        bool CallFunc_EqualEqual_ByteByte_ReturnValue_2,
        bool CallFunc_EqualEqual_ByteByte_ReturnValue_3,
        bool CallFunc_BooleanOR_ReturnValue,
        bool CallFunc_BooleanOR_ReturnValue_1,
        UAppCharacterComp CallFunc_GetAppCharacterComp_App_Character_Comp,
        bool CallFunc_BooleanOR_ReturnValue_2,
        UAnimMontage CallFunc_PlayFaceAnimation_ReturnValue)
    {
        // Both object slots get the same null-to-zero conversion. For example, passing null for
        // the montage sends a zero pointer, while the component can still be sent as a live
        // address.
        var callFunc_GetAppCharacterComp_App_Character_CompLocal = CallFunc_GetAppCharacterComp_App_Character_Comp != null ? ((IPtr)CallFunc_GetAppCharacterComp_App_Character_Comp.Inner).Ptr : nint.Zero;
        var callFunc_PlayFaceAnimation_ReturnValueLocal = CallFunc_PlayFaceAnimation_ReturnValue != null ? ((IPtr)CallFunc_PlayFaceAnimation_ReturnValue.Inner).Ptr : nint.Zero;
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam _;
        // Type goes through EnumParam as a raw address with the number 1 passed as-is, unlike the
        // typed Ptr wrappers used for the other slots. The montage slot is a local copy and the
        // out value is discarded, so nothing the call produces reaches the C# caller.
        Inner.ProcessEvent("PlayFaceAnimation", [new EnumParam(new nint(&Type), 1), new FloatParam(new Ptr<float>(&BlendIn)), new FloatParam(new Ptr<float>(&BlendOut)), new BoolParam(new Ptr<bool>(&ForceNoBlink)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_2)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_3)), new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1)), new ObjectParam(new Ptr<nint>(&callFunc_GetAppCharacterComp_App_Character_CompLocal)), new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_2)), new ObjectParam(new Ptr<nint>(&callFunc_PlayFaceAnimation_ReturnValueLocal))], out _);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.SetEquipVisibilityAuto
    /// </summary>
    public unsafe void SetEquipVisibilityAuto(
        FName SectionName,
        FBtlCharacterWeaponVisibility Table,
        bool CallFunc_CheckGuest_ReturnValue,
        FBtlCharacterWeaponVisibility CallFunc_GetDataTableRowFromName_OutRow,
        bool CallFunc_GetDataTableRowFromName_ReturnValue,
        FString CallFunc_Conv_NameToString_ReturnValue,
        FString CallFunc_Replace_ReturnValue,
        FName CallFunc_Conv_StringToName_ReturnValue)
    {
        // Declared only for the out parameter of ProcessEvent and never read afterwards.
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        // Table and the out-row struct are sent as addresses of by-value copies, each with the
        // number 16. Any row the call fills in therefore stays in this frame, and the caller's
        // structs are unchanged. The three string and name conversion slots behave the same way.
        Inner.ProcessEvent("SetEquipVisibilityAuto", [new NameParam(new Ptr<FName>(&SectionName)), new StructParam(new nint(&Table), 16), new BoolParam(new Ptr<bool>(&CallFunc_CheckGuest_ReturnValue)), new StructParam(new nint(&CallFunc_GetDataTableRowFromName_OutRow), 16), new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Conv_NameToString_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Replace_ReturnValue)), new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue))], out __returnValueLocal);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.GetTheurgiaSummonEffect
    /// </summary>
    public unsafe void GetTheurgiaSummonEffect(ref TSoftObjectPtr<UNiagaraSystem_Repr> Effect)
    {
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        // Effect is a ref, so Unsafe.AsPointer yields the address of the caller's own variable,
        // reinterpreted as TSoftObjectPtr<int> to fit SoftObjectParam. Whatever soft reference the
        // call writes there is what the caller sees afterwards.
        Inner.ProcessEvent("GetTheurgiaSummonEffect", [new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer<TSoftObjectPtr<UNiagaraSystem_Repr>>(ref Effect)))], out __returnValueLocal);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.Check_First_Summon_Scene_Finished
    /// </summary>
    public unsafe void Check_First_Summon_Scene_Finished(
        ref bool Finished,
        bool CallFunc_Not_PreBool_ReturnValue)
    {
        // Unused after the call, as in the other methods.
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        // The spaced name string is not derived from the method name, so renaming the C# method
        // does not change which function is called. Finished is passed by the caller's own address
        // and carries the call's result back, while the second flag is only a local copy.
        Inner.ProcessEvent("Check First Summon Scene Finished", [new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref Finished))), new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue))], out __returnValueLocal);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.CheckPlayPhysicalSkillPerformance
    /// </summary>
    public unsafe void CheckPlayPhysicalSkillPerformance(
        ref bool UsePhisicalProc,
        bool CallFunc_CheckNeedToShowPersonaAtSummonShot_Show,
        bool CallFunc_Not_PreBool_ReturnValue)
    {
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        // Only UsePhisicalProc reaches back to the caller through its own address. The two
        // trailing flags are copies, and any changes to them are lost when the method returns.
        Inner.ProcessEvent("CheckPlayPhysicalSkillPerformance", [new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref UsePhisicalProc))), new BoolParam(new Ptr<bool>(&CallFunc_CheckNeedToShowPersonaAtSummonShot_Show)), new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue))], out __returnValueLocal);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.SetSaccade
    /// </summary>
    public unsafe void SetSaccade(
        bool Enable,
        ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character,
        bool CallFunc_IsValid_ReturnValue)
    {
        // Uses the same null-to-zero conversion as SetBlink, but this call sends three slots,
        // without the negation flag SetBlink includes.
        var callFunc_GetAppCharacterActor_CharacterLocal = CallFunc_GetAppCharacterActor_Character != null ? ((IPtr)CallFunc_GetAppCharacterActor_Character.Inner).Ptr : nint.Zero;
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        // The list order is Enable, then the character pointer, then the validity flag, matching
        // the parameter declaration.
        Inner.ProcessEvent("SetSaccade", [new BoolParam(new Ptr<bool>(&Enable)), new ObjectParam(new Ptr<nint>(&callFunc_GetAppCharacterActor_CharacterLocal)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out __returnValueLocal);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.CollectCharaPointLights
    /// </summary>
    public unsafe void CollectCharaPointLights(
        ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character,
        bool CallFunc_IsValid_ReturnValue)
    {
        // CollectCharaPointLights and RestoreCharaPointLights build identical two-slot argument
        // lists and differ only in the function name sent.
        var callFunc_GetAppCharacterActor_CharacterLocal = CallFunc_GetAppCharacterActor_Character != null ? ((IPtr)CallFunc_GetAppCharacterActor_Character.Inner).Ptr : nint.Zero;
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        Inner.ProcessEvent("CollectCharaPointLights", [new ObjectParam(new Ptr<nint>(&callFunc_GetAppCharacterActor_CharacterLocal)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out __returnValueLocal);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.RestoreCharaPointLights
    /// </summary>
    public unsafe void RestoreCharaPointLights(
        ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character,
        bool CallFunc_IsValid_ReturnValue)
    {
        // Same conversion as in CollectCharaPointLights; a null character is sent as a zero
        // pointer.
        var callFunc_GetAppCharacterActor_CharacterLocal = CallFunc_GetAppCharacterActor_Character != null ? ((IPtr)CallFunc_GetAppCharacterActor_Character.Inner).Ptr : nint.Zero;
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        Inner.ProcessEvent("RestoreCharaPointLights", [new ObjectParam(new Ptr<nint>(&callFunc_GetAppCharacterActor_CharacterLocal)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out __returnValueLocal);
    }
    /// <summary>
    /// Function  ABP_BtlHumanBase.ABP_BtlHumanBase_C.SetOpacity
    /// </summary>
    public unsafe void SetOpacity(
        float Opacity,
        bool ControlWithVisible,
        float CallFunc_FClamp_ReturnValue,
        bool CallFunc_LessEqual_FloatFloat_ReturnValue,
        ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character)
    {
        // Here the object slot is the last entry rather than the second, matching its place in the
        // parameter list.
        var callFunc_GetAppCharacterActor_CharacterLocal = CallFunc_GetAppCharacterActor_Character != null ? ((IPtr)CallFunc_GetAppCharacterActor_Character.Inner).Ptr : nint.Zero;
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        // Opacity is sent exactly as given, with no clamping or range check on the C# side. A
        // value such as 1.5 reaches the call unchanged, and the clamp slot is just another
        // caller-supplied float.
        Inner.ProcessEvent("SetOpacity", [new FloatParam(new Ptr<float>(&Opacity)), new BoolParam(new Ptr<bool>(&ControlWithVisible)), new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue)), new ObjectParam(new Ptr<nint>(&callFunc_GetAppCharacterActor_CharacterLocal))], out __returnValueLocal);
    }
    /// <summary>
    /// Function ABP_BtlHumanBase.ABP_BtlHumanBase_C.PlaySkillEndAnim
    /// </summary>
    public void PlaySkillEndAnim()
    {
        global::UE.Toolkit.Core.Types.Interfaces.IFunctionParam __returnValueLocal;
        // The empty array sends no parameters. ProcessEvent still requires the out value, which is
        // ignored.
        Inner.ProcessEvent("PlaySkillEndAnim", [], out __returnValueLocal);
    }
}
