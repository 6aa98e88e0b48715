/*
 * Exposes named engine functions on this animation blueprint character as C# methods, each of
 * which calls Inner.ProcessEvent with the function's name and a positional list of parameter
 * wrappers. Every value is passed by address. Booleans, names, structs and delegates point
 * straight at the method's own parameter copies. Object arguments are first reduced to a native
 * pointer held in a local, with zero standing in for null. Only GetSummonGun and GetSummonGunBP
 * read anything back, turning their first pointer slot into a new wrapper after the call; every
 * method discards the call's result, and Inner is the only state they share.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
{
    /// <summary>
    /// Sends fifteen values, one name followed by fourteen booleans, and only the slot order ties
    /// each value to an engine parameter. Because every argument is a by-value C# parameter,
    /// anything written through these pointers changes this method's own copies and never reaches
    /// the caller.
    /// </summary>
    public unsafe void SetEquipVisibility(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName AnimSection, bool ForceHide, bool ForceShowWeapon,
        bool ForceHideWeapon, bool GunVisible, bool WeaponVisible, bool CallFunc_Not_PreBool_ReturnValue,
        bool CallFunc_NotEqual_NameName_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_BooleanAND_ReturnValue,
        bool CallFunc_CheckHiddingWeaponMode_ReturnValue, bool CallFunc_BooleanOR_ReturnValue_1,
        bool CallFunc_BooleanOR_ReturnValue_2, bool K2Node_SwitchEnum_CmpSuccess, bool CallFunc_NotEqual_ByteByte_ReturnValue)
    {
        // The native object the call runs on; every method in this class routes through the same
        // Inner.
        var thisPtr = Inner;
        var functionName = "SetEquipVisibility";
        // A capacity of 15 alone leaves Count at 0, so AsSpan would return an empty span and
        // span[0] would throw. SetCount is what turns the capacity into fifteen writable slots.
        var args = new List<IFunctionParam>(15);
        CollectionsMarshal.SetCount(args, 15);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        // The address is that of this method's stack copy of AnimSection, so it stays meaningful
        // only while the method is running.
        span[argIndex] = new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName *)&AnimSection), null);
        argIndex += 1;
        // Every boolean slot is built the same way: a typed pointer to the parameter, the constant
        // 255, and null. Only the pointed-at variable changes from one slot to the next.
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&ForceHide), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&ForceShowWeapon), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&ForceHideWeapon), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&GunVisible), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&WeaponVisible), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_Not_PreBool_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_NotEqual_NameName_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_BooleanOR_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_BooleanAND_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_CheckHiddingWeaponMode_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_BooleanOR_ReturnValue_1), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_BooleanOR_ReturnValue_2), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&K2Node_SwitchEnum_CmpSuccess), 255, null);
        argIndex += 1;
        // This is index 14, the last slot, so no increment follows. Adding a parameter means
        // raising the count in both the constructor and SetCount, or the final write runs past the
        // span.
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_NotEqual_ByteByte_ReturnValue), 255, null);
        // The out result is never read, so the engine function's return value, if it has one, is
        // dropped.
        thisPtr.ProcessEvent(functionName, args, out result);
    }

    /// <summary>
    /// Only the ref gun argument comes back to the caller. The cast result and the success flag are
    /// sent in but are not read after the call.
    /// </summary>
    public unsafe void GetSummonGun(ref ABP_BtlSummonGun_C AsBP_Btl_Summon_Gun, ABP_BtlSummonGun_C K2Node_DynamicCast_AsBP_Btl_Summon_Gun,
        bool K2Node_DynamicCast_bSuccess)
    {
        // A null wrapper becomes zero, so the slot always holds some pointer value for the engine
        // to read or overwrite.
        var _asBP_Btl_Summon_GunNativePtr = AsBP_Btl_Summon_Gun?.Inner.Ptr ?? nint.Zero;
        var _k2Node_DynamicCast_AsBP_Btl_Summon_GunNativePtr = K2Node_DynamicCast_AsBP_Btl_Summon_Gun?.Inner.Ptr ?? nint.Zero;
        var thisPtr = Inner;
        var functionName = "GetSummonGun";
        var args = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(args, 3);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        // Slot 0 points at the local rather than at a copy, so a pointer the call writes there is
        // the value tested once ProcessEvent returns.
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_asBP_Btl_Summon_GunNativePtr), null);
        argIndex += 1;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_k2Node_DynamicCast_AsBP_Btl_Summon_GunNativePtr), null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&K2Node_DynamicCast_bSuccess), 255, null);
        thisPtr.ProcessEvent(functionName, args, out result);
        // Zero maps back to null; any other pointer is rewrapped through the factory of Inner. A
        // non-null gun is therefore always a new wrapper object, even if the native pointer is the
        // one that was passed in.
        AsBP_Btl_Summon_Gun = _asBP_Btl_Summon_GunNativePtr != nint.Zero ? new ABP_BtlSummonGun_C(Inner.GetFactory().CreateUObject(_asBP_Btl_Summon_GunNativePtr), true)
            : null;
    }

    /// <summary>
    /// Has the same layout and read-back as GetSummonGun; only the engine function name and the
    /// name of the first parameter differ.
    /// </summary>
    public unsafe void GetSummonGunBP(ref ABP_BtlSummonGun_C Gun, ABP_BtlSummonGun_C K2Node_DynamicCast_AsBP_Btl_Summon_Gun,
        bool K2Node_DynamicCast_bSuccess)
    {
        var _gunNativePtr = Gun?.Inner.Ptr ?? nint.Zero;
        var _k2Node_DynamicCast_AsBP_Btl_Summon_GunNativePtr = K2Node_DynamicCast_AsBP_Btl_Summon_Gun?.Inner.Ptr ?? nint.Zero;
        var thisPtr = Inner;
        var functionName = "GetSummonGunBP";
        var args = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(args, 3);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_gunNativePtr), null);
        argIndex += 1;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_k2Node_DynamicCast_AsBP_Btl_Summon_GunNativePtr), null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&K2Node_DynamicCast_bSuccess), 255, null);
        thisPtr.ProcessEvent(functionName, args, out result);
        // Passing null in and getting a non-zero pointer out yields a new wrapper; a non-null gun
        // whose pointer the call clears comes back as null.
        Gun = _gunNativePtr != nint.Zero ? new ABP_BtlSummonGun_C(Inner.GetFactory().CreateUObject(_gunNativePtr), true) : null;
    }

    /// <summary>
    /// Sends six booleans and then two object pointers. Nothing is read back, so the wrappers the
    /// caller passed in keep pointing at whatever they pointed at before.
    /// </summary>
    public unsafe void PlayPersonaSummon(bool CallFunc_IsRushAttack_ReturnValue, bool CallFunc_IsManualOperation_ReturnValue,
        bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_IsEnemy_ReturnValue,
        bool CallFunc_IsUsingOffensiveSkill_ReturnValue, ALevelSequenceActor CallFunc_CreateLevelSequencePlayer_OutActor,
        ULevelSequencePlayer CallFunc_CreateLevelSequencePlayer_ReturnValue)
    {
        // Each object argument is flattened to its native pointer before the list is built, with
        // zero for null, so the ObjectParam slots below can take the address of a plain nint.
        var _callFunc_CreateLevelSequencePlayer_OutActorNativePtr = CallFunc_CreateLevelSequencePlayer_OutActor?.Inner.Ptr ?? nint.Zero;
        var _callFunc_CreateLevelSequencePlayer_ReturnValueNativePtr
            = CallFunc_CreateLevelSequencePlayer_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var thisPtr = Inner;
        var functionName = "PlayPersonaSummon";
        var args = new List<IFunctionParam>(8);
        CollectionsMarshal.SetCount(args, 8);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_IsRushAttack_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_IsManualOperation_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_Not_PreBool_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_BooleanOR_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_IsEnemy_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_IsUsingOffensiveSkill_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_callFunc_CreateLevelSequencePlayer_OutActorNativePtr), null);
        argIndex += 1;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_callFunc_CreateLevelSequencePlayer_ReturnValueNativePtr), null);
        thisPtr.ProcessEvent(functionName, args, out result);
    }

    /// <summary>
    /// Has a single slot, so the one BoolParam fills index 0 and no increment is needed.
    /// </summary>
    public unsafe void ShowSummonEffect(bool isTheurgiaSummon)
    {
        var thisPtr = Inner;
        var functionName = "ShowSummonEffect";
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&isTheurgiaSummon), 255, null);
        thisPtr.ProcessEvent(functionName, args, out result);
    }

    /// <summary>
    /// Mixes object, struct and delegate slots, in that order, with two more objects at the end;
    /// none of the five is read back.
    /// </summary>
    public unsafe void Standby_Cutin(AActor CallFunc_GetSubLevelActor_ReturnValue, FTransform CallFunc_GetInitialTransform_trans,
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate K2Node_CreateDelegate_OutputDelegate, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue,
        ABP_BtlCutinController_C CallFunc_FinishSpawningActor_ReturnValue)
    {
        var _callFunc_GetSubLevelActor_ReturnValueNativePtr = CallFunc_GetSubLevelActor_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var _callFunc_BeginDeferredActorSpawnFromClass_ReturnValueNativePtr
            = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var _callFunc_FinishSpawningActor_ReturnValueNativePtr = CallFunc_FinishSpawningActor_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var thisPtr = Inner;
        // The engine name contains a space, while the C# name uses an underscore because
        // identifiers cannot hold spaces. Lookup uses this string, so it must be kept exactly as
        // written.
        var functionName = "Standby Cutin";
        var args = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(args, 5);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_callFunc_GetSubLevelActor_ReturnValueNativePtr), null);
        argIndex += 1;
        // The transform goes as an untyped IntPtr to this method's by-value copy, unlike the typed
        // Ptr used elsewhere. Changes made through it never reach the caller's FTransform.
        span[argIndex] = new StructParam(new System.IntPtr((void *)&CallFunc_GetInitialTransform_trans), 48, null);
        argIndex += 1;
        // The delegate is passed by the address of its local copy, in the same way as the name and
        // bool slots.
        span[argIndex] = new DelegateParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate *)&K2Node_CreateDelegate_OutputDelegate), null);
        argIndex += 1;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_callFunc_BeginDeferredActorSpawnFromClass_ReturnValueNativePtr), null);
        argIndex += 1;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_callFunc_FinishSpawningActor_ReturnValueNativePtr), null);
        thisPtr.ProcessEvent(functionName, args, out result);
    }

    /// <summary>
    /// Has no parameters, so an empty list is passed without SetCount or a span. The method needs
    /// no unsafe marker because it takes no addresses.
    /// </summary>
    public void Destroy_Cutin()
    {
        var thisPtr = Inner;
        var functionName = "Destroy Cutin";
        var args = new List<IFunctionParam>();
        IFunctionParam result;
        thisPtr.ProcessEvent(functionName, args, out result);
    }

    /// <summary>
    /// Sends the one boolean by address and ignores the result, like ShowSummonEffect.
    /// </summary>
    public unsafe void DeleteSummonEffect(bool CallFunc_IsValid_ReturnValue)
    {
        var thisPtr = Inner;
        var functionName = "DeleteSummonEffect";
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_IsValid_ReturnValue), 255, null);
        thisPtr.ProcessEvent(functionName, args, out result);
    }

    /// <summary>
    /// Sends three object pointers and then two booleans. The persona wrappers are only read for
    /// their native pointers, and none is rebuilt afterwards.
    /// </summary>
    public unsafe void SetupAfterCutin(ABP_BtlPersonaBase_C PersonaBP, ABtlActor CallFunc_GetPersona_ReturnValue,
        ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsUsingOffensiveSkill_ReturnValue)
    {
        // Null wrappers become zero, so a missing persona still fills its slot instead of shifting
        // the later arguments.
        var _personaBPNativePtr = PersonaBP?.Inner.Ptr ?? nint.Zero;
        var _callFunc_GetPersona_ReturnValueNativePtr = CallFunc_GetPersona_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var _k2Node_DynamicCast_AsBP_Btl_Persona_BaseNativePtr = K2Node_DynamicCast_AsBP_Btl_Persona_Base?.Inner.Ptr ?? nint.Zero;
        var thisPtr = Inner;
        var functionName = "SetupAfterCutin";
        var args = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(args, 5);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_personaBPNativePtr), null);
        argIndex += 1;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_callFunc_GetPersona_ReturnValueNativePtr), null);
        argIndex += 1;
        span[argIndex] = new ObjectParam(new Ptr<nint>((nint *)&_k2Node_DynamicCast_AsBP_Btl_Persona_BaseNativePtr), null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&K2Node_DynamicCast_bSuccess), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_IsUsingOffensiveSkill_ReturnValue), 255, null);
        thisPtr.ProcessEvent(functionName, args, out result);
    }

    /// <summary>
    /// Sends seven booleans in a fixed order. Two of them share the CheckCutinOccur base name and
    /// are told apart only by position and suffix.
    /// </summary>
    public unsafe void Shift_Skill_Phase(bool CallFunc_IsValidSoftObjectReference_ReturnValue, bool CallFunc_CheckNeedToCallFirstSummonScene_ReturnValue,
        bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_CheckCutinOccur_ReturnValue, bool CallFunc_ProcPreSkill_DonePreSkillCamera,
        bool CallFunc_CheckNotSummonPersonaSkill_ReturnValue, bool CallFunc_CheckCutinOccur_ReturnValue_1)
    {
        var thisPtr = Inner;
        // The lookup name has spaces, so it must match the engine's spelling rather than the C#
        // method name.
        var functionName = "Shift Skill Phase";
        var args = new List<IFunctionParam>(7);
        CollectionsMarshal.SetCount(args, 7);
        var span = CollectionsMarshal.AsSpan(args);
        IFunctionParam result;
        int argIndex = 0;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_IsValidSoftObjectReference_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_CheckNeedToCallFirstSummonScene_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_BooleanAND_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_CheckCutinOccur_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_ProcPreSkill_DonePreSkillCamera), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_CheckNotSummonPersonaSkill_ReturnValue), 255, null);
        argIndex += 1;
        span[argIndex] = new BoolParam(new Ptr<bool>((bool *)&CallFunc_CheckCutinOccur_ReturnValue_1), 255, null);
        // As in every other method, the out result is discarded, and no argument is copied back to
        // the caller.
        thisPtr.ProcessEvent(functionName, args, out result);
    }
}
