/*
 * Lets managed code call seven Blueprint functions on a battle camera manager component by name
 * through the engine's ProcessEvent path. Each method turns managed object arguments into raw
 * native pointers, wraps the address of each argument in a typed parameter object, and passes the
 * list with the function name to ProcessEvent on the component's Inner object. Besides real inputs
 * and outputs, most signatures carry slots for the Blueprint's loop counters, casts and
 * intermediate call results, which the caller fills with placeholder values. The methods share no
 * state other than Inner.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
    /// <summary>
    /// ShortRange is the only by-reference parameter; every other argument is a by-value copy
    /// living in this method's frame.
    /// </summary>
    public unsafe void CheckAttackShortRange(UBtlTargetsManagerComponent TargetManager, ref bool ShortRange, bool NewLocalVar_0, ABtlActor CallFunc_GetMainCharacter_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_CheckAttackWithMove_AttackWithMove)
    {
        // A null managed wrapper becomes IntPtr.Zero, so the native side receives a null object
        // pointer instead of this line throwing on Inner.
        var TargetManager_ptr = TargetManager is null ? IntPtr.Zero : TargetManager.Inner.Ptr;
        var CallFunc_GetMainCharacter_ReturnValue_ptr = CallFunc_GetMainCharacter_ReturnValue is null ? IntPtr.Zero : CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr;
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;

        // Setup the parameters.
        IUObject compType = Inner;
        // ProcessEvent looks the function up by this string, so it must match the Blueprint
        // function's name exactly.
        string function = "CheckAttackShortRange";
        // Each entry holds the address of a parameter or local of this method, so the list is only
        // valid until the method returns. The ShortRange entry uses Unsafe.AsPointer on the ref,
        // so it points at the caller's own variable rather than a copy; anything written through
        // it is visible to the caller afterwards.
        var args = new List<IFunctionParam>()
        {
            new ObjectParam(new Ptr<nint>(&TargetManager_ptr)), new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref ShortRange))), new BoolParam(new Ptr<bool>(&NewLocalVar_0)), new ObjectParam(new Ptr<nint>(&CallFunc_GetMainCharacter_ReturnValue_ptr)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_ptr)), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)), new BoolParam(new Ptr<bool>(&CallFunc_CheckAttackWithMove_AttackWithMove))
        };

        // Go!
        IFunctionParam output;
        // The output parameter is discarded; results can reach the caller only through the ref
        // parameter.
        compType.ProcessEvent(function, args, out output);
    }

    /// <summary>
    /// Follows the same pattern as CheckAttackShortRange, with Enemy as the only ref parameter and
    /// an array slot for the targets list.
    /// </summary>
    public unsafe void Check_Target_Is_Enemy(UBtlTargetsManagerComponent Targets, ref bool Enemy, bool Result, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_IsEnemy_ReturnValue, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue)
    {
        // Only the object-typed arguments need this conversion; the array, ints and bools are
        // passed by address directly.
        var Targets_ptr = Targets is null ? IntPtr.Zero : Targets.Inner.Ptr;
        var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;

        // Setup the parameters.
        IUObject compType = Inner;
        // Unlike the other names in this class, this one contains spaces, and it is passed exactly
        // as written.
        string function = "Check Target Is Enemy";
        // The TArray<Ptr<ABtlActor_Repr>> address is cast to TArray<int>* only because ArrayParam
        // takes that pointer type; the cast changes the static type, not the bytes, so the array
        // header is passed as it is.
        var args = new List<IFunctionParam>()
        {
            new ObjectParam(new Ptr<nint>(&Targets_ptr)), new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref Enemy))), new BoolParam(new Ptr<bool>(&Result)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetTargets_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)), new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_ptr)), new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue))
        };

        // Go!
        IFunctionParam output;
        compType.ProcessEvent(function, args, out output);
    }

    /// <summary>
    /// Has the same layout as Check_Target_Is_Enemy. The only differences are the manager
    /// parameter's name, the IsBoss result slot in place of IsEnemy, and the function name.
    /// </summary>
    public unsafe void Check_Target_Is_Enemy_Boss(UBtlTargetsManagerComponent TargetsManager, ref bool Enemy, bool Result, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_IsBoss_ReturnValue, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue)
    {
        var TargetsManager_ptr = TargetsManager is null ? IntPtr.Zero : TargetsManager.Inner.Ptr;
        var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;

        // Setup the parameters.
        IUObject compType = Inner;
        // This name also contains spaces and must stay as written for the lookup to succeed.
        string function = "Check Target Is Enemy Boss";
        var args = new List<IFunctionParam>()
        {
            new ObjectParam(new Ptr<nint>(&TargetsManager_ptr)), new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref Enemy))), new BoolParam(new Ptr<bool>(&Result)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetTargets_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)), new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_ptr)), new BoolParam(new Ptr<bool>(&CallFunc_IsBoss_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue))
        };

        // Go!
        IFunctionParam output;
        compType.ProcessEvent(function, args, out output);
    }

    /// <summary>
    /// Has no ref parameters, so the call has no way to report anything back to the caller. The
    /// three leading bools are the real inputs; the rest are loop and list slots.
    /// </summary>
    public unsafe void HideAllEnemies(bool CompletlyHide, bool Rapid, bool WeaklyHide, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
    {
        // The enemy list itself needs no conversion, because its address is wrapped directly
        // below.
        var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;

        // Setup the parameters.
        IUObject compType = Inner;
        string function = "HideAllEnemies";
        var args = new List<IFunctionParam>()
        {
            new BoolParam(new Ptr<bool>(&CompletlyHide)), new BoolParam(new Ptr<bool>(&Rapid)), new BoolParam(new Ptr<bool>(&WeaklyHide)), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetEnemyList_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_ptr)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue))
        };

        // Go!
        IFunctionParam output;
        compType.ProcessEvent(function, args, out output);
    }

    /// <summary>
    /// Mixes struct, float, object and array slots. FTransform and the vector and rotator values go
    /// through StructParam with an explicit byte count instead of a typed wrapper.
    /// </summary>
    public unsafe void HidePlayerInCameraEnchanterCircle(FTransform CameraTrans, UBtlTargetsManagerComponent BtlTargets, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, ABtlActor CallFunc_GetMainCharacter_ReturnValue, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, FVector CallFunc_Subtract_VectorVector_ReturnValue, float CallFunc_VSize_ReturnValue)
    {
        // BtlTargets and the main-character slot are the only object arguments, so they are the
        // only ones converted to pointers.
        var BtlTargets_ptr = BtlTargets is null ? IntPtr.Zero : BtlTargets.Inner.Ptr;
        var CallFunc_GetMainCharacter_ReturnValue_ptr = CallFunc_GetMainCharacter_ReturnValue is null ? IntPtr.Zero : CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr;

        // Setup the parameters.
        IUObject compType = Inner;
        string function = "HidePlayerInCameraEnchanterCircle";
        // The number passed with each StructParam is how many bytes it covers from that address:
        // 48 for the camera transform and 12 for each vector and rotator. Changing one of these
        // struct types means checking that count.
        var args = new List<IFunctionParam>()
        {
            new StructParam((IntPtr) (&CameraTrans), 48), new ObjectParam(new Ptr<nint>(&BtlTargets_ptr)), new StructParam((IntPtr) (&CallFunc_BreakTransform_Location), 12),
            new StructParam((IntPtr) (&CallFunc_BreakTransform_Rotation), 12), new StructParam((IntPtr) (&CallFunc_BreakTransform_Scale), 12), new ObjectParam(new Ptr<nint>(&CallFunc_GetMainCharacter_ReturnValue_ptr)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &K2Node_MakeArray_Array)), new StructParam((IntPtr) (&CallFunc_MakeCylinder_Bottom_Center), 12), new FloatParam(new Ptr<float>(&CallFunc_MakeCylinder_Radius)),
            new FloatParam(new Ptr<float>(&CallFunc_MakeCylinder_Height)), new StructParam((IntPtr) (&CallFunc_Subtract_VectorVector_ReturnValue), 12), new FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue))
        };

        // Go!
        IFunctionParam output;
        compType.ProcessEvent(function, args, out output);
    }

    /// <summary>
    /// The signature carries a dynamic-cast slot next to each list item: a human-base object
    /// pointer and its success flag.
    /// </summary>
    public unsafe void HideAllPlayers(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess)
    {
        // Both object slots are converted the same way, so passing null for either sends a zero
        // pointer.
        var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var K2Node_DynamicCast_AsBP_Btl_Human_Base_ptr = K2Node_DynamicCast_AsBP_Btl_Human_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Human_Base.Inner.Ptr;

        // Setup the parameters.
        IUObject compType = Inner;
        string function = "HideAllPlayers";
        // The player list uses the same TArray<int>* reinterpretation as the other list slots.
        var args = new List<IFunctionParam>()
        {
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetPlayerList_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)), new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_ptr)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Human_Base_ptr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
        };

        // Go!
        IFunctionParam output;
        compType.ProcessEvent(function, args, out output);
    }

    /// <summary>
    /// Takes no arguments, so it builds an empty list. It is the only method here that does not
    /// need an unsafe context.
    /// </summary>
    public void HidingProcess()
    {
        // Setup the parameters.
        IUObject compType = Inner;
        string function = "HidingProcess";
        var args = new List<IFunctionParam>();

        // Go!
        IFunctionParam output;
        // As in every method in this class, the output is ignored, and this call returns nothing
        // to the caller.
        compType.ProcessEvent(function, args, out output);
    }
}
