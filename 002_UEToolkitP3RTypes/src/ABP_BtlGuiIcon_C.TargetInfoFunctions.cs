/*
 * Lets C# callers run engine-side functions of the battle icon actor by their names. Each method
 * first turns its object arguments into raw native pointers, using nint.Zero for null. It then
 * wraps the address of every argument in a typed parameter object and passes the list, in the
 * method's signature order, to Inner.ProcessEvent with the function name. The output of that call
 * is discarded, so every method returns void. The methods share no state besides Inner and need no
 * set calling order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS8500,CS0108,CS0109,CS0465,CS8765,CS8501

// Class
public partial class ABP_BtlGuiIcon_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiIcon_C_Repr>
{
    // Function
    public unsafe void UpdateTargetListAnim(ref TArray<Ptr<ABtlActor_Repr>> ActionList, bool SkipMovingAnimation, bool CheckBool, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, ABtlActor CallFunc_Array_Get_Item, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlTargetPanel_C CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_EqualEqual_IntInt_ReturnValue)
    {
        // Object arguments go to the engine as native pointers: the wrapper's Inner.Ptr when an
        // object is given, otherwise nint.Zero, so a null reference reaches the engine as a null
        // pointer instead of throwing here. Each pointer is kept in a local so that ObjectParam
        // can be given its address.
        var __CallFunc_Array_Get_Item_ValuePtr = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        // Same conversion as above; a null cast result becomes nint.Zero rather than an exception.
        var __K2Node_DynamicCast_AsBP_Btl_Character_Base_ValuePtr = K2Node_DynamicCast_AsBP_Btl_Character_Base is not null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : nint.Zero;
        // The target panel argument gets the same null-to-zero pointer conversion.
        var __CallFunc_Array_Get_Item_1_ValuePtr = CallFunc_Array_Get_Item_1 is not null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
        // ActionList is the only ref parameter here. Unsafe.AsPointer takes the address of the
        // caller's own array header and reinterprets it as TArray<int> for ArrayParam, so the
        // pointer does not carry the ABtlActor element type. Every other entry points at this
        // method's by-value copies, which live on its stack only until it returns.
        Inner.ProcessEvent("UpdateTargetListAnim", new List<IFunctionParam>
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActionList)), null),
            new BoolParam(new Ptr<bool>(&SkipMovingAnimation), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CheckBool), 0xFF, null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_ValuePtr), null),
            new ObjectParam(new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Character_Base_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_1_ValuePtr), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 0xFF, null),
        }, out _);
    }

    // Function
    public unsafe void DeleteLifeBar(ABP_BtlCharacterBase_C Target, bool CallFunc_Map_Remove_ReturnValue, FVector2D CallFunc_Map_Find_Value, bool CallFunc_Map_Find_ReturnValue, bool CallFunc_Map_Remove_ReturnValue_1, bool CallFunc_Map_Contains_ReturnValue, bool CallFunc_Map_Remove_ReturnValue_2, ABP_BtlGuiLifeBar_C CallFunc_Map_Find_Value_1, bool CallFunc_Map_Find_ReturnValue_1)
    {
        // Target and the found life bar become native pointers, and a null reference becomes
        // nint.Zero.
        var __Target_ValuePtr = Target is not null ? Target.Inner.Ptr : nint.Zero;
        var __CallFunc_Map_Find_Value_1_ValuePtr = CallFunc_Map_Find_Value_1 is not null ? CallFunc_Map_Find_Value_1.Inner.Ptr : nint.Zero;
        // CallFunc_Map_Find_Value is a struct taken by value, so StructParam gets the address of
        // this method's copy with a byte size of 8. Anything written there is not visible to the
        // caller, unlike with a ref argument.
        Inner.ProcessEvent("DeleteLifeBar", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&__Target_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Map_Remove_ReturnValue), 0xFF, null),
            new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Map_Find_Value), 8, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Map_Remove_ReturnValue_1), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Map_Contains_ReturnValue), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Map_Remove_ReturnValue_2), 0xFF, null),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Map_Find_Value_1_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue_1), 0xFF, null),
        }, out _);
    }

    // Function
    public unsafe void CheckMiss(EBtlGuiIconHit Hit, int Damage, int DamageSP, ref bool IsDamage, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, bool K2Node_SwitchEnum_CmpSuccess, bool CallFunc_BooleanAND_ReturnValue)
    {
        // Hit goes through EnumParam by address with a width of 1. IsDamage is a ref parameter, so
        // its pointer targets the caller's own variable rather than a copy. Damage, DamageSP and
        // the boolean node values are by-value copies local to this call.
        Inner.ProcessEvent("CheckMiss", new List<IFunctionParam>
        {
            new EnumParam((nint)Unsafe.AsPointer(ref Hit), 1, null),
            new IntParam(new Ptr<int>(&Damage), null),
            new IntParam(new Ptr<int>(&DamageSP), null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsDamage)), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1), 0xFF, null),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 0xFF, null),
        }, out _);
    }

    // Function
    public unsafe void SetTargetInfo(ABtlActor Actor, bool NoAnimation, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess, ABP_BtlTargetInfo_C K2Node_DynamicCast_AsBP_Btl_Target_Info, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsValid_ReturnValue)
    {
        // Actor, the attached child and the cast result are each reduced to a native pointer, or
        // nint.Zero when null.
        var __Actor_ValuePtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;
        var __CallFunc_AttachChild_Object_ValuePtr = CallFunc_AttachChild_Object is not null ? CallFunc_AttachChild_Object.Inner.Ptr : nint.Zero;
        var __K2Node_DynamicCast_AsBP_Btl_Target_Info_ValuePtr = K2Node_DynamicCast_AsBP_Btl_Target_Info is not null ? K2Node_DynamicCast_AsBP_Btl_Target_Info.Inner.Ptr : nint.Zero;
        // The argument list matches SupportOffTargetInfo's, except that NoAnimation comes directly
        // after Actor here. The entries must keep the same order as the method signature.
        Inner.ProcessEvent("SetTargetInfo", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&__Actor_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&NoAnimation), 0xFF, null),
            new ObjectParam(new Ptr<nint>(&__CallFunc_AttachChild_Object_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess), 0xFF, null),
            new ObjectParam(new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Target_Info_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 0xFF, null),
        }, out _);
    }

    // Function
    public unsafe void ReleaseTargetInfo(bool NoAnimation, ABP_BtlTargetInfo_C NULL, bool CallFunc_IsValid_ReturnValue)
    {
        // The parameter named NULL is an ordinary object argument: when its value is null, it
        // becomes nint.Zero like any other object argument.
        var __NULL_ValuePtr = NULL is not null ? NULL.Inner.Ptr : nint.Zero;
        // Only three arguments are passed: NoAnimation, the target info pointer and the validity
        // flag, all taken from this method's by-value copies.
        Inner.ProcessEvent("ReleaseTargetInfo", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&NoAnimation), 0xFF, null),
            new ObjectParam(new Ptr<nint>(&__NULL_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 0xFF, null),
        }, out _);
    }

    // Function
    public unsafe void KeyhelpVisible(bool Visible, UBtlCoreComponent BtlCore)
    {
        // BtlCore becomes its native pointer, or nint.Zero when null, so the call can still be
        // made without a core component.
        var __BtlCore_ValuePtr = BtlCore is not null ? BtlCore.Inner.Ptr : nint.Zero;
        // Visible is wrapped by address alongside the component pointer; nothing from the engine
        // call reaches the caller because the output is discarded.
        Inner.ProcessEvent("KeyhelpVisible", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&Visible), 0xFF, null),
            new ObjectParam(new Ptr<nint>(&__BtlCore_ValuePtr), null),
        }, out _);
    }

    // Function
    public unsafe void SupportOffTargetInfo(ABtlActor Actor, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess, ABP_BtlTargetInfo_C K2Node_DynamicCast_AsBP_Btl_Target_Info, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsValid_ReturnValue)
    {
        // Same object-to-pointer conversion as in SetTargetInfo; a null Actor reaches the engine
        // as a zero pointer.
        var __Actor_ValuePtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;
        var __CallFunc_AttachChild_Object_ValuePtr = CallFunc_AttachChild_Object is not null ? CallFunc_AttachChild_Object.Inner.Ptr : nint.Zero;
        var __K2Node_DynamicCast_AsBP_Btl_Target_Info_ValuePtr = K2Node_DynamicCast_AsBP_Btl_Target_Info is not null ? K2Node_DynamicCast_AsBP_Btl_Target_Info.Inner.Ptr : nint.Zero;
        // Six arguments in signature order. There is no NoAnimation flag, so the list has one
        // entry fewer than SetTargetInfo's, and all values are by-value copies local to this call.
        Inner.ProcessEvent("SupportOffTargetInfo", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&__Actor_ValuePtr), null),
            new ObjectParam(new Ptr<nint>(&__CallFunc_AttachChild_Object_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess), 0xFF, null),
            new ObjectParam(new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Target_Info_ValuePtr), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 0xFF, null),
        }, out _);
    }
}
