/*
 * Forwards a call to the engine-side function CreateDebugText on the wrapped Unreal object by
 * packing every argument into a list of typed parameter wrappers and handing that list to
 * ProcessEvent. Object arguments are first reduced to native pointers through their Inner handle,
 * with null becoming zero, while value arguments are passed by their address in this method's
 * frame. The 150-slot list is filled by index in the same order as the C# parameter list and then
 * handed over in one call. Nothing is returned, and the engine's out parameter is dropped.
 */
#nullable enable
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiDamage2_C
{
    /// <summary>
    /// Takes 150 arguments: Type, Angle_, Scale_ and SprAsset_ come first, followed by 146 more
    /// that are ints, floats, bools, object references and structs. Every argument is passed by
    /// value, so anything the engine writes back through the parameter pointers changes only this
    /// method's copies and never reaches the caller. The order of the C# parameters fixes the slot
    /// each one occupies, so reordering or inserting a parameter shifts every later slot index
    /// below.
    /// </summary>
    public unsafe void CreateDebugText(int Type, float Angle_, float Scale_, USprAsset SprAsset_, int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Variable_1, int CallFunc_Add_IntInt_ReturnValue_2, bool CallFunc_LessEqual_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_3, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FBtlBlendState K2Node_MakeStruct_BtlBlendState_1, FBtlBlendState K2Node_MakeStruct_BtlBlendState_2, int Temp_int_Variable_2, int CallFunc_Add_IntInt_ReturnValue_4, bool CallFunc_LessEqual_IntInt_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_5, int Temp_int_Loop_Counter_Variable, int Temp_int_Variable_3, int CallFunc_Add_IntInt_ReturnValue_6, int CallFunc_Add_IntInt_ReturnValue_7, bool CallFunc_LessEqual_IntInt_ReturnValue_3, int CallFunc_Add_IntInt_ReturnValue_8, FBtlBlendState K2Node_MakeStruct_BtlBlendState_3, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_DegreesToRadians_ReturnValue, float CallFunc_DegreesToRadians_ReturnValue_1, float CallFunc_Sin_ReturnValue, float CallFunc_Sin_ReturnValue_1, float CallFunc_Cos_ReturnValue, float CallFunc_Cos_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_DegreesToRadians_ReturnValue_2, float CallFunc_DegreesToRadians_ReturnValue_3, float CallFunc_Sin_ReturnValue_2, float CallFunc_Sin_ReturnValue_3, float CallFunc_Cos_ReturnValue_2, float CallFunc_Cos_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_4, float CallFunc_Add_FloatFloat_ReturnValue_5, float CallFunc_DegreesToRadians_ReturnValue_4, float CallFunc_DegreesToRadians_ReturnValue_5, float CallFunc_Sin_ReturnValue_4, float CallFunc_Sin_ReturnValue_5, float CallFunc_Cos_ReturnValue_4, float CallFunc_Cos_ReturnValue_5, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_5, float CallFunc_DegreesToRadians_ReturnValue_6, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue, float CallFunc_Sin_ReturnValue_6, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Cos_ReturnValue_6, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_6, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, float CallFunc_DegreesToRadians_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_Sin_ReturnValue_7, float CallFunc_Cos_ReturnValue_7, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FBtlBlendState K2Node_MakeStruct_BtlBlendState_4, int Temp_int_Array_Index_Variable, FBtlBlendState K2Node_MakeStruct_BtlBlendState_5, bool K2Node_SwitchInteger_CmpSuccess, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_1, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_2, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, int Temp_int_Array_Index_Variable_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool K2Node_SwitchInteger_CmpSuccess_1, FVector2D CallFunc_GetPos_ReturnValue, FVector2D CallFunc_GetPos_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_3, float CallFunc_BreakVector2D_X_3, float CallFunc_BreakVector2D_Y_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_4, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_4, float CallFunc_BreakVector2D_X_4, float CallFunc_BreakVector2D_Y_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_5, FVector2D CallFunc_GetPos_ReturnValue_2, FVector2D CallFunc_GetPos_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, int CallFunc_Array_Length_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_5, float CallFunc_BreakVector2D_X_5, float CallFunc_BreakVector2D_Y_5, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_6, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11, bool K2Node_SwitchInteger_CmpSuccess_2, FColor K2Node_MakeStruct_Color, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite, int CallFunc_CreateDrawSprite_outID, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem, FColor K2Node_MakeStruct_Color_1, int Temp_int_Loop_Counter_Variable_1, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_1, int CallFunc_CreateDrawSprite_outID_1, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_1, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Array_Add_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_9, FColor K2Node_MakeStruct_Color_2, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_2, FColor K2Node_MakeStruct_Color_3, int CallFunc_CreateDrawSprite_outID_2, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_2, int CallFunc_Array_Add_ReturnValue_1, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_3, int CallFunc_CreateDrawSprite_outID_3, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_3, FColor K2Node_MakeStruct_Color_4, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_4, FColor K2Node_MakeStruct_Color_5, int CallFunc_CreateDrawSprite_outID_4, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_4, int CallFunc_Array_Add_ReturnValue_2, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_5, USprAsset CallFunc_GetResources_OutResources, int CallFunc_CreateDrawSprite_outID_5, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_5, int CallFunc_Array_Add_ReturnValue_3)
    {
        // An object reference goes to the engine as its raw native address: the wrapper's Inner is
        // cast to IPtr and its Ptr is read. A null SprAsset_ yields default, which is zero, so the
        // engine sees a null object pointer instead of this line dereferencing null. A non-null
        // wrapper whose Inner does not implement IPtr makes the cast throw InvalidCastException
        // before any slot is filled.
        nint arg3 = SprAsset_ is null ? default : ((IPtr)SprAsset_.Inner).Ptr;
        // The same null-to-zero conversion is applied to every object-typed argument. The number
        // in each argN name is not its slot: arg45 lands in slot 83, arg87 in slot 98 and arg250
        // in slot 148; only arg3 matches its slot.
        nint arg45 = CallFunc_Array_Get_Item is null ? default : ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr;
        nint arg87 = CallFunc_Array_Get_Item_1 is null ? default : ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr;
        nint arg112 = CallFunc_CreateDrawSprite_outItem is null ? default : ((IPtr)CallFunc_CreateDrawSprite_outItem.Inner).Ptr;
        nint arg137 = CallFunc_CreateDrawSprite_outItem_1 is null ? default : ((IPtr)CallFunc_CreateDrawSprite_outItem_1.Inner).Ptr;
        nint arg162 = CallFunc_CreateDrawSprite_outItem_2 is null ? default : ((IPtr)CallFunc_CreateDrawSprite_outItem_2.Inner).Ptr;
        nint arg187 = CallFunc_CreateDrawSprite_outItem_3 is null ? default : ((IPtr)CallFunc_CreateDrawSprite_outItem_3.Inner).Ptr;
        nint arg212 = CallFunc_CreateDrawSprite_outItem_4 is null ? default : ((IPtr)CallFunc_CreateDrawSprite_outItem_4.Inner).Ptr;
        nint arg231 = CallFunc_GetResources_OutResources is null ? default : ((IPtr)CallFunc_GetResources_OutResources.Inner).Ptr;
        // All native addresses are captured here, before the list is built. The slots later point
        // at these locals, so any change to a wrapper's Inner after this point would not be seen
        // by the engine call.
        nint arg250 = CallFunc_CreateDrawSprite_outItem_5 is null ? default : ((IPtr)CallFunc_CreateDrawSprite_outItem_5.Inner).Ptr;
        // Inner is read once into a local, and the final ProcessEvent call runs on this handle,
        // the Unreal object this wrapper stands for.
        IUObject implicitSelfObject0 = Inner;
        // The target function is identified only by this string, so a rename on either side must
        // keep the two spellings in step.
        const string functionName1 = "CreateDebugText";
        // Receives whatever ProcessEvent reports through its out argument; this method never reads
        // it and returns void.
        IFunctionParam outParam;
        // A capacity of 150 equals the number of slots filled below, one per C# parameter, so the
        // list never has to grow.
        List<IFunctionParam> parameters2 = new(150);
        // SetCount raises Count from 0 to 150 without adding items, leaving every slot null until
        // it is assigned. Without it, AsSpan would return an empty span, and the first indexed
        // write at slot 0 would throw IndexOutOfRangeException.
        CollectionsMarshal.SetCount(parameters2, 150);
        // The span aliases the list's backing array, so writing paramsSpan3[i] stores directly
        // into parameters2. The list must not be resized while the span is in use, or the writes
        // would go to an array the list no longer uses.
        Span<IFunctionParam> paramsSpan3 = CollectionsMarshal.AsSpan(parameters2);
        // Each value argument is wrapped by taking its address. Method parameters are fixed
        // variables in this frame, so these pointers stay valid only until the method returns and
        // would dangle if the receiver kept them after the call.
        paramsSpan3[0] = new IntParam(new Ptr<int>(&Type));
        paramsSpan3[1] = new FloatParam(new Ptr<float>(&Angle_));
        paramsSpan3[2] = new FloatParam(new Ptr<float>(&Scale_));
        // ObjectParam is given the address of arg3, the local holding the native object pointer,
        // not the pointer value itself. Slot 3 therefore reads zero when SprAsset_ was null.
        paramsSpan3[3] = new ObjectParam(new Ptr<nint>(&arg3));
        paramsSpan3[4] = new IntParam(new Ptr<int>(&Temp_int_Variable));
        paramsSpan3[5] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        // BoolParam receives the bool's address plus a second argument of 255, and the same 255 is
        // used for every bool slot in this list: slots 6, 10, 17, 23, 73, 84, 90, 117 and 127.
        paramsSpan3[6] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255);
        paramsSpan3[7] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        paramsSpan3[8] = new IntParam(new Ptr<int>(&Temp_int_Variable_1));
        paramsSpan3[9] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
        paramsSpan3[10] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255);
        paramsSpan3[11] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3));
        // StructParam takes an untyped IntPtr and an explicit byte count instead of a typed
        // pointer; for FBtlBlendState the count is 8. The wrapper gets only this number to know
        // the struct's extent, so the literal has to follow any change in the struct's size.
        paramsSpan3[12] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState), 8);
        paramsSpan3[13] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_1), 8);
        paramsSpan3[14] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_2), 8);
        paramsSpan3[15] = new IntParam(new Ptr<int>(&Temp_int_Variable_2));
        paramsSpan3[16] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_4));
        paramsSpan3[17] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_2), 255);
        paramsSpan3[18] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_5));
        // Loop counters and array indices are plain int slots like any other, passed by address
        // with no special handling.
        paramsSpan3[19] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        paramsSpan3[20] = new IntParam(new Ptr<int>(&Temp_int_Variable_3));
        paramsSpan3[21] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_6));
        paramsSpan3[22] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_7));
        paramsSpan3[23] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_3), 255);
        paramsSpan3[24] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_8));
        paramsSpan3[25] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_3), 8);
        paramsSpan3[26] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        paramsSpan3[27] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
        paramsSpan3[28] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue));
        paramsSpan3[29] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue_1));
        paramsSpan3[30] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue));
        paramsSpan3[31] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue_1));
        paramsSpan3[32] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue));
        paramsSpan3[33] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue_1));
        // FVector2D values are passed with a byte count of 8, the same literal used for every
        // FVector2D slot in this method, including the GetPos, Multiply and Add results further
        // down.
        paramsSpan3[34] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8);
        paramsSpan3[35] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8);
        paramsSpan3[36] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2));
        paramsSpan3[37] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3));
        paramsSpan3[38] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue_2));
        paramsSpan3[39] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue_3));
        paramsSpan3[40] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue_2));
        paramsSpan3[41] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue_3));
        paramsSpan3[42] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue_2));
        paramsSpan3[43] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue_3));
        paramsSpan3[44] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8);
        paramsSpan3[45] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8);
        paramsSpan3[46] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4));
        paramsSpan3[47] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_5));
        paramsSpan3[48] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue_4));
        paramsSpan3[49] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue_5));
        paramsSpan3[50] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue_4));
        paramsSpan3[51] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue_5));
        paramsSpan3[52] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue_4));
        paramsSpan3[53] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue_5));
        paramsSpan3[54] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_4), 8);
        paramsSpan3[55] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_5), 8);
        paramsSpan3[56] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue_6));
        paramsSpan3[57] = new StructParam(new IntPtr(&CallFunc_GetDamageIconAdjustedPosition_ReturnValue), 8);
        paramsSpan3[58] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue_6));
        paramsSpan3[59] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
        paramsSpan3[60] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
        paramsSpan3[61] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue_6));
        paramsSpan3[62] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8);
        paramsSpan3[63] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_6), 8);
        paramsSpan3[64] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8);
        paramsSpan3[65] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue_7));
        paramsSpan3[66] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        paramsSpan3[67] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue_7));
        paramsSpan3[68] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue_7));
        paramsSpan3[69] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_7), 8);
        paramsSpan3[70] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_4), 8);
        paramsSpan3[71] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        paramsSpan3[72] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_5), 8);
        paramsSpan3[73] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255);
        paramsSpan3[74] = new StructParam(new IntPtr(&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_1), 8);
        paramsSpan3[75] = new StructParam(new IntPtr(&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_2), 8);
        paramsSpan3[76] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
        paramsSpan3[77] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
        paramsSpan3[78] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_2));
        paramsSpan3[79] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_2));
        paramsSpan3[80] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8);
        paramsSpan3[81] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8);
        paramsSpan3[82] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
        // Slot 83 holds arg45, the converted CallFunc_Array_Get_Item, between an int slot and a
        // bool slot. Mixing kinds is fine because each slot carries its own wrapper type rather
        // than relying on a uniform element layout.
        paramsSpan3[83] = new ObjectParam(new Ptr<nint>(&arg45));
        paramsSpan3[84] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess_1), 255);
        paramsSpan3[85] = new StructParam(new IntPtr(&CallFunc_GetPos_ReturnValue), 8);
        paramsSpan3[86] = new StructParam(new IntPtr(&CallFunc_GetPos_ReturnValue_1), 8);
        paramsSpan3[87] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        paramsSpan3[88] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        paramsSpan3[89] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        paramsSpan3[90] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
        paramsSpan3[91] = new StructParam(new IntPtr(&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_3), 8);
        paramsSpan3[92] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_3));
        paramsSpan3[93] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_3));
        paramsSpan3[94] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_4), 8);
        paramsSpan3[95] = new StructParam(new IntPtr(&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_4), 8);
        paramsSpan3[96] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_4));
        paramsSpan3[97] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_4));
        // Slot 98 holds arg87, the second Array_Get item. Like slot 83, it is zero when the
        // matching C# argument was null.
        paramsSpan3[98] = new ObjectParam(new Ptr<nint>(&arg87));
        paramsSpan3[99] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_5), 8);
        paramsSpan3[100] = new StructParam(new IntPtr(&CallFunc_GetPos_ReturnValue_2), 8);
        paramsSpan3[101] = new StructParam(new IntPtr(&CallFunc_GetPos_ReturnValue_3), 8);
        paramsSpan3[102] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
        paramsSpan3[103] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
        paramsSpan3[104] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
        paramsSpan3[105] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8);
        paramsSpan3[106] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8);
        paramsSpan3[107] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8);
        paramsSpan3[108] = new StructParam(new IntPtr(&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_5), 8);
        paramsSpan3[109] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_5));
        paramsSpan3[110] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_5));
        paramsSpan3[111] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_6), 8);
        paramsSpan3[112] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_7), 8);
        paramsSpan3[113] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8);
        paramsSpan3[114] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8);
        paramsSpan3[115] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), 8);
        paramsSpan3[116] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), 8);
        paramsSpan3[117] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess_2), 255);
        // FColor slots use a byte count of 4 and FBtlGuiDrawSprite slots use 80. Together with 8,
        // these are the only three sizes passed to StructParam in this list.
        paramsSpan3[118] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4);
        paramsSpan3[119] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite), 80);
        paramsSpan3[120] = new IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID));
        // Slots 121, 126, 134, 138, 143 and 148 carry the converted CreateDrawSprite out items.
        // Because each is copied into a local before the call, an object address the engine writes
        // into one of these slots stays in that local and does not update the caller's wrapper.
        paramsSpan3[121] = new ObjectParam(new Ptr<nint>(&arg112));
        paramsSpan3[122] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4);
        paramsSpan3[123] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
        paramsSpan3[124] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite_1), 80);
        paramsSpan3[125] = new IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID_1));
        paramsSpan3[126] = new ObjectParam(new Ptr<nint>(&arg137));
        paramsSpan3[127] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255);
        // Array_Add return values at slots 128, 135, 144 and 149 are ints passed by address; as
        // with every by-value argument, results written here are not visible after this method
        // returns.
        paramsSpan3[128] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue));
        paramsSpan3[129] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_9));
        paramsSpan3[130] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_2), 4);
        paramsSpan3[131] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite_2), 80);
        paramsSpan3[132] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_3), 4);
        paramsSpan3[133] = new IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID_2));
        paramsSpan3[134] = new ObjectParam(new Ptr<nint>(&arg162));
        paramsSpan3[135] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_1));
        paramsSpan3[136] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite_3), 80);
        paramsSpan3[137] = new IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID_3));
        paramsSpan3[138] = new ObjectParam(new Ptr<nint>(&arg187));
        paramsSpan3[139] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_4), 4);
        paramsSpan3[140] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite_4), 80);
        paramsSpan3[141] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_5), 4);
        paramsSpan3[142] = new IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID_4));
        paramsSpan3[143] = new ObjectParam(new Ptr<nint>(&arg212));
        paramsSpan3[144] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_2));
        paramsSpan3[145] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawSprite_5), 80);
        // Slot 146 takes arg231 from CallFunc_GetResources_OutResources. Together with slot 3, it
        // is one of the two object slots not fed by an Array_Get or CreateDrawSprite argument.
        paramsSpan3[146] = new ObjectParam(new Ptr<nint>(&arg231));
        paramsSpan3[147] = new IntParam(new Ptr<int>(&CallFunc_CreateDrawSprite_outID_5));
        paramsSpan3[148] = new ObjectParam(new Ptr<nint>(&arg250));
        // Slot 149 is the last valid index. A 151st assignment would throw, because Count was set
        // to exactly 150 and the list is not grown afterward.
        paramsSpan3[149] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_3));
        // ProcessEvent receives the list itself, not the span, with all 150 slots assigned by this
        // point. The pointers inside the wrappers refer to this still-live frame during the call,
        // and outParam is discarded afterward, so the method reports nothing back.
        implicitSelfObject0.ProcessEvent(functionName1, parameters2, out outParam);
    }
}
