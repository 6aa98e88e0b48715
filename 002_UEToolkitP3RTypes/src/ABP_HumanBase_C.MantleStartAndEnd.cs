/*
 * Calls two blueprint events on an Unreal animation object from C#, naming each event and
 * forwarding the call through Inner.ProcessEvent. MantleStart packs its 74 arguments, in a fixed
 * order, into a list of IFunctionParam wrappers, each holding a pointer to one of the method's own
 * parameters. MantleEnd sends an empty list instead. Neither method returns a value, because the
 * out result of ProcessEvent is discarded in both.
 */
namespace UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
public unsafe partial class ABP_HumanBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr>
{
    /// <summary>
    /// The caller must supply every argument, including the many intermediate slots named after
    /// blueprint nodes, because each one is sent on as part of the event's parameter block. The
    /// parameters are passed by value, so anything the event writes through the pointers lands in
    /// this method's copies and never reaches the caller.
    /// </summary>
    public void MantleStart(float MantleHeight, FALS_ComponentAndTransform MantleLedgeWS, MantleType MantleType, FMantle_Asset MantleAsset, bool CallFunc_IsValid_ReturnValue, FMantle_Asset CallFunc_GetMantleAsset_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue_1, FMantle_Params K2Node_MakeStruct_Mantle_Params, bool CallFunc_IsValid_ReturnValue_1, float CallFunc_Montage_Play_ReturnValue, FTransform CallFunc_K2_GetComponentToWorld_ReturnValue, FTransform CallFunc_InvertTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FTransform CallFunc_ComposeTransforms_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, FALS_ComponentAndTransform K2Node_MakeStruct_ALS_ComponentAndTransform, FTransform CallFunc_GetTransform_ReturnValue, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, float CallFunc_BreakRotator_Roll_1, float CallFunc_BreakRotator_Pitch_1, float CallFunc_BreakRotator_Yaw_1, FVector CallFunc_BreakTransform_Location_2, FRotator CallFunc_BreakTransform_Rotation_2, FVector CallFunc_BreakTransform_Scale_2, FVector CallFunc_Subtract_VectorVector_ReturnValue, FVector CallFunc_BreakTransform_Location_3, FRotator CallFunc_BreakTransform_Rotation_3, FVector CallFunc_BreakTransform_Scale_3, float CallFunc_BreakRotator_Roll_2, float CallFunc_BreakRotator_Pitch_2, float CallFunc_BreakRotator_Yaw_2, FVector CallFunc_Conv_RotatorToVector_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_2, FVector CallFunc_Subtract_VectorVector_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_BreakTransform_Location_4, FRotator CallFunc_BreakTransform_Rotation_4, FVector CallFunc_BreakTransform_Scale_4, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue_2, FTransform CallFunc_MakeTransform_ReturnValue_1, FVector CallFunc_BreakTransform_Location_5, FRotator CallFunc_BreakTransform_Rotation_5, FVector CallFunc_BreakTransform_Scale_5, FVector CallFunc_Subtract_VectorVector_ReturnValue_3, float CallFunc_GetTimeRange_MinTime, float CallFunc_GetTimeRange_MaxTime, float CallFunc_BreakRotator_Roll_3, float CallFunc_BreakRotator_Pitch_3, float CallFunc_BreakRotator_Yaw_3, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Subtract_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_5, float CallFunc_Subtract_FloatFloat_ReturnValue_6, FVector CallFunc_Subtract_VectorVector_ReturnValue_4, FRotator CallFunc_MakeRotator_ReturnValue_1, FTransform CallFunc_MakeTransform_ReturnValue_2)
    {
        {
            // The capacity 74 matches the number of assignments below, so both must change
            // together whenever a parameter is added or removed.
            var functionParams = new List<IFunctionParam>(74);
            // SetCount makes the list hold 74 null entries at once, so the span below can be
            // written by index without calling Add. Any entry left unfilled would stay null, and
            // one extra assignment would throw, because span indexing is bounds-checked.
            CollectionsMarshal.SetCount(functionParams, 74);
            // The span views the list's backing array directly, so writes through it fill
            // functionParams itself. The list must not be resized while the span is in use, or the
            // span would no longer refer to the list's storage.
            var functionParamsSpan = CollectionsMarshal.AsSpan(functionParams);
            // i advances once per wrapper, so the order of the lines below is the order in which
            // ProcessEvent receives the arguments. For example, MantleHeight goes to index 0,
            // MantleLedgeWS to index 1 and MantleType to index 2.
            var i = 0;
            // Each wrapper stores the address of one of this method's parameters, so the pointers
            // are valid only until MantleStart returns.
            functionParamsSpan[i++] = new FloatParam(new Ptr<float>(&MantleHeight));
            // The second StructParam argument is a byte count for the struct it points at. Every
            // FVector and FRotator entry below uses 12, and MantleLedgeWS uses 56.
            functionParamsSpan[i++] = new StructParam(new(&MantleLedgeWS), 56);
            // The enum's address is cast to byte*, so ByteParam reads only the first byte stored
            // at MantleType.
            functionParamsSpan[i++] = new ByteParam(new((byte*)&MantleType));
            // MantleAsset and CallFunc_GetMantleAsset_ReturnValue are both FMantle_Asset, so both
            // are sent with the same size, 52.
            functionParamsSpan[i++] = new StructParam(new(&MantleAsset), 52);
            // BoolParam takes the bool's address plus the value 255, which is the same for both
            // bool parameters in this method.
            functionParamsSpan[i++] = new BoolParam(new(&CallFunc_IsValid_ReturnValue), 255);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_GetMantleAsset_ReturnValue), 52);
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue_1));
            functionParamsSpan[i++] = new StructParam(new(&K2Node_MakeStruct_Mantle_Params), 36);
            functionParamsSpan[i++] = new BoolParam(new(&CallFunc_IsValid_ReturnValue_1), 255);
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_Montage_Play_ReturnValue));
            // This FTransform and every later FTransform entry are sent with size 48.
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_K2_GetComponentToWorld_ReturnValue), 48);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_InvertTransform_ReturnValue), 48);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Location), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Rotation), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Scale), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_ComposeTransforms_ReturnValue), 48);
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Roll));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Pitch));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Yaw));
            // This entry has the same type as MantleLedgeWS, FALS_ComponentAndTransform, and so
            // uses the same size, 56.
            functionParamsSpan[i++] = new StructParam(new(&K2Node_MakeStruct_ALS_ComponentAndTransform), 56);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_GetTransform_ReturnValue), 48);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Location_1), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Rotation_1), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Scale_1), 12);
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Roll_1));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Pitch_1));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Yaw_1));
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Location_2), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Rotation_2), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Scale_2), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_Subtract_VectorVector_ReturnValue), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Location_3), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Rotation_3), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Scale_3), 12);
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Roll_2));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Pitch_2));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Yaw_2));
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_Conv_RotatorToVector_ReturnValue), 12);
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue_1));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue_2));
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_Subtract_VectorVector_ReturnValue_1), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_MakeRotator_ReturnValue), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_MakeTransform_ReturnValue), 48);
            // Scalar floats are wrapped as FloatParam, which takes no size argument. Only the
            // struct-typed entries carry an explicit byte count.
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakVector_X));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakVector_Y));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakVector_Z));
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_Multiply_VectorFloat_ReturnValue), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Location_4), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Rotation_4), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Scale_4), 12);
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakVector_X_1));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakVector_Y_1));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakVector_Z_1));
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_MakeVector_ReturnValue), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_Subtract_VectorVector_ReturnValue_2), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_MakeTransform_ReturnValue_1), 48);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Location_5), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Rotation_5), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_BreakTransform_Scale_5), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_Subtract_VectorVector_ReturnValue_3), 12);
            // The two time-range bounds are passed as separate floats, MinTime before MaxTime, at
            // indices 64 and 65.
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_GetTimeRange_MinTime));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_GetTimeRange_MaxTime));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Roll_3));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Pitch_3));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_BreakRotator_Yaw_3));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue_3));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue_4));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue_5));
            functionParamsSpan[i++] = new FloatParam(new(&CallFunc_Subtract_FloatFloat_ReturnValue_6));
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_Subtract_VectorVector_ReturnValue_4), 12);
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_MakeRotator_ReturnValue_1), 12);
            // This is the 74th entry, so after it i equals 74, the list's count, and no slot is
            // left null.
            functionParamsSpan[i++] = new StructParam(new(&CallFunc_MakeTransform_ReturnValue_2), 48);
            // The event is looked up by its string name, so the name must match the blueprint
            // function exactly. Whatever ProcessEvent reports through its out argument is dropped
            // here.
            Inner.ProcessEvent("MantleStart", functionParams, out _);
        }
    }
    /// <summary>
    /// MantleEnd has no parameters, so it needs no pointer wrappers and no unsafe address-taking.
    /// </summary>
    public void MantleEnd()
    {
        // A fresh empty list is allocated on each call, and the event name is the only data sent.
        Inner.ProcessEvent("MantleEnd", new List<IFunctionParam>(), out _);
    }
}
