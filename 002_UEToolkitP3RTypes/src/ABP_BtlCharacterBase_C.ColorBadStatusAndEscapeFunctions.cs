/*
 * Each method here forwards one call on ABP_BtlCharacterBase_C to Inner.ProcessEvent by name.
 * Methods with arguments preallocate a list of exact length and fill it through a span, in
 * parameter order, with typed param objects that point at the method's own parameters or locals.
 * They then pass that list along with the function name. Object arguments travel as raw native
 * pointers taken from each wrapper's Inner.Ptr. The methods share no state beyond Inner and need
 * no call order among themselves. Only GetCurrentAnimation reads back a result, and only
 * GetBadStatusSocket copies a value back to its caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
    {
        /// <summary>
        /// Every argument is a by-value copy, so anything ProcessEvent writes into these slots is
        /// lost when the method returns; the caller only supplies starting values.
        /// </summary>
        public unsafe void SetUIColor(FColor Color, float Alpha, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<UMaterialInstanceDynamic_Repr>> CallFunc_GetMaterials_MaterialInstance, int CallFunc_Array_Length_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
        {
            // The managed wrapper is reduced to its native pointer, and a null wrapper becomes
            // nint.Zero. The ObjectParam then points at this local, not at the wrapper.
            var param_CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
            var functionData = new List<IFunctionParam>(10);
            // SetCount makes the list length 10 with null entries, so AsSpan can write slots by
            // index without Add. The count must equal the number of entries written below, or
            // trailing slots stay null or indexing runs past the end.
            CollectionsMarshal.SetCount(functionData, 10);
            var data = CollectionsMarshal.AsSpan(functionData);
            var idx = 0;
            // The 4 is the size of FColor, four 8-bit channels. The 16 on the FLinearColor entry
            // below is four 32-bit floats.
            data[idx++] = new StructParam((nint)(&Color), 4, null);
            data[idx++] = new FloatParam((Ptr<float>)(&Alpha), null);
            data[idx++] = new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16, null);
            data[idx++] = new IntParam((Ptr<int>)(&Temp_int_Array_Index_Variable), null);
            data[idx++] = new IntParam((Ptr<int>)(&Temp_int_Loop_Counter_Variable), null);
            data[idx++] = new IntParam((Ptr<int>)(&CallFunc_Add_IntInt_ReturnValue), null);
            // The cast to TArray<int>* only matches ArrayParam's pointer type; the address still
            // refers to the caller-supplied array header, whatever its element type.
            data[idx++] = new ArrayParam((Ptr<TArray<int>>)(TArray<int>*)(&CallFunc_GetMaterials_MaterialInstance), null);
            data[idx++] = new IntParam((Ptr<int>)(&CallFunc_Array_Length_ReturnValue), null);
            data[idx++] = new ObjectParam((Ptr<nint>)(&param_CallFunc_Array_Get_Item_Ptr), null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_Less_IntInt_ReturnValue), 255, null);
            // The result locator is discarded because this call returns nothing to C#.
            Inner.ProcessEvent("SetUIColor", functionData, out _);
        }

        /// <summary>
        /// With no arguments, an empty list is enough; the same shape is used by ShiftItemPhase and
        /// ShiftEscape.
        /// </summary>
        public void ProcPersonaSummonFinish()
        {
            List<IFunctionParam> functionData = new();
            Inner.ProcessEvent("ProcPersonaSummonFinish", functionData, out _);
        }

        public void ShiftItemPhase()
        {
            List<IFunctionParam> functionData = new();
            Inner.ProcessEvent("ShiftItemPhase", functionData, out _);
        }

        public unsafe EBtlAnimationType GetCurrentAnimation()
        {
            var functionData = new List<IFunctionParam>();
            // No arguments are sent. ProcessEvent hands back a locator for the return slot through
            // its out parameter.
            Inner.ProcessEvent("GetCurrentAnimation", functionData, out var returnValueLocator);
            // The value starts at the enum's default of zero and is overwritten by Write on the
            // next line. If the locator is not an EnumParam, that cast throws InvalidCastException
            // before anything is returned.
            var returnValue = new EBtlAnimationType();
            ((EnumParam)returnValueLocator).Write((nint)(&returnValue));
            return returnValue;
        }

        /// <summary>
        /// This takes a single enum argument and sends it as a one-slot list.
        /// </summary>
        public unsafe void Proc_BadStatus_Effect(EBtlBadStatusIcon Type)
        {
            var functionData = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(functionData, 1);
            var data = CollectionsMarshal.AsSpan(functionData);
            var idx = 0;
            data[idx++] = new EnumParam((nint)(&Type), 1, null);
            // The name string contains spaces and differs from the C# method name; only the string
            // reaches ProcessEvent.
            Inner.ProcessEvent("Proc BadStatus Effect", functionData, out _);
        }

        /// <summary>
        /// This has the same layout as SetUIColor minus the Alpha float, so every slot after Color
        /// sits one position earlier and the list holds 9 entries.
        /// </summary>
        public unsafe void SetBodyColor(FColor Color, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<UMaterialInstanceDynamic_Repr>> CallFunc_GetMaterials_MaterialInstance, int CallFunc_Array_Length_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
        {
            // A null wrapper is sent as a zero pointer rather than causing an exception.
            var param_CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
            var functionData = new List<IFunctionParam>(9);
            CollectionsMarshal.SetCount(functionData, 9);
            var data = CollectionsMarshal.AsSpan(functionData);
            var idx = 0;
            data[idx++] = new StructParam((nint)(&Color), 4, null);
            data[idx++] = new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16, null);
            data[idx++] = new IntParam((Ptr<int>)(&Temp_int_Array_Index_Variable), null);
            data[idx++] = new IntParam((Ptr<int>)(&Temp_int_Loop_Counter_Variable), null);
            data[idx++] = new IntParam((Ptr<int>)(&CallFunc_Add_IntInt_ReturnValue), null);
            data[idx++] = new ArrayParam((Ptr<TArray<int>>)(TArray<int>*)(&CallFunc_GetMaterials_MaterialInstance), null);
            data[idx++] = new IntParam((Ptr<int>)(&CallFunc_Array_Length_ReturnValue), null);
            data[idx++] = new ObjectParam((Ptr<nint>)(&param_CallFunc_Array_Get_Item_Ptr), null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_Less_IntInt_ReturnValue), 255, null);
            // Any values written into the by-value slots are discarded on return, as in
            // SetUIColor.
            Inner.ProcessEvent("SetBodyColor", functionData, out _);
        }

        /// <summary>
        /// SocketName is passed by ref so the engine's write to it reaches the caller's storage.
        /// </summary>
        public unsafe void GetBadStatusSocket(EBtlBadStatusIcon Type, ref FName SocketName, FName Work, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue)
        {
            // Six slots follow the parameter order, with SocketName second.
            var functionData = new List<IFunctionParam>(6);
            CollectionsMarshal.SetCount(functionData, 6);
            var data = CollectionsMarshal.AsSpan(functionData);
            var idx = 0;
            data[idx++] = new EnumParam((nint)(&Type), 1, null);
            // SocketName is copied into a local so its address stays valid while ProcessEvent
            // runs; the engine's write is copied back to the caller's SocketName afterwards.
            var localSocketName = SocketName;
            data[idx++] = new NameParam((Ptr<FName>)(&localSocketName), null);

            // Work is a by-value copy, so unlike SocketName it is not copied back to the caller.
            data[idx++] = new NameParam((Ptr<FName>)(&Work), null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_EqualEqual_ByteByte_ReturnValue), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_EqualEqual_ByteByte_ReturnValue_1), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_BooleanOR_ReturnValue), 255, null);
            Inner.ProcessEvent("GetBadStatusSocket", functionData, out _);
            SocketName = localSocketName;
        }

        /// <summary>
        /// This sends no arguments and ignores the result locator.
        /// </summary>
        public void ShiftEscape()
        {
            List<IFunctionParam> functionData = new();
            Inner.ProcessEvent("ShiftEscape", functionData, out _);
        }

        /// <summary>
        /// Three of the parameters are object wrappers and three are arrays. The rest are ints and
        /// bools passed by address, and all are by-value copies whose contents go no further than
        /// this call.
        /// </summary>
        public unsafe void OtherEnemiesLookAtTarget(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item_1, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsEnemyInParty_ReturnValue, int CallFunc_Array_Find_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_Less_IntInt_ReturnValue_1, bool CallFunc_NotEqual_ObjectObject_ReturnValue)
        {
            // Each of the three wrapper parameters gets its own pointer local, zero when null,
            // because ObjectParam needs an address that stays valid during ProcessEvent.
            var param_CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
            var param_CallFunc_Array_Get_Item_1_Ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
            var param_K2Node_DynamicCast_AsBP_Btl_Character_Base_Ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : nint.Zero;
            // There are 16 slots, matching the 16 parameters written in declaration order.
            // Swapping two writes below would put a value in the wrong slot without any compile
            // error, since several neighbours share the same param type.
            var functionData = new List<IFunctionParam>(16);
            CollectionsMarshal.SetCount(functionData, 16);
            var data = CollectionsMarshal.AsSpan(functionData);
            var idx = 0;
            data[idx++] = new IntParam((Ptr<int>)(&Temp_int_Array_Index_Variable), null);
            data[idx++] = new IntParam((Ptr<int>)(&Temp_int_Loop_Counter_Variable), null);
            data[idx++] = new IntParam((Ptr<int>)(&CallFunc_Add_IntInt_ReturnValue), null);
            data[idx++] = new ArrayParam((Ptr<TArray<int>>)(TArray<int>*)(&CallFunc_GetTargets_ReturnValue), null);
            data[idx++] = new ArrayParam((Ptr<TArray<int>>)(TArray<int>*)(&CallFunc_GetTargetsCharacters_Characters), null);
            data[idx++] = new ObjectParam((Ptr<nint>)(&param_CallFunc_Array_Get_Item_Ptr), null);
            data[idx++] = new ArrayParam((Ptr<TArray<int>>)(TArray<int>*)(&CallFunc_GetEnemyList_ReturnValue), null);
            data[idx++] = new IntParam((Ptr<int>)(&CallFunc_Array_Length_ReturnValue), null);
            data[idx++] = new ObjectParam((Ptr<nint>)(&param_CallFunc_Array_Get_Item_1_Ptr), null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_Less_IntInt_ReturnValue), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_IsEnemyInParty_ReturnValue), 255, null);
            data[idx++] = new IntParam((Ptr<int>)(&CallFunc_Array_Find_ReturnValue), null);
            data[idx++] = new ObjectParam((Ptr<nint>)(&param_K2Node_DynamicCast_AsBP_Btl_Character_Base_Ptr), null);
            data[idx++] = new BoolParam((Ptr<bool>)(&K2Node_DynamicCast_bSuccess), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_Less_IntInt_ReturnValue_1), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_NotEqual_ObjectObject_ReturnValue), 255, null);
            // Nothing is read back after the call.
            Inner.ProcessEvent("OtherEnemiesLookAtTarget", functionData, out _);
        }

        /// <summary>
        /// Both enums are sent as EnumParam with the same size argument, followed by six bools.
        /// </summary>
        public unsafe void PlayWeaponAttackAnim(EBtlAnimationType Type, AppCharWeaponAnimType AnimType, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_EqualEqual_ByteByte_ReturnValue_2, bool CallFunc_EqualEqual_ByteByte_ReturnValue_3, bool CallFunc_EqualEqual_ByteByte_ReturnValue_4, bool CallFunc_IsOrgia_ReturnValue)
        {
            var functionData = new List<IFunctionParam>(8);
            CollectionsMarshal.SetCount(functionData, 8);
            var data = CollectionsMarshal.AsSpan(functionData);
            var idx = 0;
            data[idx++] = new EnumParam((nint)(&Type), 1, null);
            data[idx++] = new EnumParam((nint)(&AnimType), 1, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_EqualEqual_ByteByte_ReturnValue), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_EqualEqual_ByteByte_ReturnValue_1), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_EqualEqual_ByteByte_ReturnValue_2), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_EqualEqual_ByteByte_ReturnValue_3), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_EqualEqual_ByteByte_ReturnValue_4), 255, null);
            data[idx++] = new BoolParam((Ptr<bool>)(&CallFunc_IsOrgia_ReturnValue), 255, null);
            // The result locator is discarded.
            Inner.ProcessEvent("PlayWeaponAttackAnim", functionData, out _);
        }

        /// <summary>
        /// The enum goes first and the int second, matching the parameter order.
        /// </summary>
        public unsafe void PlayAttackSE(EBtlAnimNotifyHitEffect Type, int CallFunc_CoordinateAttackSE_se)
        {
            var functionData = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(functionData, 2);
            var data = CollectionsMarshal.AsSpan(functionData);
            var idx = 0;
            data[idx++] = new EnumParam((nint)(&Type), 1, null);
            data[idx++] = new IntParam((Ptr<int>)(&CallFunc_CoordinateAttackSE_se), null);
            // The int is sent by address but is a by-value copy, so the caller never sees a
            // changed value.
            Inner.ProcessEvent("PlayAttackSE", functionData, out _);
        }
    }
}
