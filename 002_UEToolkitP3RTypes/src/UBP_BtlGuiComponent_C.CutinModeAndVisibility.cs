/*
 * Exposes Blueprint functions of the battle GUI component as C# methods that invoke them by name
 * on the wrapped engine object through ProcessEvent. Each method with arguments takes the
 * addresses of its own parameter locals and wraps each one in a typed param object. The types used
 * are ObjectParam, ByteParam, FloatParam, BoolParam, IntParam and ArrayParam. The wrapped params
 * go into a list in parameter order, and the list is handed with the function name to
 * Inner.ProcessEvent. Object arguments are first reduced to the raw address of their inner engine
 * object, and null becomes IntPtr.Zero. The pointers refer to stack memory of the current call, so
 * the list only has meaning until the method returns; no method returns a value, and the out param
 * object from ProcessEvent is dropped.
 */
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents the Blueprint generated class <c>BP_BtlGuiComponent_C</c>.
/// Provides type-safe access to Unreal Engine objects.
/// </summary>
/// <inheritdoc cref="ITypeRepr&lt;UBP_BtlGuiComponent_C_Repr&gt;" />
public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr> {
    /// <summary>
    /// Calls the Blueprint function <c>CheckKeyboardInput</c>.
    /// </summary>
    public unsafe void CheckKeyboardInput(
        APlayerController? CallFunc_GetPlayerController_ReturnValue,
        byte CallFunc_MakeLiteralByte_ReturnValue,
        float CallFunc_GetInputKeyTimeDown_ReturnValue,
        bool CallFunc_Less_FloatFloat_ReturnValue,
        float CallFunc_GetInputAnalogKeyState_ReturnValue,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue,
        APlayerController? CallFunc_GetPlayerController_ReturnValue_1,
        float CallFunc_GetInputKeyTimeDown_ReturnValue_1,
        bool CallFunc_Less_FloatFloat_ReturnValue_1,
        float CallFunc_GetInputAnalogKeyState_ReturnValue_1,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue_1,
        APlayerController? CallFunc_GetPlayerController_ReturnValue_2,
        byte CallFunc_MakeLiteralByte_ReturnValue_1,
        float CallFunc_GetInputKeyTimeDown_ReturnValue_2,
        bool CallFunc_Less_FloatFloat_ReturnValue_2,
        float CallFunc_GetInputAnalogKeyState_ReturnValue_2,
        APlayerController? CallFunc_GetPlayerController_ReturnValue_3,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue_2,
        float CallFunc_GetInputKeyTimeDown_ReturnValue_3,
        bool CallFunc_Less_FloatFloat_ReturnValue_3,
        float CallFunc_GetInputAnalogKeyState_ReturnValue_3,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue_3,
        byte CallFunc_MakeLiteralByte_ReturnValue_2,
        byte CallFunc_MakeLiteralByte_ReturnValue_3,
        byte CallFunc_MakeLiteralByte_ReturnValue_4,
        APlayerController? CallFunc_GetPlayerController_ReturnValue_4,
        float CallFunc_GetInputKeyTimeDown_ReturnValue_4,
        bool CallFunc_Less_FloatFloat_ReturnValue_4,
        float CallFunc_GetInputAnalogKeyState_ReturnValue_4,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue_4) {
        // Each nullable player controller is reduced to the address of its inner engine object
        // through IPtr. A null argument becomes IntPtr.Zero rather than being dereferenced, so the
        // engine receives a null object in that slot.
        var PC_CallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : IntPtr.Zero;
        var PC_CallFunc_GetPlayerController_ReturnValue_1 = CallFunc_GetPlayerController_ReturnValue_1 != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue_1.Inner).Ptr : IntPtr.Zero;
        var PC_CallFunc_GetPlayerController_ReturnValue_2 = CallFunc_GetPlayerController_ReturnValue_2 != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue_2.Inner).Ptr : IntPtr.Zero;
        var PC_CallFunc_GetPlayerController_ReturnValue_3 = CallFunc_GetPlayerController_ReturnValue_3 != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue_3.Inner).Ptr : IntPtr.Zero;
        var PC_CallFunc_GetPlayerController_ReturnValue_4 = CallFunc_GetPlayerController_ReturnValue_4 != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue_4.Inner).Ptr : IntPtr.Zero;
        // Inner is the engine-side object that owns and runs the Blueprint function; it is read
        // once into a local and used for the single ProcessEvent call at the end.
        IUObject functionOwner = Inner;
        // functionName is passed to ProcessEvent together with the list and is the only
        // identification of the target function in this call.
        const string functionName = "CheckKeyboardInput";
        IFunctionParam functionParams;
        // PARAM_COUNT must equal the number of slots written below, here 30 with indices 0 to 29.
        // A higher count would leave trailing null entries in the list, and a lower one would make
        // a span write go out of range.
        const int PARAM_COUNT = 30;
        var _functionParams = new System.Collections.Generic.List<IFunctionParam>(PARAM_COUNT);
        // SetCount grows the list to PARAM_COUNT entries, each starting as null, so AsSpan can
        // expose the backing array and the slots can be filled by index without Add calls. The
        // span stays valid only while the list is not resized.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_functionParams, PARAM_COUNT);
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_functionParams);
        int param_index = 0;
        // Each slot wraps a pointer to a local of this method. For objects it points to the PC_
        // address variable above, and for value types it points to the parameter itself. These
        // locals live on the stack only until the method returns, which is why ProcessEvent is
        // called before leaving.
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_CallFunc_GetPlayerController_ReturnValue));
        param_index++;
        span[param_index] = new ByteParam(new Ptr<byte>(&CallFunc_MakeLiteralByte_ReturnValue));
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputKeyTimeDown_ReturnValue));
        param_index++;
        // Every bool slot is built with the same 0xFF argument alongside the pointer, and this
        // holds for each BoolParam in the file.
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 0xFF);
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputAnalogKeyState_ReturnValue));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue), 0xFF);
        param_index++;
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_CallFunc_GetPlayerController_ReturnValue_1));
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputKeyTimeDown_ReturnValue_1));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_1), 0xFF);
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputAnalogKeyState_ReturnValue_1));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_1), 0xFF);
        param_index++;
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_CallFunc_GetPlayerController_ReturnValue_2));
        param_index++;
        span[param_index] = new ByteParam(new Ptr<byte>(&CallFunc_MakeLiteralByte_ReturnValue_1));
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputKeyTimeDown_ReturnValue_2));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_2), 0xFF);
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputAnalogKeyState_ReturnValue_2));
        param_index++;
        // The slot order follows the method's parameter list exactly, not the numeric suffixes.
        // For example, ReturnValue_3 of GetPlayerController sits at index 16, before
        // EqualEqual_FloatFloat_ReturnValue_2 at index 17, and the literal bytes with suffixes _2
        // to _4 are consecutive at indices 22 to 24.
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_CallFunc_GetPlayerController_ReturnValue_3));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_2), 0xFF);
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputKeyTimeDown_ReturnValue_3));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_3), 0xFF);
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputAnalogKeyState_ReturnValue_3));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_3), 0xFF);
        param_index++;
        span[param_index] = new ByteParam(new Ptr<byte>(&CallFunc_MakeLiteralByte_ReturnValue_2));
        param_index++;
        span[param_index] = new ByteParam(new Ptr<byte>(&CallFunc_MakeLiteralByte_ReturnValue_3));
        param_index++;
        span[param_index] = new ByteParam(new Ptr<byte>(&CallFunc_MakeLiteralByte_ReturnValue_4));
        param_index++;
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_CallFunc_GetPlayerController_ReturnValue_4));
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputKeyTimeDown_ReturnValue_4));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_4), 0xFF);
        param_index++;
        span[param_index] = new FloatParam(new Ptr<float>(&CallFunc_GetInputAnalogKeyState_ReturnValue_4));
        param_index++;
        // The last slot, index 29, is written without a following increment, since param_index is
        // not read again.
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_4), 0xFF);
        // ProcessEvent receives the list in the order built above. The out value it yields is
        // assigned to functionParams and then not used, so this wrapper returns nothing to the
        // caller.
        functionOwner.ProcessEvent(functionName, _functionParams, out functionParams);
    }

    /// <summary>
    /// Calls the Blueprint function <c>StartCutinMode</c>.
    /// </summary>
    public void StartCutinMode() {
        IFunctionParam functionParams;
        // StartCutinMode takes no parameters, so an empty list is passed; a new list is allocated
        // on every call and the out result is ignored.
        Inner.ProcessEvent("StartCutinMode", new System.Collections.Generic.List<IFunctionParam>(), out functionParams);
    }

    /// <summary>
    /// Calls the Blueprint function <c>RefleshCutinMode</c>.
    /// </summary>
    public void RefleshCutinMode() {
        IFunctionParam functionParams;
        // Same pattern as StartCutinMode, differing only in the name string handed to
        // ProcessEvent, which is the only thing selecting the function that runs.
        Inner.ProcessEvent("RefleshCutinMode", new System.Collections.Generic.List<IFunctionParam>(), out functionParams);
    }

    /// <summary>
    /// Calls the Blueprint function <c>BP_BtlGuiComponent_AutoGenFunc</c>.
    /// </summary>
    public unsafe void BP_BtlGuiComponent_AutoGenFunc(
        bool NewParam) {
        IUObject functionOwner = Inner;
        const string functionName = "BP_BtlGuiComponent_AutoGenFunc";
        IFunctionParam functionParams;
        // With PARAM_COUNT of 1 the single slot is index 0, so no param_index increment follows
        // the write.
        const int PARAM_COUNT = 1;
        var _functionParams = new System.Collections.Generic.List<IFunctionParam>(PARAM_COUNT);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_functionParams, PARAM_COUNT);
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_functionParams);
        int param_index = 0;
        // &NewParam is the address of the by-value argument on this call's stack, and the
        // BoolParam reads the bool through it only while ProcessEvent runs below.
        span[param_index] = new BoolParam(new Ptr<bool>(&NewParam), 0xFF);
        functionOwner.ProcessEvent(functionName, _functionParams, out functionParams);
    }

    /// <summary>
    /// Calls the Blueprint function <c>SetUIVisivle</c>.
    /// </summary>
    public unsafe void SetUIVisivle(
        bool isEnable) {
        IUObject functionOwner = Inner;
        const string functionName = "SetUIVisivle";
        IFunctionParam functionParams;
        const int PARAM_COUNT = 1;
        var _functionParams = new System.Collections.Generic.List<IFunctionParam>(PARAM_COUNT);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_functionParams, PARAM_COUNT);
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_functionParams);
        int param_index = 0;
        // isEnable is passed the same way as NewParam above, as one BoolParam at index 0 pointing
        // to this call's copy of the argument.
        span[param_index] = new BoolParam(new Ptr<bool>(&isEnable), 0xFF);
        functionOwner.ProcessEvent(functionName, _functionParams, out functionParams);
    }

    /// <summary>
    /// Calls the Blueprint function <c>SetBGVisible</c>.
    /// </summary>
    public unsafe void SetBGVisible(
        bool InputPin,
        UBP_BtlEnvironment_C? K2Node_DynamicCast_AsBP_Btl_Environment,
        bool K2Node_DynamicCast_bSuccess) {
        // The environment wrapper is reduced to its raw inner address, or to IntPtr.Zero for null,
        // before slot 1 takes a pointer to that local.
        var PC_K2Node_DynamicCast_AsBP_Btl_Environment = K2Node_DynamicCast_AsBP_Btl_Environment != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Environment.Inner).Ptr : IntPtr.Zero;
        IUObject functionOwner = Inner;
        const string functionName = "SetBGVisible";
        IFunctionParam functionParams;
        // Three slots in parameter order: a bool at index 0, the object address at index 1, and a
        // bool at index 2.
        const int PARAM_COUNT = 3;
        var _functionParams = new System.Collections.Generic.List<IFunctionParam>(PARAM_COUNT);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_functionParams, PARAM_COUNT);
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_functionParams);
        int param_index = 0;
        span[param_index] = new BoolParam(new Ptr<bool>(&InputPin), 0xFF);
        param_index++;
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_K2Node_DynamicCast_AsBP_Btl_Environment));
        param_index++;
        // The cast result and the bSuccess flag are separate arguments, and each is forwarded
        // exactly as supplied, with no check between them.
        span[param_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF);
        functionOwner.ProcessEvent(functionName, _functionParams, out functionParams);
    }

    /// <summary>
    /// Calls the Blueprint function <c>SetPlayerVisible</c>.
    /// </summary>
    public unsafe void SetPlayerVisible(
        bool Input_pin,
        int Temp_int_Array_Index_Variable,
        int Temp_int_Loop_Counter_Variable,
        int CallFunc_Add_IntInt_ReturnValue,
        TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue,
        int CallFunc_Array_Length_ReturnValue,
        ABtlActor? CallFunc_Array_Get_Item,
        bool CallFunc_Less_IntInt_ReturnValue,
        ABP_BtlCharacterBase_C? K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess) {
        // Both object arguments are converted up front, so their PC_ locals exist at fixed stack
        // addresses before slots 6 and 8 point at them.
        var PC_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
        var PC_K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr : IntPtr.Zero;
        IUObject functionOwner = Inner;
        const string functionName = "SetPlayerVisible";
        IFunctionParam functionParams;
        // Ten slots, indices 0 to 9, mixing bool, int, array and object params in the exact order
        // of the method's parameters.
        const int PARAM_COUNT = 10;
        var _functionParams = new System.Collections.Generic.List<IFunctionParam>(PARAM_COUNT);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_functionParams, PARAM_COUNT);
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_functionParams);
        int param_index = 0;
        span[param_index] = new BoolParam(new Ptr<bool>(&Input_pin), 0xFF);
        param_index++;
        span[param_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        param_index++;
        span[param_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        param_index++;
        span[param_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        param_index++;
        // The TArray parameter is an unmanaged struct copied into this call, and its address is
        // reinterpreted as a TArray<int> pointer to fit ArrayParam's constructor. Only the address
        // of this copy of the header is passed, so the array's elements are not copied here.
        span[param_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue));
        param_index++;
        span[param_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        param_index++;
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_CallFunc_Array_Get_Item));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
        param_index++;
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_K2Node_DynamicCast_AsBP_Btl_Character_Base));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF);
        // Values the Blueprint may write through these pointers are not read back from the locals
        // afterward, so the caller sees no output from this call.
        functionOwner.ProcessEvent(functionName, _functionParams, out functionParams);
    }

    /// <summary>
    /// Calls the Blueprint function <c>SetUICaptureEnable</c>.
    /// </summary>
    public unsafe void SetUICaptureEnable(
        bool InputPin) {
        IUObject functionOwner = Inner;
        const string functionName = "SetUICaptureEnable";
        IFunctionParam functionParams;
        const int PARAM_COUNT = 1;
        var _functionParams = new System.Collections.Generic.List<IFunctionParam>(PARAM_COUNT);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_functionParams, PARAM_COUNT);
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_functionParams);
        int param_index = 0;
        // Same single-bool layout as SetUIVisivle, with only the function name differing.
        span[param_index] = new BoolParam(new Ptr<bool>(&InputPin), 0xFF);
        functionOwner.ProcessEvent(functionName, _functionParams, out functionParams);
    }

    /// <summary>
    /// Calls the Blueprint function <c>SetEnemyVisible</c>.
    /// </summary>
    public unsafe void SetEnemyVisible(
        bool Input_pin,
        int Temp_int_Array_Index_Variable,
        int Temp_int_Loop_Counter_Variable,
        int CallFunc_Add_IntInt_ReturnValue,
        TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue,
        int CallFunc_Array_Length_ReturnValue,
        ABtlActor? CallFunc_Array_Get_Item,
        bool CallFunc_Less_IntInt_ReturnValue,
        ABP_BtlCharacterBase_C? K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess) {
        // Mirrors SetPlayerVisible slot for slot, differing in the function name and in the list
        // argument, so the object conversions and the ten indices 0 to 9 match that method.
        var PC_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
        var PC_K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr : IntPtr.Zero;
        IUObject functionOwner = Inner;
        const string functionName = "SetEnemyVisible";
        IFunctionParam functionParams;
        const int PARAM_COUNT = 10;
        var _functionParams = new System.Collections.Generic.List<IFunctionParam>(PARAM_COUNT);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_functionParams, PARAM_COUNT);
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_functionParams);
        int param_index = 0;
        span[param_index] = new BoolParam(new Ptr<bool>(&Input_pin), 0xFF);
        param_index++;
        span[param_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        param_index++;
        span[param_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        param_index++;
        span[param_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        param_index++;
        // As in SetPlayerVisible, the enemy list's TArray header is passed by address after a
        // pointer reinterpretation to TArray<int>.
        span[param_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue));
        param_index++;
        span[param_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        param_index++;
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_CallFunc_Array_Get_Item));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
        param_index++;
        span[param_index] = new ObjectParam(new Ptr<IntPtr>(&PC_K2Node_DynamicCast_AsBP_Btl_Character_Base));
        param_index++;
        span[param_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF);
        // The call must stay inside this method, since every slot points to locals that no longer
        // exist once it returns.
        functionOwner.ProcessEvent(functionName, _functionParams, out functionParams);
    }
}
