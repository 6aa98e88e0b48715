/*
 * Calls a named engine function on a wrapped object by putting the address of each argument of one
 * C# method into a list of parameters, in order, and passing that list to ProcessEvent. The
 * partial class adds this method next to members declared elsewhere, and reaches the engine object
 * through its Inner property. Each argument becomes one IFunctionParam of a kind chosen by the
 * constructor on its line: int, bool, array, or raw struct bytes given by address and size. The
 * whole list then goes out in a single call. Results can come back only through the ref arguments,
 * because the method returns void and throws away ProcessEvent's out value.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr> {
    /// <summary>
    /// The signature mirrors a block of 152 slots: PlayerId first, then eight ref arguments
    /// (OutBack through PlgInColor), then 143 by-value arguments. Ref arguments alias the caller's
    /// variables, so anything written through their addresses during ProcessEvent is visible to the
    /// caller afterwards. By-value arguments are copies held in this call's frame, so whatever they
    /// hold afterwards is lost on return. Callers must still pass every by-value argument, and
    /// those values are the starting contents of the matching slots. Every address taken below
    /// stays valid only until this method returns.
    /// </summary>
    public unsafe void GetParamCore(int PlayerId, ref FColor OutBack, ref FColor OutShadow, ref FColor InBack, ref FColor InShadow, ref FVector2D AnchorPos, ref FVector2D plgPos, ref FColor PlgOutColor, ref FColor PlgInColor, FColor LocalInColor, FColor LocalOutColor, FVector2D localPlgPos, FVector2D AcnhorPos, TArray<FColor> colorList, int Temp_int_Variable, int Temp_int_Variable_1, int Temp_int_Variable_2, int Temp_int_Variable_3, int Temp_int_Variable_4, int Temp_int_Variable_5, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3, FColor K2Node_MakeStruct_Color_4, FColor K2Node_MakeStruct_Color_5, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FColor K2Node_MakeStruct_Color_6, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FColor K2Node_MakeStruct_Color_7, FColor K2Node_MakeStruct_Color_8, FColor K2Node_MakeStruct_Color_9, FColor K2Node_MakeStruct_Color_10, FColor K2Node_MakeStruct_Color_11, FColor K2Node_MakeStruct_Color_12, FColor K2Node_MakeStruct_Color_13, FColor K2Node_MakeStruct_Color_14, FColor K2Node_MakeStruct_Color_15, int Temp_int_Variable_6, FColor K2Node_MakeStruct_Color_16, FColor K2Node_MakeStruct_Color_17, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_5, FVector2D CallFunc_MakeVector2D_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FColor K2Node_MakeStruct_Color_18, FColor K2Node_MakeStruct_Color_19, FColor K2Node_MakeStruct_Color_20, FColor K2Node_MakeStruct_Color_21, FColor K2Node_MakeStruct_Color_22, FColor K2Node_MakeStruct_Color_23, FColor K2Node_MakeStruct_Color_24, FColor K2Node_MakeStruct_Color_25, FColor K2Node_MakeStruct_Color_26, FColor K2Node_MakeStruct_Color_27, FColor K2Node_MakeStruct_Color_28, FColor K2Node_MakeStruct_Color_29, FVector2D CallFunc_MakeVector2D_ReturnValue_8, int Temp_int_Variable_7, FVector2D CallFunc_MakeVector2D_ReturnValue_9, FColor K2Node_MakeStruct_Color_30, FColor K2Node_MakeStruct_Color_31, FColor K2Node_MakeStruct_Color_32, FColor K2Node_MakeStruct_Color_33, FVector2D CallFunc_MakeVector2D_ReturnValue_10, FVector2D CallFunc_MakeVector2D_ReturnValue_11, FColor K2Node_MakeStruct_Color_34, FColor K2Node_MakeStruct_Color_35, FColor K2Node_MakeStruct_Color_36, FColor K2Node_MakeStruct_Color_37, FColor K2Node_MakeStruct_Color_38, FColor K2Node_MakeStruct_Color_39, FColor K2Node_MakeStruct_Color_40, FColor K2Node_MakeStruct_Color_41, FVector2D CallFunc_MakeVector2D_ReturnValue_12, FVector2D CallFunc_MakeVector2D_ReturnValue_13, FColor K2Node_MakeStruct_Color_42, FColor K2Node_MakeStruct_Color_43, int Temp_int_Variable_8, FColor K2Node_MakeStruct_Color_44, FColor K2Node_MakeStruct_Color_45, FColor K2Node_MakeStruct_Color_46, FColor K2Node_MakeStruct_Color_47, FColor K2Node_MakeStruct_Color_48, FColor K2Node_MakeStruct_Color_49, FColor K2Node_MakeStruct_Color_50, FColor K2Node_MakeStruct_Color_51, FVector2D CallFunc_MakeVector2D_ReturnValue_14, FVector2D CallFunc_MakeVector2D_ReturnValue_15, FColor K2Node_MakeStruct_Color_52, FVector2D CallFunc_MakeVector2D_ReturnValue_16, FColor K2Node_MakeStruct_Color_53, FVector2D CallFunc_MakeVector2D_ReturnValue_17, FColor K2Node_MakeStruct_Color_54, FColor K2Node_MakeStruct_Color_55, FColor K2Node_MakeStruct_Color_56, FColor K2Node_MakeStruct_Color_57, int Temp_int_Variable_9, FColor K2Node_MakeStruct_Color_58, FColor K2Node_MakeStruct_Color_59, FColor K2Node_MakeStruct_Color_60, FColor K2Node_MakeStruct_Color_61, FColor K2Node_MakeStruct_Color_62, FVector2D CallFunc_MakeVector2D_ReturnValue_18, FVector2D CallFunc_MakeVector2D_ReturnValue_19, FColor K2Node_MakeStruct_Color_63, FColor K2Node_MakeStruct_Color_64, int Temp_int_Variable_10, FColor K2Node_MakeStruct_Color_65, FColor K2Node_Select_Default, FColor K2Node_Select_Default_1, FColor K2Node_Select_Default_2, FColor K2Node_Select_Default_3, FColor K2Node_Select_Default_4, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_20, int Temp_int_Variable_11, FColor K2Node_Select_Default_5, int Temp_int_Variable_12, int Temp_int_Variable_13, int Temp_int_Variable_14, FColor K2Node_Select_Default_6, FColor K2Node_Select_Default_7, int Temp_int_Variable_15, int Temp_int_Variable_16, FColor K2Node_Select_Default_8, FColor K2Node_Select_Default_9, int Temp_int_Variable_17, FColor CallFunc_Array_Get_Item, FColor CallFunc_Array_Get_Item_1, FColor K2Node_Select_Default_10, FColor CallFunc_Array_Get_Item_2, FColor CallFunc_Array_Get_Item_3, FVector2D CallFunc_MakeVector2D_ReturnValue_21, FColor K2Node_MakeStruct_Color_66, FColor K2Node_MakeStruct_Color_67, FColor K2Node_Select_Default_11, FColor K2Node_Select_Default_12, FVector2D CallFunc_MakeVector2D_ReturnValue_22, FVector2D CallFunc_MakeVector2D_ReturnValue_23, FVector2D K2Node_Select_Default_13, FVector2D K2Node_Select_Default_14, FColor K2Node_MakeStruct_Color_68, FColor K2Node_MakeStruct_Color_69, FColor K2Node_MakeStruct_Color_70, FColor K2Node_MakeStruct_Color_71, FColor K2Node_Select_Default_15, FColor K2Node_Select_Default_16, int CallFunc_Array_Add_ReturnValue) {
        // Inner is read once into a local, so the object that receives the ProcessEvent call at
        // the end is the one read here.
        IUObject obj = Inner;
        // Capacity 152 matches the number of assignments below, so the list never has to grow
        // while it is filled.
        List<IFunctionParam> func_params = new List<IFunctionParam>(152);
        // SetCount makes Count 152 before any slot is filled; without it, the indexed assignments
        // below would throw ArgumentOutOfRangeException on an empty list. The new entries start as
        // null interface references, and each one is overwritten exactly once by the 152
        // assignments that follow. If a parameter is added or removed, this count and the capacity
        // above must change with it. If the count is too small, the last assignment throws; if it
        // is too large, null entries at the end go on to ProcessEvent.
        CollectionsMarshal.SetCount(func_params, 152);
        // id is the next free slot. The post-increment on each line makes slot 0 PlayerId, slot 1
        // OutBack, slot 13 colorList, and so on up to slot 151 for CallFunc_Array_Add_ReturnValue.
        // After that line id equals 152, the list's Count.
        int id = 0;
        // Taking &PlayerId needs no fixed block, because a by-value parameter is a local variable
        // of this method. The pointer refers to that local copy, not to the caller's int.
        func_params[id++] = new IntParam(new Ptr<int>(&PlayerId), null);
        // For a ref argument, Unsafe.AsPointer gives the address of the caller's own variable, so
        // this slot and the next seven are the only places where results can flow back out. A
        // struct slot is described only by an address and a byte count, here sizeof(FColor).
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref OutBack), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref OutShadow), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref InBack), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref InShadow), sizeof(FColor), null);
        // Vector slots give their size as the literal 8, while colour slots use sizeof(FColor). If
        // the layout of either struct changes, every matching size in this list has to be kept in
        // step with it.
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref AnchorPos), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref plgPos), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref PlgOutColor), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref PlgInColor), sizeof(FColor), null);
        // From here on every argument is by value, so each address points at this method's own
        // copy, and anything written there is dropped when the method returns.
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref LocalInColor), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref LocalOutColor), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref localPlgPos), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref AcnhorPos), 8, null);
        // The cast to TArray<int>* changes only the static type of the pointer; the bytes at that
        // address are still the TArray<FColor> passed in. This is the only ArrayParam in the list,
        // and unlike the struct slots it carries no byte count. Because colorList is a by-value
        // parameter, the address is that of this method's copy, not of the caller's variable.
        func_params[id++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&colorList), null);
        // Integer slots wrap the address in a Ptr<int> instead of passing a size. These six
        // temporaries fill slots 14 through 19, right after the array slot.
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_1), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_2), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_3), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_4), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_5), null);
        // The numbered colour, vector and int arguments are interleaved out of suffix order
        // (K2Node_MakeStruct_Color_6 comes after three vectors, for example). New lines must
        // follow the method's parameter order, not the number at the end of each name.
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_1), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_2), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_3), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_4), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_5), sizeof(FColor), null);
        // These three vectors fill slots 26 to 28, between K2Node_MakeStruct_Color_5 and
        // K2Node_MakeStruct_Color_6, so a group of slots sharing one name prefix does not form one
        // run in the list.
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_1), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_2), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_6), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_3), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_7), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_8), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_9), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_10), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_11), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_12), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_13), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_14), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_15), sizeof(FColor), null);
        // An int slot sits among struct slots here (slot 40). The list holds mixed kinds in one
        // sequence, and only the constructor used on each line tells ProcessEvent how to read that
        // slot.
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_6), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_16), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_17), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_4), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_5), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_6), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_7), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_18), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_19), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_20), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_21), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_22), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_23), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_24), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_25), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_26), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_27), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_28), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_29), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_8), 8, null);
        // Temp_int_Variable_7 lands in slot 60, between two vector slots. Moving this line would
        // shift it relative to its neighbours and leave values in the wrong slots, while Count
        // stays the same.
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_7), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_9), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_30), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_31), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_32), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_33), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_10), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_11), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_34), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_35), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_36), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_37), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_38), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_39), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_40), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_41), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_12), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_13), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_42), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_43), sizeof(FColor), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_8), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_44), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_45), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_46), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_47), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_48), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_49), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_50), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_51), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_14), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_15), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_52), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_16), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_53), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_17), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_54), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_55), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_56), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_57), sizeof(FColor), null);
        // Each IntParam line adds one slot just like the struct lines, so the running index stays
        // in step with the parameter order whatever kind each argument is.
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_9), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_58), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_59), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_60), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_61), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_62), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_18), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_19), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_63), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_64), sizeof(FColor), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_10), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_65), sizeof(FColor), null);
        // The K2Node_Select_Default arguments are colours, except K2Node_Select_Default_13 and
        // _14, which are vectors and so use the 8-byte size further down.
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_1), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_2), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_3), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_4), sizeof(FColor), null);
        // This is the only BoolParam in the list. Unlike the other constructors, it takes an extra
        // constant argument, 255, which has to be kept if this slot is rebuilt.
        func_params[id++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null);
        // This int slot is 117; like the bool just before it, it is a by-value copy, so its value
        // after the call stays local to this method.
        func_params[id++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_20), 8, null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_11), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_5), sizeof(FColor), null);
        // A line that is skipped leaves id at 151 when the list is handed on, with the last entry
        // still null. A line that is duplicated pushes the final assignment to index 152, which
        // throws because Count is 152.
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_12), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_13), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_14), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_6), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_7), sizeof(FColor), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_15), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_16), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_8), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_9), sizeof(FColor), null);
        func_params[id++] = new IntParam(new Ptr<int>(&Temp_int_Variable_17), null);
        // The Array_Get_Item slots are colour-sized and by-value copies, so whatever ProcessEvent
        // stores in them is not visible to the caller of GetParamCore.
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_Array_Get_Item), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_1), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_10), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_2), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_3), sizeof(FColor), null);
        // This vector slot is number 136, and the size 8 is passed here just as for every other
        // FVector2D argument.
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_21), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_66), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_67), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_11), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_12), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_22), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_23), 8, null);
        // Select_Default_13 and _14 are vectors despite the colour selects around them, so their
        // size is 8 rather than sizeof(FColor).
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_13), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_14), 8, null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_68), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_69), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_70), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_MakeStruct_Color_71), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_15), sizeof(FColor), null);
        func_params[id++] = new StructParam((IntPtr)Unsafe.AsPointer(ref K2Node_Select_Default_16), sizeof(FColor), null);
        // This is the last slot, index 151. After this line id is 152 and every entry of the list
        // has been set, so the list is complete when it is passed on.
        func_params[id++] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue), null);
        // The name string is the only text in this call that identifies the target, so it has to
        // stay in step with the method it stands for. Whatever ProcessEvent returns through its
        // out parameter is thrown away and GetParamCore returns nothing, so callers see only what
        // the ref arguments hold after the call.
        obj.ProcessEvent("GetParamCore", func_params, out _);
    }
}
