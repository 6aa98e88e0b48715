/*
 * Exposes functions and events of the ABP_UIConfiguration_C blueprint class as C# methods. Each
 * method wraps its arguments in function-parameter objects that point at the method's own
 * parameter variables, and puts them in a list in signature order. It then hands that list and a
 * literal event name to Inner.ProcessEvent. The bool-returning methods read the result back as a
 * BoolParam. Draw_Cursor and Get_List_Pos discard it, and Get_List_Pos can only return data
 * through its ref argument. The methods share no state beyond Inner, which each call reads once,
 * so they can be called in any order.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>
/// Class ABP_UIConfiguration.ABP_UIConfiguration_C
/// Size: 4,776, Align: 8
/// Package: /Game/Core/UI/Configuration/ABP_UIConfiguration
/// '/Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C'
/// </summary>
public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr> {
    // Functions

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:StateDraw_ListItem
    /// Size: 9, Align: 4
    /// Flags: [BlueprintCallable, Public, HasOutParams, BlueprintPure]
    /// </summary>
    public unsafe bool StateDraw_ListItem(int inMenueID, int InListIndex) {
        // Inner is read once into a local, and that one reference serves the whole call.
        var inner = Inner;
        // ProcessEvent receives this literal string, not the C# method name, so the string is what
        // selects the blueprint function.
        const string eventName = "StateDraw_ListItem";
        // Must equal the number of wrapping blocks below. With 2, param_idx takes the values 0 and
        // 1; a third block without raising this would index past the span and throw.
        const int count = (2);
        var @params = new List<IFunctionParam>(count);
        // SetCount makes Count equal to count, with every slot at its default, so the span below
        // can be written by index instead of calling Add.
        CollectionsMarshal.SetCount(@params, count);
        // The span views the list's backing array directly, so assignments through it fill the
        // list that is passed to ProcessEvent.
        var span = CollectionsMarshal.AsSpan(@params);
        var param_idx = 0;
        {
            // The wrapper holds the address of this method's own parameter, so it is valid only
            // until the method returns; the list must not be kept after the call.
            span[param_idx] = new IntParam(new Ptr<int>(&inMenueID));
            param_idx++;
        }
        {
            // The list carries no names, so position alone tells this int apart from inMenueID;
            // keep the blocks in signature order.
            span[param_idx] = new IntParam(new Ptr<int>(&InListIndex));
            param_idx++;
        }
        // Both ints are copies made for this call, so anything written into their slots during the
        // event never reaches the caller.
        inner.ProcessEvent(eventName, @params, out var retVal);
        // Only this cast checks the result; it assumes ProcessEvent reports the return value as a
        // BoolParam.
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:Start_InAnim
    /// Size: 1, Align: 1
    /// Flags: [BlueprintCallable, BlueprintEvent, Public]
    /// </summary>
    public bool Start_InAnim() {
        var inner = Inner;
        const string eventName = "Start_InAnim";
        const int count = (0);
        // With a count of zero, the event is invoked with an empty list and no span setup is
        // needed.
        var @params = new List<IFunctionParam>(count);
        // The same call-and-read-back pattern as StateDraw_ListItem, but with no arguments to
        // wrap.
        inner.ProcessEvent(eventName, @params, out var retVal);
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:Start_ToBGMAnim
    /// Size: 1, Align: 1
    /// Flags: [BlueprintCallable, BlueprintEvent, Public]
    /// </summary>
    public bool Start_ToBGMAnim() {
        var inner = Inner;
        const string eventName = "Start_ToBGMAnim";
        const int count = (0);
        var @params = new List<IFunctionParam>(count);
        // Differs from Start_InAnim only in the event name string.
        inner.ProcessEvent(eventName, @params, out var retVal);
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:Start_ToConfAnim
    /// Size: 1, Align: 1
    /// Flags: [BlueprintCallable, BlueprintEvent, Public]
    /// </summary>
    public bool Start_ToConfAnim() {
        var inner = Inner;
        const string eventName = "Start_ToConfAnim";
        const int count = (0);
        var @params = new List<IFunctionParam>(count);
        // Differs from Start_InAnim only in the event name string.
        inner.ProcessEvent(eventName, @params, out var retVal);
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:Start_CloseAnim
    /// Size: 1, Align: 1
    /// Flags: [BlueprintCallable, Public, BlueprintPure]
    /// </summary>
    public bool Start_CloseAnim() {
        var inner = Inner;
        const string eventName = "Start_CloseAnim";
        const int count = (0);
        var @params = new List<IFunctionParam>(count);
        // Differs from the other Start_ methods only in the event name string, though the header
        // lists different flags.
        inner.ProcessEvent(eventName, @params, out var retVal);
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:On_CursorIndexChanged
    /// Size: 9, Align: 4
    /// Flags: [BlueprintCallable, Event, Public, HasOutParams, BlueprintEvent, BlueprintPure]
    /// </summary>
    public unsafe bool On_CursorIndexChanged(int inCursorIndex, int inListTopIndex) {
        var inner = Inner;
        const string eventName = "On_CursorIndexChanged";
        const int count = (2);
        var @params = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(@params, count);
        var span = CollectionsMarshal.AsSpan(@params);
        var param_idx = 0;
        {
            // The cursor index goes first and the list top index second, matching the signature
            // order.
            span[param_idx] = new IntParam(new Ptr<int>(&inCursorIndex));
            param_idx++;
        }
        {
            span[param_idx] = new IntParam(new Ptr<int>(&inListTopIndex));
            param_idx++;
        }
        // Reads the bool result the same way as StateDraw_ListItem.
        inner.ProcessEvent(eventName, @params, out var retVal);
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:On_CursorIndexChanged_BGM
    /// Size: 9, Align: 4
    /// Flags: [BlueprintCallable, Event, Public, HasOutParams, BlueprintEvent, BlueprintPure]
    /// </summary>
    public unsafe bool On_CursorIndexChanged_BGM(int inCursorIndex, int inListTopIndex) {
        var inner = Inner;
        // The body matches On_CursorIndexChanged exactly, so this string is the only thing that
        // routes the call to the BGM event.
        const string eventName = "On_CursorIndexChanged_BGM";
        const int count = (2);
        var @params = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(@params, count);
        var span = CollectionsMarshal.AsSpan(@params);
        var param_idx = 0;
        {
            span[param_idx] = new IntParam(new Ptr<int>(&inCursorIndex));
            param_idx++;
        }
        {
            span[param_idx] = new IntParam(new Ptr<int>(&inListTopIndex));
            param_idx++;
        }
        inner.ProcessEvent(eventName, @params, out var retVal);
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:On_BgmSetIndexChanged
    /// Size: 9, Align: 4
    /// Flags: [BlueprintCallable, BlueprintEvent, Public, BlueprintPure]
    /// </summary>
    public unsafe bool On_BgmSetIndexChanged(int inSetIndex) {
        var inner = Inner;
        const string eventName = "On_BgmSetIndexChanged";
        // One argument gives a list of size 1, filled at index 0.
        const int count = (1);
        var @params = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(@params, count);
        var span = CollectionsMarshal.AsSpan(@params);
        var param_idx = 0;
        {
            span[param_idx] = new IntParam(new Ptr<int>(&inSetIndex));
            param_idx++;
        }
        inner.ProcessEvent(eventName, @params, out var retVal);
        // The result is read back as a BoolParam, as in the other index-changed methods.
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:On_ValueChanged
    /// Size: 10, Align: 4
    /// Flags: [BlueprintCallable, Event, Public, HasOutParams, BlueprintEvent, BlueprintPure]
    /// </summary>
    public unsafe bool On_ValueChanged(int inMenueID, bool inFlag, int inValue) {
        var inner = Inner;
        const string eventName = "On_ValueChanged";
        const int count = (3);
        var @params = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(@params, count);
        var span = CollectionsMarshal.AsSpan(@params);
        var param_idx = 0;
        {
            span[param_idx] = new IntParam(new Ptr<int>(&inMenueID));
            param_idx++;
        }
        {
            // The bool sits between the two ints in the list, in the same position it has in the
            // signature. It is wrapped with the same 255 argument as every BoolParam in this file.
            span[param_idx] = new BoolParam(new Ptr<bool>(&inFlag), 255);
            param_idx++;
        }
        {
            span[param_idx] = new IntParam(new Ptr<int>(&inValue));
            param_idx++;
        }
        inner.ProcessEvent(eventName, @params, out var retVal);
        // Three arguments, but as elsewhere only the returned BoolParam comes back.
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:On_PlayingIndexChanged
    /// Size: 9, Align: 4
    /// Flags: [BlueprintCallable, Event, Public, HasOutParams, BlueprintEvent, BlueprintPure]
    /// </summary>
    public unsafe bool On_PlayingIndexChanged(int inPlayingIndex) {
        var inner = Inner;
        const string eventName = "On_PlayingIndexChanged";
        const int count = (1);
        var @params = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(@params, count);
        var span = CollectionsMarshal.AsSpan(@params);
        var param_idx = 0;
        {
            span[param_idx] = new IntParam(new Ptr<int>(&inPlayingIndex));
            // The single int is wrapped like the other one-argument events; only the event name
            // differs from On_BgmSetIndexChanged.
            param_idx++;
        }
        inner.ProcessEvent(eventName, @params, out var retVal);
        return ((BoolParam) retVal).Value;
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:Draw Cursor
    /// Size: 362, Align: 8
    /// Flags: [Final, BlueprintEvent]
    /// </summary>
    public unsafe void Draw_Cursor(FVector2D CursorPos, bool Temp_bool_Variable, bool Temp_bool_Variable_1, bool CallFunc_IsConfigTypeMode_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, bool CallFunc_IsConfigTypeMode_ReturnValue_1, int CallFunc_GetCursorIndex_ReturnValue, int CallFunc_GetCursorIndex_ReturnValue_1, FColor CallFunc_GetAlphaRateColor_outColor, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, FColor CallFunc_GetAlphaRateColor_outColor_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, float CallFunc_BreakVector2D_X_3, float CallFunc_BreakVector2D_Y_3, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float K2Node_Select_Default, float CallFunc_Add_FloatFloat_ReturnValue_1, int CallFunc_GetCursorIndex_ReturnValue_2, float CallFunc_Multiply_IntFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, float CallFunc_BreakVector2D_X_4, float CallFunc_BreakVector2D_Y_4, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, float K2Node_Select_Default_1, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue) {
        var inner = Inner;
        // The event name contains a space, unlike the C# method name Draw_Cursor, so the string
        // must be kept exactly as written.
        const string eventName = "Draw Cursor";
        // 34 matches the 34 parameters of Draw_Cursor, each wrapped once below in declaration
        // order, so param_idx ends at 34.
        const int count = (34);
        var @params = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(@params, count);
        var span = CollectionsMarshal.AsSpan(@params);
        var param_idx = 0;
        {
            // Struct arguments are passed as a raw address plus a number: 8 for each FVector2D
            // here and 4 for each FColor.
            span[param_idx] = new StructParam((nint) (&CursorPos), 8);
            param_idx++;
        }
        {
            // Every CallFunc_, K2Node_ and Temp_ parameter is a by-value copy the caller must
            // supply. It is wrapped like any other argument, so positions must match the
            // signature.
            span[param_idx] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255);
            param_idx++;
        }
        {
            span[param_idx] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255);
            param_idx++;
        }
        {
            span[param_idx] = new BoolParam(new Ptr<bool>(&CallFunc_IsConfigTypeMode_ReturnValue), 255);
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
            param_idx++;
        }
        {
            span[param_idx] = new BoolParam(new Ptr<bool>(&CallFunc_IsConfigTypeMode_ReturnValue_1), 255);
            param_idx++;
        }
        {
            span[param_idx] = new IntParam(new Ptr<int>(&CallFunc_GetCursorIndex_ReturnValue));
            param_idx++;
        }
        {
            span[param_idx] = new IntParam(new Ptr<int>(&CallFunc_GetCursorIndex_ReturnValue_1));
            param_idx++;
        }
        {
            // FColor values use StructParam with 4, unlike the FVector2D arguments, which use 8.
            span[param_idx] = new StructParam((nint) (&CallFunc_GetAlphaRateColor_outColor), 4);
            param_idx++;
        }
        {
            span[param_idx] = new StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
            param_idx++;
        }
        {
            span[param_idx] = new StructParam((nint) (&CallFunc_GetAlphaRateColor_outColor_1), 4);
            param_idx++;
        }
        {
            span[param_idx] = new StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_2));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_2));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_3));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_3));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&K2Node_Select_Default));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
            param_idx++;
        }
        {
            // This is the third cursor-index int, at list position 23 (zero-based), after the two
            // at positions 7 and 8.
            span[param_idx] = new IntParam(new Ptr<int>(&CallFunc_GetCursorIndex_ReturnValue_2));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue));
            param_idx++;
        }
        {
            span[param_idx] = new StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_4));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_4));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&K2Node_Select_Default_1));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4));
            param_idx++;
        }
        {
            // The final block fills index 33, the last slot of the 34-element list.
            span[param_idx] = new StructParam((nint) (&CallFunc_MakeVector2D_ReturnValue), 8);
            param_idx++;
        }
        // The result is discarded, and every argument is a local copy, so nothing from the event
        // reaches the caller.
        inner.ProcessEvent(eventName, @params, out _);
    }

    /// <summary>
    /// Func /Game/Core/UI/Configuration/ABP_UIConfiguration.ABP_UIConfiguration_C:Get List Pos
    /// Size: 116, Align: 8
    /// Flags: [Final, BlueprintEvent]
    /// </summary>
    public unsafe void Get_List_Pos(FVector2D BasePos, int ListIndex, ref FVector2D outPos, float CallFunc_Multiply_IntFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue) {
        var inner = Inner;
        // The name is passed with spaces exactly as written, as with "Draw Cursor".
        const string eventName = "Get List Pos";
        // 10 matches the ten parameters, including the ref outPos at index 2.
        const int count = (10);
        var @params = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(@params, count);
        var span = CollectionsMarshal.AsSpan(@params);
        var param_idx = 0;
        {
            span[param_idx] = new StructParam((nint) (&BasePos), 8);
            param_idx++;
        }
        {
            span[param_idx] = new IntParam(new Ptr<int>(&ListIndex));
            param_idx++;
        }
        {
            // outPos is passed by ref, so Unsafe.AsPointer gives the address of the caller's
            // variable rather than a local copy; anything written there is visible to the caller
            // after the call.
            span[param_idx] = new StructParam((nint) (Unsafe.AsPointer(ref outPos)), 8);
            param_idx++;
        }
        {
            // From here on, the arguments are by-value copies like the blueprint temporaries in
            // Draw_Cursor.
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue));
            param_idx++;
        }
        {
            span[param_idx] = new StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
            param_idx++;
        }
        {
            span[param_idx] = new StructParam((nint) (&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
            param_idx++;
        }
        {
            span[param_idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
            param_idx++;
        }
        {
            span[param_idx] = new StructParam((nint) (&CallFunc_MakeVector2D_ReturnValue), 8);
            param_idx++;
        }
        // No return value is read, so outPos is the only channel for a result from this event.
        inner.ProcessEvent(eventName, @params, out _);
    }
}
