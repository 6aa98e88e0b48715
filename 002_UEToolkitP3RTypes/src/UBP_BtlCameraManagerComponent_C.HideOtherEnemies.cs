/*
 * Adds four wrappers to the partial battle-camera component class, each calling a function on the
 * wrapped object by its name through ProcessEvent. Each method turns its object arguments into raw
 * native pointers, using zero for null. It then fills a presized list with parameter wrappers, one
 * per argument, each holding that argument's address, and passes the name and list to ProcessEvent
 * on Inner. The methods share no state besides Inner, and they can be called in any order. Ref
 * arguments point at the caller's own variables, so values written during the call come back to
 * the caller; by-value arguments point at the method's local copies.
 */
#pragma warning disable CS0108
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types;

using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types;

using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
    /// <summary>
    /// Result and useWholeSkill are passed by ref, so their wrappers point at the caller's
    /// variables and any value stored during ProcessEvent is visible after return. The other nine
    /// arguments are copies, and anything written into them is discarded when the method returns.
    /// </summary>
    public unsafe void CheckUseGroupCam(ref bool Result,ref bool useWholeSkill,bool Work,ABtlActor Enchanter,TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue,ABtlActor CallFunc_GetMainCharacter_ReturnValue,int CallFunc_Array_Length_ReturnValue,bool CallFunc_GreaterEqual_IntInt_ReturnValue,bool CallFunc_IsUsingAllTargetSkill_ReturnValue,bool CallFunc_IsUsingGroupTargetSkill_ReturnValue,bool CallFunc_BooleanOR_ReturnValue)
    {
        // Object parameters are passed as the address of a native pointer, so each managed wrapper
        // is reduced to its Inner pointer first. A null argument becomes IntPtr.Zero instead of
        // throwing.
        IntPtr Enchanter_native = Enchanter != null ? Enchanter.Inner.Ptr : IntPtr.Zero;
        IntPtr CallFunc_GetMainCharacter_ReturnValue_native = CallFunc_GetMainCharacter_ReturnValue != null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
        // Inner is the object that receives the call; all four methods dispatch through it in the
        // same way.
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject obj = Inner;
        var funcName = "CheckUseGroupCam";
        IFunctionParam result;
        // Must equal the number of slots filled below (11 here, indices 0 to 10); a smaller value
        // makes the span index run past the end and throw.
        var paramCount = 11;
        var _paramList____ = new List<IFunctionParam>(paramCount);
        // The constructor only reserves capacity and leaves Count at zero. SetCount makes the list
        // hold paramCount null entries, so AsSpan returns a span long enough to index; without it
        // the span would be empty and the first write would throw.
        CollectionsMarshal.SetCount(_paramList____, paramCount);
        // Writing through the span fills the list's own backing storage, so the list passed to
        // ProcessEvent sees every slot assigned here.
        var _paramList__ = CollectionsMarshal.AsSpan(_paramList____);
        int _paramIndex__ = 0;
        // Unsafe.AsPointer takes the address of the caller's ref variable itself, not a copy,
        // which is what lets the result flow back.
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Result)));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref useWholeSkill)));
        _paramIndex__++;
        // Taking the address of a by-value parameter points at this method's own copy, which stays
        // valid only until the method returns, covering the ProcessEvent call below.
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&Work));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ObjectParam(new Ptr<IntPtr>(&Enchanter_native));
        _paramIndex__++;
        // The pointer is cast to TArray<int> only to match ArrayParam's signature; the same array
        // memory is passed, whatever its element type.
        _paramList__[_paramIndex__] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<Ptr<ABtlActor_Repr>>>(ref CallFunc_GetTargets_ReturnValue)));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetMainCharacter_ReturnValue_native));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_IntInt_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_IsUsingAllTargetSkill_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_IsUsingGroupTargetSkill_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue));
        // Slots are filled in the same order as the method's parameters, and the list goes out
        // with that order intact. The out result is produced by the call but not passed back to
        // the caller.
        obj.ProcessEvent(
            funcName,
            _paramList____,
            out result
        );
    }

    /// <summary>
    /// Characters and Targets are the only ref parameters here, so changes made to those two arrays
    /// during the call reach the caller. List and all scalar and object arguments are copies.
    /// </summary>
    public unsafe void Hide_Characters_for_Action(ref TArray<Ptr<ABtlActor_Repr>> Characters,ABtlActor Enchanter,ref TArray<Ptr<ABtlActor_Repr>> Targets,bool CompletlyHide,bool Rapid,bool WeaklyHide,bool ExceptBoss,TArray<Ptr<ABtlActor_Repr>> List,int Temp_int_Array_Index_Variable,ABtlActor CallFunc_Array_Get_Item,int CallFunc_Array_Length_ReturnValue,int Temp_int_Loop_Counter_Variable,int CallFunc_Add_IntInt_ReturnValue,int Temp_int_Array_Index_Variable_1,int Temp_int_Loop_Counter_Variable_1,bool CallFunc_Less_IntInt_ReturnValue,int CallFunc_Add_IntInt_ReturnValue_1,ABtlActor CallFunc_Array_Get_Item_1,bool CallFunc_Array_RemoveItem_ReturnValue,bool CallFunc_IsBoss_ReturnValue,int CallFunc_Array_Length_ReturnValue_1,bool CallFunc_Less_IntInt_ReturnValue_1,bool CallFunc_Array_RemoveItem_ReturnValue_1)
    {
        IntPtr Enchanter_native = Enchanter != null ? Enchanter.Inner.Ptr : IntPtr.Zero;
        IntPtr CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        IntPtr CallFunc_Array_Get_Item_1_native = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject obj = Inner;
        // The name contains spaces and is passed exactly as written, so it must match the target
        // function's name character for character.
        var funcName = "Hide Characters for Action";
        IFunctionParam result;
        // Twenty-three arguments fill indices 0 through 22; the final slot is written without
        // advancing the index because nothing follows it.
        var paramCount = 23;
        var _paramList____ = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(_paramList____, paramCount);
        var _paramList__ = CollectionsMarshal.AsSpan(_paramList____);
        int _paramIndex__ = 0;
        // The ref array is reached through Unsafe.AsPointer on the caller's variable, so the
        // wrapper points at the caller's TArray header, not at a copy of it.
        _paramList__[_paramIndex__] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<Ptr<ABtlActor_Repr>>>(ref Characters)));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ObjectParam(new Ptr<IntPtr>(&Enchanter_native));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<Ptr<ABtlActor_Repr>>>(ref Targets)));
        _paramIndex__++;
        // The four bool flags follow the two arrays and Enchanter, in the same positions as in the
        // method signature.
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CompletlyHide));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&Rapid));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&WeaklyHide));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&ExceptBoss));
        _paramIndex__++;
        // Unlike Characters and Targets, List is a by-value copy, so its header lives in this
        // method's frame and is discarded afterwards.
        _paramList__[_paramIndex__] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref List)));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable));
        _paramIndex__++;
        // Each of the two item arguments uses its own local native pointer, converted above, so
        // the two object slots never share an address.
        _paramList__[_paramIndex__] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_native));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable_1));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable_1));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_1));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_1_native));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_Array_RemoveItem_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_IsBoss_ReturnValue));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue_1));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CallFunc_Array_RemoveItem_ReturnValue_1));
        obj.ProcessEvent(
            funcName,
            _paramList____,
            out result
        );
    }

    /// <summary>
    /// Takes the same six arguments as HideOtherEnemiesWithoutBoss and builds an identical list;
    /// only the function name sent to ProcessEvent differs. No parameter is ref, so nothing written
    /// during the call reaches the caller.
    /// </summary>
    public unsafe void HideOtherEnemies(bool CompletlyHide,bool Rapid,bool WeaklyHide,TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue,ABtlActor CallFunc_GetMainCharacter_ReturnValue,TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue)
    {
        IntPtr CallFunc_GetMainCharacter_ReturnValue_native = CallFunc_GetMainCharacter_ReturnValue != null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject obj = Inner;
        var funcName = "HideOtherEnemies";
        IFunctionParam result;
        // Six slots: three flags, the targets array, the main character pointer and the enemy
        // list, at indices 0 through 5.
        var paramCount = 6;
        var _paramList____ = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(_paramList____, paramCount);
        var _paramList__ = CollectionsMarshal.AsSpan(_paramList____);
        int _paramIndex__ = 0;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CompletlyHide));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&Rapid));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&WeaklyHide));
        _paramIndex__++;
        // Both arrays here are by-value copies, so their wrappers point at this method's local
        // TArray headers.
        _paramList__[_paramIndex__] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetTargets_ReturnValue)));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetMainCharacter_ReturnValue_native));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetEnemyList_ReturnValue)));
        obj.ProcessEvent(
            funcName,
            _paramList____,
            out result
        );
    }

    /// <summary>
    /// Mirrors HideOtherEnemies argument for argument, so any change to one parameter list must be
    /// made in both for the slots to stay aligned.
    /// </summary>
    public unsafe void HideOtherEnemiesWithoutBoss(bool CompletlyHide,bool Rapid,bool WeaklyHide,TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue,ABtlActor CallFunc_GetMainCharacter_ReturnValue,TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue)
    {
        IntPtr CallFunc_GetMainCharacter_ReturnValue_native = CallFunc_GetMainCharacter_ReturnValue != null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject obj = Inner;
        // This name is the only thing that makes this call differ from HideOtherEnemies.
        var funcName = "HideOtherEnemiesWithoutBoss";
        IFunctionParam result;
        var paramCount = 6;
        var _paramList____ = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(_paramList____, paramCount);
        var _paramList__ = CollectionsMarshal.AsSpan(_paramList____);
        int _paramIndex__ = 0;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&CompletlyHide));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&Rapid));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new BoolParam(new Ptr<bool>(&WeaklyHide));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetTargets_ReturnValue)));
        _paramIndex__++;
        _paramList__[_paramIndex__] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetMainCharacter_ReturnValue_native));
        _paramIndex__++;
        // The enemy list fills the last slot, index 5, and the index is not advanced after it.
        _paramList__[_paramIndex__] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetEnemyList_ReturnValue)));
        obj.ProcessEvent(
            funcName,
            _paramList____,
            out result
        );
    }
}
