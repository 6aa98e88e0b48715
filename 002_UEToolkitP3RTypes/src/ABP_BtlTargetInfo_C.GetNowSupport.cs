/*
 * Forwards a call to the engine-side function "GetNowSupport" on the wrapped object. The C#
 * arguments are wrapped one by one into a list of 38 parameter descriptors, each holding a pointer
 * to its argument, and that list is handed to ProcessEvent together with the function name. Only
 * the first two arguments, Index and NewParam, look like real inputs and outputs; the remaining 36
 * are extra values that are passed along in the same way.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


public partial class ABP_BtlTargetInfo_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetInfo_C_Repr> {
    /// <summary>
    /// Every pointer built below refers to one of this method's own parameters, so it is valid only
    /// until the method returns. NewParam is the only argument passed by ref, so it is the only one
    /// where a value written during the call can reach the caller. Values written through the other
    /// 37 pointers change only local copies, and those copies are lost on return.
    /// </summary>
    public unsafe void GetNowSupport(int Index, ref bool NewParam, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Array_Length_ReturnValue, byte CallFunc_MakeLiteralByte_ReturnValue, int CallFunc_Conv_ByteToInt_ReturnValue, byte CallFunc_MakeLiteralByte_ReturnValue_1, int CallFunc_Conv_ByteToInt_ReturnValue_1, byte CallFunc_MakeLiteralByte_ReturnValue_2, int CallFunc_Conv_ByteToInt_ReturnValue_2, byte CallFunc_MakeLiteralByte_ReturnValue_3, int CallFunc_Conv_ByteToInt_ReturnValue_3, byte CallFunc_MakeLiteralByte_ReturnValue_4, int CallFunc_Conv_ByteToInt_ReturnValue_4, byte CallFunc_MakeLiteralByte_ReturnValue_5, int CallFunc_Conv_ByteToInt_ReturnValue_5, byte CallFunc_MakeLiteralByte_ReturnValue_6, byte CallFunc_MakeLiteralByte_ReturnValue_7, int CallFunc_Conv_ByteToInt_ReturnValue_6, int CallFunc_Conv_ByteToInt_ReturnValue_7, bool CallFunc_CheckSupport_ReturnValue, int Temp_int_Array_Index_Variable, EBtlDataBadStatus CallFunc_Array_Get_Item, int CallFunc_Conv_ByteToInt_ReturnValue_8, bool CallFunc_GetBadStatus_ReturnValue, bool CallFunc_CheckSupport_ReturnValue_1, bool Temp_bool_True_if_break_was_hit_Variable, bool CallFunc_CheckSupport_ReturnValue_2, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_CheckSupport_ReturnValue_3, bool CallFunc_CheckSupport_ReturnValue_4, bool CallFunc_CheckSupport_ReturnValue_5, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_CheckSupport_ReturnValue_6, bool CallFunc_CheckSupport_ReturnValue_7) {
        // Inner is the object that receives the call. Keeping it in a local just lets the later
        // ProcessEvent call use the interface type.
        IUObject obj = Inner;
        string FuncName = @"GetNowSupport";

        // The list is filled with 38 null entries first so the indexed assignments below have
        // slots to write into. Indexing into an empty List would throw.
        List<IFunctionParam> ParamsArray = new List<IFunctionParam>(new IFunctionParam[38]);
        ParamsArray[0] = new IntParam(&Index, null);
        // Unsafe.AsPointer turns the ref into a raw pointer to the caller's own bool. A write
        // through this descriptor therefore reaches the caller's variable, unlike the by-value
        // arguments.
        ParamsArray[1] = new BoolParam((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref NewParam));
        ParamsArray[2] = new BoolParam((bool*)&K2Node_SwitchInteger_CmpSuccess);
        ParamsArray[3] = new IntParam(&CallFunc_Array_Length_ReturnValue, null);
        ParamsArray[4] = new ByteParam(&CallFunc_MakeLiteralByte_ReturnValue, null);
        ParamsArray[5] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue, null);
        ParamsArray[6] = new ByteParam(&CallFunc_MakeLiteralByte_ReturnValue_1, null);
        ParamsArray[7] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue_1, null);
        ParamsArray[8] = new ByteParam(&CallFunc_MakeLiteralByte_ReturnValue_2, null);
        ParamsArray[9] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue_2, null);
        ParamsArray[10] = new ByteParam(&CallFunc_MakeLiteralByte_ReturnValue_3, null);
        ParamsArray[11] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue_3, null);
        ParamsArray[12] = new ByteParam(&CallFunc_MakeLiteralByte_ReturnValue_4, null);
        ParamsArray[13] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue_4, null);
        ParamsArray[14] = new ByteParam(&CallFunc_MakeLiteralByte_ReturnValue_5, null);
        ParamsArray[15] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue_5, null);
        ParamsArray[16] = new ByteParam(&CallFunc_MakeLiteralByte_ReturnValue_6, null);
        // The order breaks its alternating pattern here. Bytes _6 and _7 come before ints _6 and
        // _7, so slots 16 to 19 are byte, byte, int, int. Each slot index sets a parameter's
        // position, so this order must be kept as it is.
        ParamsArray[17] = new ByteParam(&CallFunc_MakeLiteralByte_ReturnValue_7, null);
        ParamsArray[18] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue_6, null);
        ParamsArray[19] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue_7, null);
        ParamsArray[20] = new BoolParam((bool*)&CallFunc_CheckSupport_ReturnValue);
        ParamsArray[21] = new IntParam(&Temp_int_Array_Index_Variable, null);
        // The enum's address is passed as an nint along with sizeof(EBtlDataBadStatus). This lets
        // the descriptor read and write the enum at its actual width instead of assuming an int.
        ParamsArray[22] = new EnumParam((nint)(&CallFunc_Array_Get_Item), sizeof(EBtlDataBadStatus));
        ParamsArray[23] = new IntParam(&CallFunc_Conv_ByteToInt_ReturnValue_8, null);
        ParamsArray[24] = new BoolParam((bool*)&CallFunc_GetBadStatus_ReturnValue);
        ParamsArray[25] = new BoolParam((bool*)&CallFunc_CheckSupport_ReturnValue_1);
        ParamsArray[26] = new BoolParam((bool*)&Temp_bool_True_if_break_was_hit_Variable);
        ParamsArray[27] = new BoolParam((bool*)&CallFunc_CheckSupport_ReturnValue_2);
        ParamsArray[28] = new BoolParam((bool*)&CallFunc_Not_PreBool_ReturnValue);
        ParamsArray[29] = new BoolParam((bool*)&CallFunc_CheckSupport_ReturnValue_3);
        ParamsArray[30] = new BoolParam((bool*)&CallFunc_CheckSupport_ReturnValue_4);
        ParamsArray[31] = new BoolParam((bool*)&CallFunc_CheckSupport_ReturnValue_5);
        ParamsArray[32] = new IntParam(&Temp_int_Loop_Counter_Variable, null);
        ParamsArray[33] = new BoolParam((bool*)&CallFunc_Less_IntInt_ReturnValue);
        ParamsArray[34] = new IntParam(&CallFunc_Add_IntInt_ReturnValue, null);
        ParamsArray[35] = new BoolParam((bool*)&CallFunc_BooleanAND_ReturnValue);
        ParamsArray[36] = new BoolParam((bool*)&CallFunc_CheckSupport_ReturnValue_6);
        ParamsArray[37] = new BoolParam((bool*)&CallFunc_CheckSupport_ReturnValue_7);
        // The third output of ProcessEvent is thrown away. Any result comes back only through the
        // pointers above, and in practice that means only through NewParam.
        obj.ProcessEvent(FuncName, ParamsArray, out _);
    }
}
