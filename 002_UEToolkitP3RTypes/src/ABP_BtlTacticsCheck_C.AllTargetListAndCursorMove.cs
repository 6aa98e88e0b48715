/*
 * Exposes three engine functions of this actor class as typed C# methods; each one packs its
 * arguments into a list of IFunctionParam wrappers and calls ProcessEvent on the wrapped native
 * object by function name. Every method takes the same steps in the same order: reduce object
 * arguments to native pointers, size a list to exactly the parameter count, fill each slot with a
 * wrapper holding one argument's address, then dispatch. Slots are filled by position in
 * declaration order, so adding, removing or reordering one shifts every later slot. Only
 * MakePosCursor copies values back to its caller once the call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTacticsCheck_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTacticsCheck_C_Repr>
{
    /// <summary>
    /// CreateAllTargetList
    /// </summary>
    public unsafe void CreateAllTargetList(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Add_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_CheckAlive_ReturnValue, bool CallFunc_IsPossibleAITarget_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
    {
        // An ObjectParam is built from the address of a native pointer, so the managed argument is
        // reduced to its Inner.Ptr here. A null argument becomes IntPtr.Zero instead of throwing
        // when Inner would be read.
        var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        
        var __Inner = this.Inner;
        // The name string selects which engine function ProcessEvent runs and is passed exactly as
        // written.
        string __functionName = "CreateAllTargetList";
        IFunctionParam __returnVal;
        // paramCount must equal the number of slots filled below, here 11, one per argument. If it
        // were smaller, writing past the span's end throws IndexOutOfRangeException. If it were
        // larger, the extra slots would stay null and be handed to ProcessEvent.
        int paramCount = 11;
        var __parameterArrayList = new List<IFunctionParam>(paramCount);
        
        // SetCount fills the list with paramCount default (null) entries in one step, so slots can
        // be written by index through a span instead of one Add per argument.
        CollectionsMarshal.SetCount(__parameterArrayList, paramCount);
        
        // AsSpan exposes the list's backing array, so writes through the span land directly in the
        // list. The list must not be resized while the span is in use, or the span would still
        // point at the old array.
        var __parameterArray =
            CollectionsMarshal.AsSpan(__parameterArrayList);
        int __parameterIndex = 0;
        
        // Each wrapper stores the address of this method's own parameter, not its value. The int,
        // bool and float arguments are copies local to this method, so anything the engine writes
        // into them is never seen by the caller.
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue),
            null);
        __parameterIndex++;
        
        // The array argument's address is reinterpreted as TArray<int>* because ArrayParam is
        // built from that pointer type. Only the address changes type; the elements in memory are
        // not converted.
        __parameterArray[__parameterIndex] = new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllCharacterList_ReturnValue),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new ObjectParam(
            new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Array_Add_ReturnValue),
            null);
        __parameterIndex++;
        
        // Bool slots also take the constant 255, passed the same way for every bool in this file.
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue),
            255,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_CheckAlive_ReturnValue),
            255,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_IsPossibleAITarget_ReturnValue),
            255,
            null);
        __parameterIndex++;
        
        // No increment follows the last slot because nothing else is written after it; the index
        // ends at paramCount - 1, which is 10 here.
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue),
            255,
            null);
        
        // The list itself is passed, since its entries were filled through the span. This method
        // returns nothing, so it does not read the out value.
        __Inner.ProcessEvent(__functionName, __parameterArrayList, out __returnVal);
    }
    /// <summary>
    /// moveCursor
    /// </summary>
    public unsafe void moveCursor(ABtlActor In, bool Temp_bool_Variable, bool CallFunc_IsValid_ReturnValue, EBtlGuiIconKeyHelp Temp_byte_Variable, ABtlActor CallFunc_Array_Get_Item, ABtlActor CallFunc_GetUINextAction_ReturnValue, int CallFunc_Array_Find_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue, EBtlGuiIconKeyHelp Temp_byte_Variable_1, ABtlActor CallFunc_Array_Get_Item_1, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, bool CallFunc_IsEnemy_ReturnValue, EBtlGuiIconKeyHelp K2Node_Select_Default, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_BooleanXOR_ReturnValue)
    {
        // moveCursor has four object arguments. Each is turned into a pointer local first, because
        // the slots below take the addresses of these locals.
        var __In_ptr = In != null ? In.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_GetUINextAction_ReturnValue_ptr = CallFunc_GetUINextAction_ReturnValue != null ? CallFunc_GetUINextAction_ReturnValue.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_Array_Get_Item2_ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
        
        var __Inner = this.Inner;
        string __functionName = "moveCursor";
        IFunctionParam __returnVal;
        // 15 slots, one per argument, in declaration order.
        int paramCount = 15;
        var __parameterArrayList = new List<IFunctionParam>(paramCount);
        
        CollectionsMarshal.SetCount(__parameterArrayList, paramCount);
        
        var __parameterArray =
            CollectionsMarshal.AsSpan(__parameterArrayList);
        int __parameterIndex = 0;
        
        __parameterArray[__parameterIndex] = new ObjectParam(
            new Ptr<nint>(&__In_ptr),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&Temp_bool_Variable),
            255,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_IsValid_ReturnValue),
            255,
            null);
        __parameterIndex++;
        
        // Enum slots are built from a raw IntPtr to this method's copy of the enum, not from a
        // Ptr<T> wrapper.
        __parameterArray[__parameterIndex] = new EnumParam(
            (IntPtr) (&Temp_byte_Variable),
            1,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new ObjectParam(
            new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new ObjectParam(
            new Ptr<nint>(&__CallFunc_GetUINextAction_ReturnValue_ptr),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Array_Find_ReturnValue),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_EqualEqual_ObjectObject_ReturnValue),
            255,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new EnumParam(
            (IntPtr) (&Temp_byte_Variable_1),
            1,
            null);
        __parameterIndex++;
        
        // The argument CallFunc_Array_Get_Item_1 goes into this slot through the local named
        // __CallFunc_Array_Get_Item2_ptr, and it fills slot 9, counting from 0.
        __parameterArray[__parameterIndex] = new ObjectParam(
            new Ptr<nint>(&__CallFunc_Array_Get_Item2_ptr),
            null);
        __parameterIndex++;
        
        // Like the array in CreateAllTargetList, this array is passed by its address,
        // reinterpreted as TArray<int>*.
        __parameterArray[__parameterIndex] = new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&K2Node_MakeArray_Array),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue),
            255,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new EnumParam(
            (IntPtr) (&K2Node_Select_Default),
            1,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue),
            255,
            null);
        __parameterIndex++;
        
        // Slot 14, the last one, so no increment follows.
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_BooleanXOR_ReturnValue),
            255,
            null);
        
        // Dispatch happens only after all 15 slots are set. Slots still null at this point would
        // mean paramCount and the filled slots had drifted apart.
        __Inner.ProcessEvent(__functionName, __parameterArrayList, out __returnVal);
    }
    /// <summary>
    /// MakePosCursor
    /// </summary>
    public unsafe void MakePosCursor(ref TArray<Ptr<ABtlActor_Repr>> In, ref TArray<FVector2D> Out, TArray<FVector2D> tmpout, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, FTransform CallFunc_GetTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_MakeVector_ReturnValue, int CallFunc_Array_Add_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue, int Temp_int_Loop_Counter_Variable, FVector2D CallFunc_BtlGuiWorldToScreen_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, bool CallFunc_Less_IntInt_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, int CallFunc_Array_Add_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue, FVector2D Temp_struct_Variable, int CallFunc_Array_Add_ReturnValue_2)
    {
        // Three object arguments are reduced to native pointers, and a null one reaches the engine
        // as IntPtr.Zero. The casted-object and cast-success arguments are passed exactly as the
        // caller gave them; nothing here checks them against each other.
        var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        var __K2Node_DynamicCast_AsBP_Btl_Character_Base_ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : IntPtr.Zero;
        var __CallFunc_GetPlayerController_ReturnValue_ptr = CallFunc_GetPlayerController_ReturnValue != null ? CallFunc_GetPlayerController_ReturnValue.Inner.Ptr : IntPtr.Zero;
        // In and Out are reassigned from these locals only after ProcessEvent returns. If the call
        // throws, the caller's variables keep the values they had on entry.
        var __In = In;
        var __Out = Out;
        
        var __Inner = this.Inner;
        string __functionName = "MakePosCursor";
        IFunctionParam __returnVal;
        // 28 slots, matching the 28 arguments in declaration order. Slots 0 and 1 are the ref
        // arrays and slot 2 is tmpout.
        int paramCount = 28;
        var __parameterArrayList = new List<IFunctionParam>(paramCount);
        
        CollectionsMarshal.SetCount(__parameterArrayList, paramCount);
        
        var __parameterArray =
            CollectionsMarshal.AsSpan(__parameterArrayList);
        int __parameterIndex = 0;
        
        // In and Out are by ref so that any change the engine makes to these arrays is seen by the
        // caller; they are copied into stack locals, which cannot move during the call, and the
        // locals are copied back to the caller once the call returns.
        __parameterArray[__parameterIndex] = new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&__In),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&__Out),
            null);
        __parameterIndex++;
        
        // tmpout is a plain parameter, unlike Out, so whatever the engine leaves in it is dropped
        // when this method returns.
        __parameterArray[__parameterIndex] = new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&tmpout),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new ObjectParam(
            new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new ObjectParam(
            new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Character_Base_ptr),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&K2Node_DynamicCast_bSuccess),
            255,
            null);
        __parameterIndex++;
        
        // Struct slots take a raw IntPtr to this method's copy of the struct plus a constant that
        // differs between struct types. That constant must stay paired with the struct type it is
        // written beside.
        __parameterArray[__parameterIndex] = new StructParam(
            (IntPtr) (&CallFunc_GetTransform_ReturnValue),
            48,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new StructParam(
            (IntPtr) (&CallFunc_BreakTransform_Location),
            12,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new StructParam(
            (IntPtr) (&CallFunc_BreakTransform_Rotation),
            12,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new StructParam(
            (IntPtr) (&CallFunc_BreakTransform_Scale),
            12,
            null);
        __parameterIndex++;
        
        // Float slots need only the address of the method's own float copy, like the int slots.
        __parameterArray[__parameterIndex] = new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_X),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Y),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Z),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new StructParam(
            (IntPtr) (&CallFunc_MakeVector_ReturnValue),
            12,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Array_Add_ReturnValue),
            null);
        __parameterIndex++;
        
        // The player-controller argument is passed as a native pointer, or zero when it is null,
        // like the other object slots.
        __parameterArray[__parameterIndex] = new ObjectParam(
            new Ptr<nint>(&__CallFunc_GetPlayerController_ReturnValue_ptr),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable),
            null);
        __parameterIndex++;
        
        // This struct and the two floats that follow are passed in the order they are declared.
        // They are not taken from the struct, so the caller must keep them consistent if it
        // matters.
        __parameterArray[__parameterIndex] = new StructParam(
            (IntPtr) (&CallFunc_BtlGuiWorldToScreen_ReturnValue),
            8,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector2D_X),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector2D_Y),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue),
            255,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new StructParam(
            (IntPtr) (&CallFunc_MakeVector2D_ReturnValue),
            8,
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Array_Add_ReturnValue_1),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue),
            null);
        __parameterIndex++;
        
        __parameterArray[__parameterIndex] = new StructParam(
            (IntPtr) (&Temp_struct_Variable),
            8,
            null);
        __parameterIndex++;
        
        // Slot 27, the last one. Writing it without an increment leaves the index at 27, which
        // equals paramCount - 1.
        __parameterArray[__parameterIndex] = new IntParam(
            new Ptr<int>(&CallFunc_Array_Add_ReturnValue_2),
            null);
        
        // The call runs with the addresses of __In and __Out, so any change the engine makes to
        // those array headers lands in the locals, not yet in the caller's variables.
        __Inner.ProcessEvent(__functionName, __parameterArrayList, out __returnVal);
        // Copying the locals back is the step that makes the engine's changes to In and Out
        // visible to the caller. Without these two lines the by-ref arrays would behave like plain
        // inputs.
        In = __In;
        Out = __Out;
    }
}
