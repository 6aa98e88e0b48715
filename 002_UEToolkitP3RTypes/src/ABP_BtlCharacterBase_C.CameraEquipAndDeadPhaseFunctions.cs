/*
 * Exposes battle-character Blueprint functions as typed C# methods, each of which makes one engine
 * call through Inner.ProcessEvent, chosen by a function-name string. Every method builds an array
 * of parameter objects that point at the addresses of its arguments, so values are passed by
 * address rather than copied into the array. Object arguments are reduced to their native pointer,
 * with null sent as zero. Object results come back as raw pointers, which are wrapped through the
 * inner object's factory or become null when zero.
 */
using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes
{
public unsafe partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{

    public unsafe void SetEquipVisibility(FName AnimSection, bool ForceHide, bool ForceShowWeapon, bool ForceHideWeapon, bool GunVisible, bool Visible)
    {
      IFunctionParam returnValue;
      // Each parameter wraps the address of a by-value argument, so anything written through these
      // parameters changes only this method's copies and never the caller's variables.
      Inner.ProcessEvent("SetEquipVisibility", [new NameParam(new Ptr<FName>(&AnimSection), null),new BoolParam(new Ptr<bool>(&ForceHide), 0xFF, null),new BoolParam(new Ptr<bool>(&ForceShowWeapon), 0xFF, null),new BoolParam(new Ptr<bool>(&ForceHideWeapon), 0xFF, null),new BoolParam(new Ptr<bool>(&GunVisible), 0xFF, null),new BoolParam(new Ptr<bool>(&Visible), 0xFF, null)], out returnValue);
    }
    public unsafe void GetSummonGunBP(ref ABP_BtlSummonGun_C Gun)
    {
        // Gun is copied into a local native pointer because the parameter needs an address to
        // point at; a null Gun starts the local at zero.
        var _Gun_inSsa = Gun?.Inner.Ptr ?? nint.Zero;
      IFunctionParam returnValue;
      Inner.ProcessEvent("GetSummonGunBP", [new ObjectParam(new Ptr<nint>(&_Gun_inSsa), null)], out returnValue);
      // The wrapper is rebuilt from whatever pointer the local holds after the call. A nonzero
      // value yields a new ABP_BtlSummonGun_C and zero makes Gun null, so the caller's wrapper
      // object is replaced even when the pointer is unchanged.
      Gun = _Gun_inSsa != nint.Zero ? new ABP_BtlSummonGun_C(Inner.GetFactory().CreateUObject(_Gun_inSsa), true) : null;
    }
    public unsafe void GetAttackMontageName(ref FName attack)
    {
      IFunctionParam returnValue;
      // Unsafe.AsPointer takes the address of the caller's ref variable, so a write through this
      // parameter lands directly in attack and needs no copy-back step, unlike GetSummonGunBP.
      Inner.ProcessEvent("GetAttackMontageName", [new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer<FName>(ref attack)), null)], out returnValue);
    }
    public void HaltCameraAnimation()
    {
      IFunctionParam returnValue;
      // The engine function takes no arguments, so an empty collection expression is passed.
      Inner.ProcessEvent("HaltCameraAnimation", [], out returnValue);
    }
    public unsafe void RotateCharacter(ABP_BtlCharacterBase_C LookatCharacter, bool CallFunc_CheckEnableRotation_ReturnValue, FRotator CallFunc_BtlFindLookAtRotationFlat_ReturnValue, bool CallFunc_K2_SetActorRotation_ReturnValue)
    {
        var _LookatCharacter_ubV = LookatCharacter!=null ? LookatCharacter.Inner.Ptr : nint.Zero;
      IFunctionParam returnValue;
      // The rotator is not wrapped in a typed parameter; its raw address is passed along with an
      // explicit size of 0xC.
      Inner.ProcessEvent("RotateCharacter", [new ObjectParam(new Ptr<nint>(&_LookatCharacter_ubV), null),new BoolParam(new Ptr<bool>(&CallFunc_CheckEnableRotation_ReturnValue), 0xFF, null),new StructParam((nint)(&CallFunc_BtlFindLookAtRotationFlat_ReturnValue), 0xC, null),new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorRotation_ReturnValue), 0xFF, null)], out returnValue);
    }
    public unsafe void GetSkillCameraType(ref EBtlSkillCameraType Type, EBtlSkillCameraType CamType)
    {
      IFunctionParam returnValue;
      // Type is passed at the caller's ref address and CamType at a local copy's address, so only
      // Type can be changed for the caller.
      Inner.ProcessEvent("GetSkillCameraType", [new EnumParam((nint)Unsafe.AsPointer<EBtlSkillCameraType>(ref Type), 1, null),new EnumParam((nint)(&CamType), 1, null)], out returnValue);
    }
    public bool CheckSkillCameraAnimation()
    {
      IFunctionParam returnValue;
      Inner.ProcessEvent("CheckSkillCameraAnimation", [], out returnValue);
      // The result is cast to BoolParam; if ProcessEvent produced another parameter kind, the cast
      // throws InvalidCastException.
      return ((BoolParam)returnValue).Value;
    }
    public unsafe void SetupAttackingEnemyVisual(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, int CallFunc_Array_Length_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsEnemy_ReturnValue)
    {
        var _CallFunc_GetMain_Character_rKH = CallFunc_GetMain_Character!=null ? CallFunc_GetMain_Character.Inner.Ptr : nint.Zero;
        var _CallFunc_Array_Get_Item_iiG = CallFunc_Array_Get_Item!=null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
      IFunctionParam returnValue;
      // The array local's address is reinterpreted as TArray<int>* only so that it fits
      // ArrayParam's constructor. The object arguments were reduced to native pointers above, with
      // zero for null.
      Inner.ProcessEvent("SetupAttackingEnemyVisual", [new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),new ObjectParam(new Ptr<nint>(&_CallFunc_GetMain_Character_rKH), null),new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetTargetsCharacters_Characters)), null),new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_iiG), null),new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null),new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 0xFF, null)], out returnValue);
    }
    public unsafe void BeginDeadPhase(bool IsDown)
    {
      IFunctionParam returnValue;
      Inner.ProcessEvent("BeginDeadPhase", [new BoolParam(new Ptr<bool>(&IsDown), 0xFF, null)], out returnValue);
    }
    public unsafe FTransform GetSocketTransform(FName InSocketName)
    {
      IFunctionParam returnValue;
      Inner.ProcessEvent("GetSocketTransform", [new NameParam(new Ptr<FName>(&InSocketName), null)], out returnValue);
      // returnPtr receives its value from StructParam.Write, which is given the local's address.
      // The filled struct is then returned by value.
      FTransform returnPtr;
      ((StructParam)returnValue).Write((nint)(&returnPtr));
      return returnPtr;
    }
    public unsafe void GetCharacterEffectScale(ref float ScaleValue, float Work, bool CallFunc_IsEnemy_ReturnValue, ABP_BtlShadowBase_C K2Node_DynamicCast_AsBP_Btl_Shadow_Base, bool K2Node_DynamicCast_bSuccess, bool K2Node_SwitchEnum_CmpSuccess)
    {
        var _K2Node_DynamicCast_AsBP_Btl_Shadow_Base_Bki = K2Node_DynamicCast_AsBP_Btl_Shadow_Base!=null ? K2Node_DynamicCast_AsBP_Btl_Shadow_Base.Inner.Ptr : nint.Zero;
      IFunctionParam returnValue;
      // ScaleValue is passed at the caller's ref address, so it acts as the output. Work, the
      // flags and the cast-object pointer are passed as local copies.
      Inner.ProcessEvent("GetCharacterEffectScale", [new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref ScaleValue)), null),new FloatParam(new Ptr<float>(&Work), null),new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 0xFF, null),new ObjectParam(new Ptr<nint>(&_K2Node_DynamicCast_AsBP_Btl_Shadow_Base_Bki), null),new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null),new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 0xFF, null)], out returnValue);
    }
    public void DestroySkillCamera()
    {
      IFunctionParam returnValue;
      Inner.ProcessEvent("DestroySkillCamera", [], out returnValue);
    }
    public UBtlActionManagerComponent GetActionManager()
    {
      IFunctionParam returnValue;
      Inner.ProcessEvent("GetActionManager", [], out returnValue);
      // A zero pointer gives null. Any other value gets a new UBtlActionManagerComponent wrapper
      // from the factory, so repeated calls return distinct wrapper objects even for the same
      // engine object.
      return ((ObjectParam)returnValue).Value == nint.Zero ? null : new UBtlActionManagerComponent(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value), true);
    }
    public unsafe void Proc_Down_Effect(EBtlAnimationType Type)
    {
      IFunctionParam returnValue;
      // The engine function name contains spaces, so it differs from this C# method's name. The
      // enum is passed by the address of the local copy, with a size argument of 1.
      Inner.ProcessEvent("Proc Down Effect", [new EnumParam((nint)(&Type), 1, null)], out returnValue);
    }
}
}
