/*
 * Lets managed code call functions on the native object behind Inner by their engine-side names,
 * each through Inner.ProcessEvent. Methods that take arguments follow one path: the values are
 * copied into locals, managed object wrappers are reduced to raw native pointers, and a list of
 * typed IFunctionParam entries pointing at those locals is built in parameter order and handed
 * over with the function name. The methods here share no state other than Inner. Only GetEnemyList
 * reads the result ProcessEvent returns; the others ignore it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
{
    /// <summary>
    /// Invokes "Restore Lights" with all 14 values packed as parameters: ints and bools as scalar
    /// params, the two FLinearColor values as 16-byte structs, and the spot and sky light actors as
    /// native object pointers. Nothing is returned to the caller.
    /// </summary>
    public unsafe void Restore_Lights(Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Array_Index_Variable_1, FLinearColor CallFunc_Array_Get_Item, FLinearColor CallFunc_Array_Get_Item_1, ASpotLight CallFunc_Array_Get_Item_2, ASkyLight CallFunc_Array_Get_Item_3, Int32 CallFunc_Array_Length_ReturnValue, Boolean CallFunc_Less_IntInt_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue_1, Int32 Temp_int_Loop_Counter_Variable_1, Boolean CallFunc_Less_IntInt_ReturnValue_1, Int32 CallFunc_Add_IntInt_ReturnValue_1)
    {
        // Copies every argument into a local. Each param entry holds the address of its local, so
        // these addresses stay valid only until the method returns, and ProcessEvent has to finish
        // with them inside this call.
        var __Temp_int_Loop_Counter_Variable = Temp_int_Loop_Counter_Variable;
        var __CallFunc_Add_IntInt_ReturnValue = CallFunc_Add_IntInt_ReturnValue;
        var __Temp_int_Array_Index_Variable = Temp_int_Array_Index_Variable;
        var __Temp_int_Array_Index_Variable_1 = Temp_int_Array_Index_Variable_1;
        var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item;
        var __CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1;
        var __CallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2;
        var __CallFunc_Array_Get_Item_3 = CallFunc_Array_Get_Item_3;
        var __CallFunc_Array_Length_ReturnValue = CallFunc_Array_Length_ReturnValue;
        var __CallFunc_Less_IntInt_ReturnValue = CallFunc_Less_IntInt_ReturnValue;
        var __CallFunc_Array_Length_ReturnValue_1 = CallFunc_Array_Length_ReturnValue_1;
        var __Temp_int_Loop_Counter_Variable_1 = Temp_int_Loop_Counter_Variable_1;
        var __CallFunc_Less_IntInt_ReturnValue_1 = CallFunc_Less_IntInt_ReturnValue_1;
        var __CallFunc_Add_IntInt_ReturnValue_1 = CallFunc_Add_IntInt_ReturnValue_1;

        // A null actor becomes IntPtr.Zero rather than throwing. A non-null actor's Inner must
        // implement IPtr, or the cast throws InvalidCastException.
        IntPtr CallFunc_Array_Get_Item_2Ptr = __CallFunc_Array_Get_Item_2 != null ? ((IPtr)__CallFunc_Array_Get_Item_2.Inner).Ptr : IntPtr.Zero;
        IntPtr CallFunc_Array_Get_Item_3Ptr = __CallFunc_Array_Get_Item_3 != null ? ((IPtr)__CallFunc_Array_Get_Item_3.Inner).Ptr : IntPtr.Zero;
        var eventArgs = Inner;
        var functionName = "Restore Lights";
        IFunctionParam result;

        // Must equal the number of span assignments below. If it is too small, span[i] throws
        // IndexOutOfRangeException. If it is too large, the trailing entries are left null.
        var paramBuilderSize = 14;
        var paramBuilder = new List<IFunctionParam>(paramBuilderSize);
        // SetCount grows the list to 14 default (null) entries so that AsSpan exposes writable
        // slots. Capacity alone would leave Count at 0 and an empty span.
        CollectionsMarshal.SetCount(paramBuilder, paramBuilderSize);
        // Writes through the span land directly in the list's backing array. The list must not be
        // resized while the span is in use, or the span would point at a stale array.
        var span = CollectionsMarshal.AsSpan(paramBuilder);
        var i = 0;
        // Entries follow the method's parameter order one by one. Swapping two lines changes which
        // value fills which slot on the engine side, even when the types match.
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Loop_Counter_Variable));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Add_IntInt_ReturnValue));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Array_Index_Variable));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Array_Index_Variable_1));
        i += 1;
        // FLinearColor is passed by address with a byte size of 16, which is four 4-byte floats.
        span[i] = new StructParam((IntPtr)(&__CallFunc_Array_Get_Item), 16);
        i += 1;
        span[i] = new StructParam((IntPtr)(&__CallFunc_Array_Get_Item_1), 16);
        i += 1;
        // ObjectParam receives the address of the local IntPtr, not the pointer value itself. The
        // entry therefore refers to the native object, or to zero when the actor was null.
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_2Ptr));
        i += 1;
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_3Ptr));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Less_IntInt_ReturnValue));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue_1));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Loop_Counter_Variable_1));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Less_IntInt_ReturnValue_1));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Add_IntInt_ReturnValue_1));
        i += 1;
        // The result is discarded, so anything the engine writes back to these locals or to the
        // result is lost when the method returns.
        eventArgs.ProcessEvent(functionName, paramBuilder, out result);
    }

    /// <summary>
    /// Invokes "Init Lights" with 16 values. The spot and sky light actors go first as object
    /// pointers, then the two GetLightColor FLinearColor values as 16-byte structs, then the
    /// remaining ints and bools.
    /// </summary>
    public unsafe void Init_Lights(Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Array_Index_Variable_1, ASpotLight CallFunc_Array_Get_Item, ASkyLight CallFunc_Array_Get_Item_1, FLinearColor CallFunc_GetLightColor_ReturnValue, FLinearColor CallFunc_GetLightColor_ReturnValue_1, Int32 CallFunc_Array_Add_ReturnValue, Int32 CallFunc_Array_Add_ReturnValue_1, Int32 CallFunc_Array_Length_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue_1, Boolean CallFunc_Less_IntInt_ReturnValue, Int32 Temp_int_Loop_Counter_Variable_1, Boolean CallFunc_Less_IntInt_ReturnValue_1, Int32 CallFunc_Add_IntInt_ReturnValue_1)
    {
        var __Temp_int_Loop_Counter_Variable = Temp_int_Loop_Counter_Variable;
        var __CallFunc_Add_IntInt_ReturnValue = CallFunc_Add_IntInt_ReturnValue;
        var __Temp_int_Array_Index_Variable = Temp_int_Array_Index_Variable;
        var __Temp_int_Array_Index_Variable_1 = Temp_int_Array_Index_Variable_1;
        var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item;
        var __CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1;
        var __CallFunc_GetLightColor_ReturnValue = CallFunc_GetLightColor_ReturnValue;
        var __CallFunc_GetLightColor_ReturnValue_1 = CallFunc_GetLightColor_ReturnValue_1;
        var __CallFunc_Array_Add_ReturnValue = CallFunc_Array_Add_ReturnValue;
        var __CallFunc_Array_Add_ReturnValue_1 = CallFunc_Array_Add_ReturnValue_1;
        var __CallFunc_Array_Length_ReturnValue = CallFunc_Array_Length_ReturnValue;
        var __CallFunc_Array_Length_ReturnValue_1 = CallFunc_Array_Length_ReturnValue_1;
        var __CallFunc_Less_IntInt_ReturnValue = CallFunc_Less_IntInt_ReturnValue;
        var __Temp_int_Loop_Counter_Variable_1 = Temp_int_Loop_Counter_Variable_1;
        var __CallFunc_Less_IntInt_ReturnValue_1 = CallFunc_Less_IntInt_ReturnValue_1;
        var __CallFunc_Add_IntInt_ReturnValue_1 = CallFunc_Add_IntInt_ReturnValue_1;

        // The same null-to-zero conversion as above. Here the first two object slots are the
        // actors, where Restore_Lights puts them after the colours.
        IntPtr CallFunc_Array_Get_ItemPtr = __CallFunc_Array_Get_Item != null ? ((IPtr)__CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
        IntPtr CallFunc_Array_Get_Item_1Ptr = __CallFunc_Array_Get_Item_1 != null ? ((IPtr)__CallFunc_Array_Get_Item_1.Inner).Ptr : IntPtr.Zero;
        var eventArgs = Inner;
        var functionName = "Init Lights";
        IFunctionParam result;

        // There are 16 assignments below, one for each parameter. Keep this value equal to that
        // count.
        var paramBuilderSize = 16;
        var paramBuilder = new List<IFunctionParam>(paramBuilderSize);
        CollectionsMarshal.SetCount(paramBuilder, paramBuilderSize);
        var span = CollectionsMarshal.AsSpan(paramBuilder);
        var i = 0;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Loop_Counter_Variable));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Add_IntInt_ReturnValue));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Array_Index_Variable));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Array_Index_Variable_1));
        i += 1;
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_ItemPtr));
        i += 1;
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_1Ptr));
        i += 1;
        // The colour values sit at positions 6 and 7 in this list, after the actor pointers. In
        // Restore_Lights they come before the actors.
        span[i] = new StructParam((IntPtr)(&__CallFunc_GetLightColor_ReturnValue), 16);
        i += 1;
        span[i] = new StructParam((IntPtr)(&__CallFunc_GetLightColor_ReturnValue_1), 16);
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Add_ReturnValue));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Add_ReturnValue_1));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue_1));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Less_IntInt_ReturnValue));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Loop_Counter_Variable_1));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Less_IntInt_ReturnValue_1));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Add_IntInt_ReturnValue_1));
        i += 1;
        // The call is made on Inner, which was captured as eventArgs. The returned result is not
        // read.
        eventArgs.ProcessEvent(functionName, paramBuilder, out result);
    }

    /// <summary>
    /// Invokes "Set BG Visible" with a single bool. For example, passing false packs one BoolParam
    /// that points at a local holding false.
    /// </summary>
    public unsafe void Set_BG_Visible(Boolean Visible)
    {
        var __Visible = Visible;

        var eventArgs = Inner;
        var functionName = "Set BG Visible";
        IFunctionParam result;

        var paramBuilderSize = 1;
        var paramBuilder = new List<IFunctionParam>(paramBuilderSize);
        CollectionsMarshal.SetCount(paramBuilder, paramBuilderSize);
        var span = CollectionsMarshal.AsSpan(paramBuilder);
        var i = 0;
        // The address points at the local copy, not at the parameter, so the caller's variable is
        // never changed by the engine call.
        span[i] = new BoolParam(new Ptr<bool>(&__Visible));
        i += 1;
        eventArgs.ProcessEvent(functionName, paramBuilder, out result);
    }

    /// <summary>
    /// Invokes "SetMembers" with 15 params: the two arrays and an index, then four repeated groups.
    /// Each group holds a character object pointer, an int length and a bool comparison result.
    /// </summary>
    public unsafe void SetMembers(ref TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> Participants, Int32 Index, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> List, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, Int32 CallFunc_Array_Length_ReturnValue, Boolean CallFunc_Greater_IntInt_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item_1, Int32 CallFunc_Array_Length_ReturnValue_1, Boolean CallFunc_Greater_IntInt_ReturnValue_1, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item_2, Int32 CallFunc_Array_Length_ReturnValue_2, Boolean CallFunc_Greater_IntInt_ReturnValue_2, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item_3, Int32 CallFunc_Array_Length_ReturnValue_3, Boolean CallFunc_Greater_IntInt_ReturnValue_3)
    {
        var __Index = Index;
        var __CallFunc_Array_Length_ReturnValue = CallFunc_Array_Length_ReturnValue;
        var __CallFunc_Greater_IntInt_ReturnValue = CallFunc_Greater_IntInt_ReturnValue;
        var __CallFunc_Array_Length_ReturnValue_1 = CallFunc_Array_Length_ReturnValue_1;
        var __CallFunc_Greater_IntInt_ReturnValue_1 = CallFunc_Greater_IntInt_ReturnValue_1;
        var __CallFunc_Array_Length_ReturnValue_2 = CallFunc_Array_Length_ReturnValue_2;
        var __CallFunc_Greater_IntInt_ReturnValue_2 = CallFunc_Greater_IntInt_ReturnValue_2;
        var __CallFunc_Array_Length_ReturnValue_3 = CallFunc_Array_Length_ReturnValue_3;
        var __CallFunc_Greater_IntInt_ReturnValue_3 = CallFunc_Greater_IntInt_ReturnValue_3;

        // Character wrappers are used without first being copied to locals. Only the resulting
        // IntPtr locals are addressed.
        IntPtr CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
        IntPtr CallFunc_Array_Get_Item_1Ptr = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : IntPtr.Zero;
        IntPtr CallFunc_Array_Get_Item_2Ptr = CallFunc_Array_Get_Item_2 != null ? ((IPtr)CallFunc_Array_Get_Item_2.Inner).Ptr : IntPtr.Zero;
        IntPtr CallFunc_Array_Get_Item_3Ptr = CallFunc_Array_Get_Item_3 != null ? ((IPtr)CallFunc_Array_Get_Item_3.Inner).Ptr : IntPtr.Zero;
        var eventArgs = Inner;
        var functionName = "SetMembers";
        IFunctionParam result;

        var paramBuilderSize = 15;
        var paramBuilder = new List<IFunctionParam>(paramBuilderSize);
        CollectionsMarshal.SetCount(paramBuilder, paramBuilderSize);
        var span = CollectionsMarshal.AsSpan(paramBuilder);
        var i = 0;
        // Participants is taken by ref, so Unsafe.AsPointer yields the caller's own TArray
        // location. Anything written through this param reaches the caller's variable. The pointer
        // is retyped to TArray<int>* only to fit ArrayParam's Ptr type.
        span[i] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Participants)));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__Index));
        i += 1;
        // List is by value, so this address refers to this method's parameter copy of the array
        // header. Changes made to it are not seen by the caller.
        span[i] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref List)));
        i += 1;
        // Positions 3, 6, 9 and 12 hold the four object pointers. Each is followed by its length
        // int and its bool, which keeps the groups in lockstep with the parameter list.
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_ItemPtr));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Greater_IntInt_ReturnValue));
        i += 1;
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_1Ptr));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue_1));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Greater_IntInt_ReturnValue_1));
        i += 1;
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_2Ptr));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue_2));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Greater_IntInt_ReturnValue_2));
        i += 1;
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_3Ptr));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue_3));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Greater_IntInt_ReturnValue_3));
        i += 1;
        // The result is ignored. Any update to Participants comes only through its ref pointer.
        eventArgs.ProcessEvent(functionName, paramBuilder, out result);
    }

    /// <summary>
    /// Calls "GetEnemyList" with no parameters and copies the array that comes back into a managed
    /// TArray value.
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>> GetEnemyList()
    {
        IFunctionParam _ReturnValue;
        // A fresh empty list is passed because the function takes no inputs. The returned value
        // arrives through _ReturnValue.
        Inner.ProcessEvent("GetEnemyList", new List<IFunctionParam>(), out _ReturnValue);
        // Starts from a zeroed TArray header. The ArrayParam then writes the returned array into
        // this local's address.
        var __ReturnValue = default(TArray<Ptr<ABtlActor_Repr>>);
        ((ArrayParam)_ReturnValue).Write((IntPtr)(&__ReturnValue));
        return __ReturnValue;
    }

    /// <summary>
    /// Invokes "SetupEnemyDeadPower" with 10 values: loop ints, an enemy array, a BtlActor pointer,
    /// an IsValid bool, a dynamic-cast result pointer with its success flag, and a length with a
    /// comparison result.
    /// </summary>
    public unsafe void SetupEnemyDeadPower(Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, ABtlActor CallFunc_Array_Get_Item, Boolean CallFunc_IsValid_ReturnValue, ABP_BtlShadowBase_C K2Node_DynamicCast_AsBP_Btl_Shadow_Base, Boolean K2Node_DynamicCast_bSuccess, Int32 CallFunc_Array_Length_ReturnValue, Boolean CallFunc_Less_IntInt_ReturnValue)
    {
        var __Temp_int_Array_Index_Variable = Temp_int_Array_Index_Variable;
        var __Temp_int_Loop_Counter_Variable = Temp_int_Loop_Counter_Variable;
        var __CallFunc_Add_IntInt_ReturnValue = CallFunc_Add_IntInt_ReturnValue;
        // The TArray is copied into a local so that Unsafe.AsPointer below takes the address of
        // this method's own stack slot.
        var __CallFunc_GetEnemyList_ReturnValue = CallFunc_GetEnemyList_ReturnValue;
        var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item;
        var __CallFunc_IsValid_ReturnValue = CallFunc_IsValid_ReturnValue;
        var __K2Node_DynamicCast_AsBP_Btl_Shadow_Base = K2Node_DynamicCast_AsBP_Btl_Shadow_Base;
        var __K2Node_DynamicCast_bSuccess = K2Node_DynamicCast_bSuccess;
        var __CallFunc_Array_Length_ReturnValue = CallFunc_Array_Length_ReturnValue;
        var __CallFunc_Less_IntInt_ReturnValue = CallFunc_Less_IntInt_ReturnValue;

        // Both actor arguments become raw pointers here, with null mapping to IntPtr.Zero.
        IntPtr CallFunc_Array_GetPtr = __CallFunc_Array_Get_Item != null ? ((IPtr)__CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
        IntPtr K2Node_DynamicCast_AsBP_Btl_Shadow_BasePtr = __K2Node_DynamicCast_AsBP_Btl_Shadow_Base != null ? ((IPtr)__K2Node_DynamicCast_AsBP_Btl_Shadow_Base.Inner).Ptr : IntPtr.Zero;
        var eventArgs = Inner;
        var functionName = "SetupEnemyDeadPower";
        IFunctionParam result;

        var paramBuilderSize = 10;
        var paramBuilder = new List<IFunctionParam>(paramBuilderSize);
        CollectionsMarshal.SetCount(paramBuilder, paramBuilderSize);
        var span = CollectionsMarshal.AsSpan(paramBuilder);
        var i = 0;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Array_Index_Variable));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__Temp_int_Loop_Counter_Variable));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Add_IntInt_ReturnValue));
        i += 1;
        // The array param is the fourth entry, matching its parameter position. Its address points
        // at the local copy, so the caller's array is not written.
        span[i] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref __CallFunc_GetEnemyList_ReturnValue)));
        i += 1;
        span[i] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_GetPtr));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_IsValid_ReturnValue));
        i += 1;
        span[i] = new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Shadow_BasePtr));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__K2Node_DynamicCast_bSuccess));
        i += 1;
        span[i] = new IntParam(new Ptr<int>(&__CallFunc_Array_Length_ReturnValue));
        i += 1;
        span[i] = new BoolParam(new Ptr<bool>(&__CallFunc_Less_IntInt_ReturnValue));
        i += 1;
        eventArgs.ProcessEvent(functionName, paramBuilder, out result);
    }

    /// <summary>
    /// Invokes "ExtractLocation" with one FTransform passed as a raw struct.
    /// </summary>
    public unsafe void ExtractLocation(FTransform Location)
    {
        var __Location = Location;

        var eventArgs = Inner;
        var functionName = "ExtractLocation";
        IFunctionParam result;

        var paramBuilderSize = 1;
        var paramBuilder = new List<IFunctionParam>(paramBuilderSize);
        CollectionsMarshal.SetCount(paramBuilder, paramBuilderSize);
        var span = CollectionsMarshal.AsSpan(paramBuilder);
        var i = 0;
        // The transform is passed by address with a byte size of 48, measured from the start of
        // the local copy.
        span[i] = new StructParam((IntPtr)(&__Location), 48);
        i += 1;
        // The result is not read, so this method gives nothing back to the caller.
        eventArgs.ProcessEvent(functionName, paramBuilder, out result);
    }
}
