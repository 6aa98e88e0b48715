/*
 * Exposes a native object's battle blueprint functions to C#. Each public method converts its
 * arguments into a list of typed parameter wrappers and hands that list, with a function name, to
 * Inner.ProcessEvent. Object arguments travel as raw native pointers, with zero for null. Ref
 * arguments travel as pointers into the caller's own storage, so native writes reach the caller.
 * By-value arguments travel as pointers to copies owned by the method, so native writes to them
 * are discarded on return. Only the two look-at rotation methods read a result back from
 * ProcessEvent; the rest report results solely through their ref parameters.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wraps the native object reached through the IUObject given to the constructor, and every method
/// acts on that object via Inner. The ITypeRepr&lt;UBPFL_Battle_C_Repr&gt; interface ties the
/// wrapper to the struct type that Repr exposes over the same memory.
/// </summary>
public class UBPFL_Battle_C : UBlueprintFunctionLibrary, ITypeRepr<UBPFL_Battle_C_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance. It stays null until a constructor runs with
    /// genOffsets true and finds it null. After that, later constructors see it filled and leave it
    /// alone.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passes false to the base constructor and does the offset setup here instead, gated on
    /// genOffsets. With genOffsets false the table is left exactly as it is, whether already filled
    /// by an earlier instance or still null.
    /// </summary>
    public UBPFL_Battle_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null test means the table is built only once. For example, three wrappers built in a
        // row with the default flag call CreateFieldOffsets only for the first; the second and
        // third reuse its result.
        if(genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Resolves a field name to its offset by indexing the shared static table. This needs a table
    /// built by an earlier constructor call with genOffsets true; while FieldOffsets is null, the
    /// indexer throws a NullReferenceException. A name the table lacks throws KeyNotFoundException
    /// instead of yielding a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the native address in Inner.Ptr as a pointer to the repr struct. Nothing is
    /// copied, so reads and writes through Repr go straight to that memory. They also see whatever
    /// ProcessEvent calls on the same object have changed there.
    /// </summary>
    public unsafe UBPFL_Battle_C_Repr* Repr => (UBPFL_Battle_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Calls the native MakeCylinder with Targets, two mode flags and a world context, and takes
    /// the cylinder back through Bottom_Center, Radius and Height. Every parameter after Height is
    /// a by-value copy. The native side gets pointers either to locals or to those parameters
    /// themselves, so anything it writes there is dropped when this method returns. Targets is by
    /// ref but is marked only as an input slot.
    /// </summary>
    public unsafe void MakeCylinder(ref TArray<Ptr<ABtlActor_Repr>> Targets, // [Parm]
        bool UseCommonCylinder, // [Parm]
        bool ModeSizeWeightingCylinder, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FVector Bottom_Center, // [Parm, OutParm]
        ref float Radius, // [Parm, OutParm]
        ref float Height, // [Parm, OutParm]
        bool UseDefault,
        float LowestZ,
        float LocalHeight,
        float MaxHeight,
        float MaxLength,
        FVector LocalVec,
        FVector Center,
        TArray<Ptr<ABtlActor_Repr>> targetList,
        ABP_BtlCharacterBase_C Chara,
        int Temp_int_Array_Index_Variable,
        bool CallFunc_EqualEqual_IntInt_ReturnValue,
        FVector CallFunc_CalcCylinderCenter_CylinderCenter,
        FVector CallFunc_CalcCylinderCenter_SizeWeightingCenter,
        float CallFunc_BreakVector_X,
        float CallFunc_BreakVector_Y,
        float CallFunc_BreakVector_Z,
        float CallFunc_Subtract_FloatFloat_ReturnValue,
        int CallFunc_Array_Length_ReturnValue,
        bool CallFunc_Greater_IntInt_ReturnValue,
        FVector CallFunc_GetCylinderCommon_CenterBottom,
        float CallFunc_GetCylinderCommon_Radius,
        float CallFunc_GetCylinderCommon_Height,
        FVector CallFunc_GetCylinderCommon_CenterCylinder,
        FVector CallFunc_GetCylinderCommon_LocalCylinderLocation,
        float CallFunc_BreakVector_X_1,
        float CallFunc_BreakVector_Y_1,
        float CallFunc_BreakVector_Z_1,
        float CallFunc_BreakVector_X_2,
        float CallFunc_BreakVector_Y_2,
        float CallFunc_BreakVector_Z_2,
        FVector CallFunc_MakeVector_ReturnValue,
        float CallFunc_FMin_ReturnValue,
        bool CallFunc_Less_FloatFloat_ReturnValue,
        FVector CallFunc_GetCylinderCommon_CenterBottom_1,
        float CallFunc_GetCylinderCommon_Radius_1,
        float CallFunc_GetCylinderCommon_Height_1,
        FVector CallFunc_GetCylinderCommon_CenterCylinder_1,
        FVector CallFunc_GetCylinderCommon_LocalCylinderLocation_1,
        float CallFunc_BreakVector_X_3,
        float CallFunc_BreakVector_Y_3,
        float CallFunc_BreakVector_Z_3,
        float CallFunc_Add_FloatFloat_ReturnValue,
        FVector CallFunc_GetCylinderCommon_CenterBottom_2,
        float CallFunc_GetCylinderCommon_Radius_2,
        float CallFunc_GetCylinderCommon_Height_2,
        FVector CallFunc_GetCylinderCommon_CenterCylinder_2,
        FVector CallFunc_GetCylinderCommon_LocalCylinderLocation_2,
        float CallFunc_VSize_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue_1,
        FVector CallFunc_Subtract_VectorVector_ReturnValue,
        bool CallFunc_Less_FloatFloat_ReturnValue_1,
        FVector CallFunc_GetCylinderCommon_CenterBottom_3,
        float CallFunc_GetCylinderCommon_Radius_3,
        float CallFunc_GetCylinderCommon_Height_3,
        FVector CallFunc_GetCylinderCommon_CenterCylinder_3,
        FVector CallFunc_GetCylinderCommon_LocalCylinderLocation_3,
        ABtlActor CallFunc_Array_Get_Item,
        int CallFunc_Array_Length_ReturnValue_1,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess,
        int Temp_int_Loop_Counter_Variable,
        bool CallFunc_Less_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue
    )
    {
        // Targets is taken by ref, so Unsafe.AsPointer yields the address of the caller's own
        // TArray value. The native call reads the list from there, and any change it makes to that
        // value is visible to the caller after the call.
        var Targets_native = Unsafe.AsPointer(ref Targets);
        // BoolParam needs an address, so the flag is copied into a local whose address is taken in
        // the list below. The native side reads this copy, and any write it makes stays in the
        // copy.
        var UseCommonCylinder_native = UseCommonCylinder;
        var ModeSizeWeightingCylinder_native = ModeSizeWeightingCylinder;
        // An object argument is reduced to its native pointer, and null becomes nint.Zero, so the
        // native function receives a null reference instead of this method throwing. The pointer
        // is kept in a local because ObjectParam wants the address of a pointer-sized slot, not
        // the object address itself.
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Bottom_Center is an output. Pointing at the caller's FVector lets the native function
        // write the bottom centre straight into it, as a 12-byte struct: three 4-byte floats,
        // matching the X, Y and Z floats that the BreakVector slots use.
        var Bottom_Center_native = Unsafe.AsPointer(ref Bottom_Center);
        // Unsafe.AsPointer returns void*, and FloatParam wraps a Ptr<float>, hence the cast. The
        // address is still the caller's Radius, so the radius the native function stores lands in
        // the caller's variable.
        var Radius_native = (float*)Unsafe.AsPointer(ref Radius);
        // Height follows the same route as Radius: the native height value is written straight
        // into the caller's variable rather than into a copy.
        var Height_native = (float*)Unsafe.AsPointer(ref Height);
        // UseDefault is a by-value flag copied into a local like the two mode flags above. Its
        // value goes in, but a native write to it is not returned.
        var UseDefault_native = UseDefault;
        // LowestZ, LocalHeight, MaxHeight and MaxLength are by-value floats, each copied into a
        // local whose address FloatParam receives. Their values reach the native side, but nothing
        // it stores into them reaches the caller.
        var LowestZ_native = LowestZ;
        var LocalHeight_native = LocalHeight;
        var MaxHeight_native = MaxHeight;
        var MaxLength_native = MaxLength;
        // LocalVec is a by-value FVector parameter, so &LocalVec is the address of this method's
        // own copy. A parameter of a value type is a fixed variable, which is why its address can
        // be taken here without a fixed statement.
        var LocalVec_native = &LocalVec;
        var Center_native = &Center;
        // targetList is a by-value TArray, so the native side gets the address of this method's
        // copy of the array value, and a list it stores there is not handed back. In the list
        // below it is retyped to TArray<int>* for ArrayParam, which changes only the pointer's
        // static type, not the address.
        var targetList_native = &targetList;
        // Chara follows the null-to-zero rule used for the world context, here for a character
        // wrapper slot.
        var Chara_native = Chara is null ? nint.Zero : Chara.Inner.Ptr;
        // The index and comparison slots are copied into locals for the same reason as the flags
        // above. Writes the native side makes to them never leave this method.
        var Temp_int_Array_Index_Variable_native = Temp_int_Array_Index_Variable;
        var CallFunc_EqualEqual_IntInt_ReturnValue_native = CallFunc_EqualEqual_IntInt_ReturnValue;
        // From here on most temporaries are addressed in place, as &parameter, instead of being
        // copied first. Both forms point at storage owned by this method, so to the caller they
        // behave the same: values go in, and native writes stay behind.
        var CallFunc_CalcCylinderCenter_CylinderCenter_native = &CallFunc_CalcCylinderCenter_CylinderCenter;
        var CallFunc_CalcCylinderCenter_SizeWeightingCenter_native = &CallFunc_CalcCylinderCenter_SizeWeightingCenter;
        var CallFunc_BreakVector_X_native = &CallFunc_BreakVector_X;
        var CallFunc_BreakVector_Y_native = &CallFunc_BreakVector_Y;
        var CallFunc_BreakVector_Z_native = &CallFunc_BreakVector_Z;
        var CallFunc_Subtract_FloatFloat_ReturnValue_native = &CallFunc_Subtract_FloatFloat_ReturnValue;
        var CallFunc_Array_Length_ReturnValue_native = &CallFunc_Array_Length_ReturnValue;
        var CallFunc_Greater_IntInt_ReturnValue_native = &CallFunc_Greater_IntInt_ReturnValue;
        var CallFunc_GetCylinderCommon_CenterBottom_native = &CallFunc_GetCylinderCommon_CenterBottom;
        var CallFunc_GetCylinderCommon_Radius_native = &CallFunc_GetCylinderCommon_Radius;
        var CallFunc_GetCylinderCommon_Height_native = &CallFunc_GetCylinderCommon_Height;
        var CallFunc_GetCylinderCommon_CenterCylinder_native = &CallFunc_GetCylinderCommon_CenterCylinder;
        var CallFunc_GetCylinderCommon_LocalCylinderLocation_native = &CallFunc_GetCylinderCommon_LocalCylinderLocation;
        var CallFunc_BreakVector_X_1_native = &CallFunc_BreakVector_X_1;
        var CallFunc_BreakVector_Y_1_native = &CallFunc_BreakVector_Y_1;
        var CallFunc_BreakVector_Z_1_native = &CallFunc_BreakVector_Z_1;
        var CallFunc_BreakVector_X_2_native = &CallFunc_BreakVector_X_2;
        var CallFunc_BreakVector_Y_2_native = &CallFunc_BreakVector_Y_2;
        var CallFunc_BreakVector_Z_2_native = &CallFunc_BreakVector_Z_2;
        var CallFunc_MakeVector_ReturnValue_native = &CallFunc_MakeVector_ReturnValue;
        var CallFunc_FMin_ReturnValue_native = &CallFunc_FMin_ReturnValue;
        var CallFunc_Less_FloatFloat_ReturnValue_native = &CallFunc_Less_FloatFloat_ReturnValue;
        var CallFunc_GetCylinderCommon_CenterBottom_1_native = &CallFunc_GetCylinderCommon_CenterBottom_1;
        var CallFunc_GetCylinderCommon_Radius_1_native = &CallFunc_GetCylinderCommon_Radius_1;
        var CallFunc_GetCylinderCommon_Height_1_native = &CallFunc_GetCylinderCommon_Height_1;
        var CallFunc_GetCylinderCommon_CenterCylinder_1_native = &CallFunc_GetCylinderCommon_CenterCylinder_1;
        var CallFunc_GetCylinderCommon_LocalCylinderLocation_1_native = &CallFunc_GetCylinderCommon_LocalCylinderLocation_1;
        var CallFunc_BreakVector_X_3_native = &CallFunc_BreakVector_X_3;
        var CallFunc_BreakVector_Y_3_native = &CallFunc_BreakVector_Y_3;
        var CallFunc_BreakVector_Z_3_native = &CallFunc_BreakVector_Z_3;
        var CallFunc_Add_FloatFloat_ReturnValue_native = &CallFunc_Add_FloatFloat_ReturnValue;
        var CallFunc_GetCylinderCommon_CenterBottom_2_native = &CallFunc_GetCylinderCommon_CenterBottom_2;
        var CallFunc_GetCylinderCommon_Radius_2_native = &CallFunc_GetCylinderCommon_Radius_2;
        var CallFunc_GetCylinderCommon_Height_2_native = &CallFunc_GetCylinderCommon_Height_2;
        var CallFunc_GetCylinderCommon_CenterCylinder_2_native = &CallFunc_GetCylinderCommon_CenterCylinder_2;
        var CallFunc_GetCylinderCommon_LocalCylinderLocation_2_native = &CallFunc_GetCylinderCommon_LocalCylinderLocation_2;
        var CallFunc_VSize_ReturnValue_native = &CallFunc_VSize_ReturnValue;
        var CallFunc_Add_FloatFloat_ReturnValue_1_native = &CallFunc_Add_FloatFloat_ReturnValue_1;
        var CallFunc_Subtract_VectorVector_ReturnValue_native = &CallFunc_Subtract_VectorVector_ReturnValue;
        var CallFunc_Less_FloatFloat_ReturnValue_1_native = &CallFunc_Less_FloatFloat_ReturnValue_1;
        var CallFunc_GetCylinderCommon_CenterBottom_3_native = &CallFunc_GetCylinderCommon_CenterBottom_3;
        var CallFunc_GetCylinderCommon_Radius_3_native = &CallFunc_GetCylinderCommon_Radius_3;
        var CallFunc_GetCylinderCommon_Height_3_native = &CallFunc_GetCylinderCommon_Height_3;
        var CallFunc_GetCylinderCommon_CenterCylinder_3_native = &CallFunc_GetCylinderCommon_CenterCylinder_3;
        var CallFunc_GetCylinderCommon_LocalCylinderLocation_3_native = &CallFunc_GetCylinderCommon_LocalCylinderLocation_3;
        // The array item object is reduced to its native pointer, or to zero when null, like the
        // other object arguments.
        var CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var CallFunc_Array_Length_ReturnValue_1_native = &CallFunc_Array_Length_ReturnValue_1;
        // The cast result is an object slot too, so it takes the null-to-zero rule. The success
        // flag on the next line is addressed in place instead.
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_native = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        var K2Node_DynamicCast_bSuccess_native = &K2Node_DynamicCast_bSuccess;
        var Temp_int_Loop_Counter_Variable_native = Temp_int_Loop_Counter_Variable;
        var CallFunc_Less_IntInt_ReturnValue_native = CallFunc_Less_IntInt_ReturnValue;
        var CallFunc_Add_IntInt_ReturnValue_native = &CallFunc_Add_IntInt_ReturnValue;
        // Invokes the native function named MakeCylinder on the wrapped object. Each entry pairs a
        // pointer with its kind, plus a byte size for structs, but carries no name. List position
        // is therefore what links a value to its slot: inserting or dropping one entry shifts
        // every later value into the wrong slot. __retvar__ is not read, so results come back only
        // through the three ref outputs.
        Inner.ProcessEvent("MakeCylinder", new List<IFunctionParam>
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Targets_native)),
            new BoolParam(new Ptr<bool>(&UseCommonCylinder_native)),
            new BoolParam(new Ptr<bool>(&ModeSizeWeightingCylinder_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new StructParam(new(Bottom_Center_native), 12),
            new FloatParam(new Ptr<float>(Radius_native)),
            new FloatParam(new Ptr<float>(Height_native)),
            new BoolParam(new Ptr<bool>(&UseDefault_native)),
            new FloatParam(new Ptr<float>(&LowestZ_native)),
            new FloatParam(new Ptr<float>(&LocalHeight_native)),
            new FloatParam(new Ptr<float>(&MaxHeight_native)),
            new FloatParam(new Ptr<float>(&MaxLength_native)),
            new StructParam(new(LocalVec_native), 12),
            new StructParam(new(Center_native), 12),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)targetList_native)),
            new ObjectParam(new Ptr<nint>(&Chara_native)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_native)),
            new StructParam(new(CallFunc_CalcCylinderCenter_CylinderCenter_native), 12),
            new StructParam(new(CallFunc_CalcCylinderCenter_SizeWeightingCenter_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_native)),
            new FloatParam(new Ptr<float>(CallFunc_Subtract_FloatFloat_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Array_Length_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(CallFunc_Greater_IntInt_ReturnValue_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterBottom_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Radius_native)),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Height_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterCylinder_native), 12),
            new StructParam(new(CallFunc_GetCylinderCommon_LocalCylinderLocation_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_2_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_2_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_2_native)),
            new StructParam(new(CallFunc_MakeVector_ReturnValue_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_FMin_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(CallFunc_Less_FloatFloat_ReturnValue_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterBottom_1_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Radius_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Height_1_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterCylinder_1_native), 12),
            new StructParam(new(CallFunc_GetCylinderCommon_LocalCylinderLocation_1_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_3_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_3_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_3_native)),
            new FloatParam(new Ptr<float>(CallFunc_Add_FloatFloat_ReturnValue_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterBottom_2_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Radius_2_native)),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Height_2_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterCylinder_2_native), 12),
            new StructParam(new(CallFunc_GetCylinderCommon_LocalCylinderLocation_2_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_VSize_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_Add_FloatFloat_ReturnValue_1_native)),
            new StructParam(new(CallFunc_Subtract_VectorVector_ReturnValue_native), 12),
            new BoolParam(new Ptr<bool>(CallFunc_Less_FloatFloat_ReturnValue_1_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterBottom_3_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Radius_3_native)),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Height_3_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterCylinder_3_native), 12),
            new StructParam(new(CallFunc_GetCylinderCommon_LocalCylinderLocation_3_native), 12),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native)),
            new IntParam(new Ptr<int>(CallFunc_Array_Length_ReturnValue_1_native)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_native)),
            new BoolParam(new Ptr<bool>(K2Node_DynamicCast_bSuccess_native)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Add_IntInt_ReturnValue_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Calls the native GetInitialTransform with a world context and receives a transform in trans,
    /// the only output. CallFunc_MakeTransform_ReturnValue is passed by value, so whatever the
    /// native side leaves in it is lost on return.
    /// </summary>
    public unsafe void GetInitialTransform(UObject __WorldContext, // [Parm]
        ref FTransform trans, // [Parm, OutParm]
        FTransform CallFunc_MakeTransform_ReturnValue)
    {
        // A null world context is sent as a zero pointer rather than causing this method to throw.
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // trans is by ref, so the 48-byte FTransform slot given to StructParam is the caller's own
        // variable, and a transform written there is what the caller reads afterwards.
        var trans_native = Unsafe.AsPointer(ref trans);
        // The address of the by-value FTransform parameter; this slot gets the same 48-byte size,
        // but its contents do not reach the caller.
        var CallFunc_MakeTransform_ReturnValue_native = &CallFunc_MakeTransform_ReturnValue;
        // Three entries, in the same order as the C# parameters; both FTransform entries declare
        // 48 bytes, the size used for every FTransform in this class.
        Inner.ProcessEvent("GetInitialTransform", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new StructParam(new(trans_native), 48),
            new StructParam(new(CallFunc_MakeTransform_ReturnValue_native), 48)
        }, out var __retvar__);
    }

    /// <summary>
    /// Passes Value by ref, and Add_Value, the world context and a result temporary by copy. Traced
    /// with Value 3 and Add_Value 4: the native side reads 3 from the caller's variable and 4 from
    /// a local copy. Whatever it then stores in Value is what the caller sees afterwards, while a
    /// write to the temporary slot stays inside this method.
    /// </summary>
    public unsafe void AddInt(
        ref int Value, // [Parm, OutParm]
        int Add_Value, // [Parm]
        UObject __WorldContext, // [Parm]
        int CallFunc_Add_IntInt_ReturnValue)
    {
        // The cast gives IntParam a typed int* to the caller's Value. This is the one slot in the
        // call whose changes outlive it.
        var Value_native = (int*)Unsafe.AsPointer(ref Value);
        // Add_Value is copied to a local so IntParam can point at it; the caller's variable cannot
        // be altered through it.
        var Add_Value_native = Add_Value;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // The address of the by-value temporary parameter itself; a native write to it is not
        // visible to the caller.
        var CallFunc_Add_IntInt_ReturnValue_native = &CallFunc_Add_IntInt_ReturnValue;
        // No result is read from __retvar__, so Value is the only output of this call.
        Inner.ProcessEvent("AddInt", new List<IFunctionParam>
        {
            new IntParam(new Ptr<int>(Value_native)),
            new IntParam(new Ptr<int>(&Add_Value_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new IntParam(new Ptr<int>(CallFunc_Add_IntInt_ReturnValue_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// The float counterpart of AddInt, with the same split: Value by ref, and AddValue, world
    /// context and temporary by copy. For example, with Value 1.5 and AddValue 0.25, the first is
    /// read through the caller's float and the second from a local, and only a write to Value
    /// reaches the caller.
    /// </summary>
    public unsafe void AddFloat(
        ref float Value, // [Parm, OutParm]
        float AddValue, // [Parm]
        UObject __WorldContext, // [Parm]
        float CallFunc_Add_FloatFloat_ReturnValue)
    {
        // void* from Unsafe.AsPointer is cast to float* so FloatParam can wrap the caller's Value
        // directly.
        var Value_native = (float*)Unsafe.AsPointer(ref Value);
        // A local copy of AddValue, whose address is taken in the list below; native writes to it
        // are discarded.
        var AddValue_native = AddValue;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        var CallFunc_Add_FloatFloat_ReturnValue_native = &CallFunc_Add_FloatFloat_ReturnValue;
        // Four entries in parameter order; __retvar__ is ignored, as in AddInt.
        Inner.ProcessEvent("AddFloat", new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(Value_native)),
            new FloatParam(new Ptr<float>(&AddValue_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new FloatParam(new Ptr<float>(CallFunc_Add_FloatFloat_ReturnValue_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Hands Location and a world context to the native function and receives text in String, the
    /// only ref parameter. String_Buffer, the conversion and two concatenation temporaries, and the
    /// replace count are by-value, so their native-side contents are dropped on return.
    /// </summary>
    public unsafe void Conv_Vec_to_CSV_string(
        FVector Location, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FString String, // [Parm, OutParm]
        FString String_Buffer,
        FString CallFunc_Conv_VectorToString_ReturnValue,
        int CallFunc_ReplaceInline_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue_1)
    {
        // Location is by value, so the 12-byte StructParam below points at this method's copy, and
        // the caller's vector cannot be altered by the call.
        var Location_native = &Location;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // String is by ref; the pointer is cast to FString* for StringParam so the native side
        // writes its text into the caller's FString.
        var String_native = Unsafe.AsPointer(ref String);
        // String_Buffer is the address of this method's by-value FString parameter, passed as a
        // StringParam slot.
        var String_Buffer_native = &String_Buffer;
        var CallFunc_Conv_VectorToString_ReturnValue_native = &CallFunc_Conv_VectorToString_ReturnValue;
        // The replace result is an int and goes through IntParam; the other scratch slots here are
        // FStrings.
        var CallFunc_ReplaceInline_ReturnValue_native = &CallFunc_ReplaceInline_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_native = &CallFunc_Concat_StrStr_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_1_native = &CallFunc_Concat_StrStr_ReturnValue_1;
        // The function name contains spaces, while the C# method uses underscores. This string,
        // not the C# name, identifies the native function, so it has to stay spelled exactly as
        // written here.
        Inner.ProcessEvent("Conv Vec to CSV string", new List<IFunctionParam>
        {
            new StructParam(new(Location_native), 12),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new StringParam(new Ptr<FString>((FString*)String_native)),
            new StringParam(new Ptr<FString>(String_Buffer_native)),
            new StringParam(new Ptr<FString>(CallFunc_Conv_VectorToString_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_ReplaceInline_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_1_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Sends String and a world context to the native print routine, followed by a debug flag, two
    /// concatenation temporaries and a colour struct. No parameter is by ref and __retvar__ is not
    /// read, so the caller gets nothing back; any effect happens on the native side.
    /// </summary>
    public unsafe void Battle_Print_Error_String(FString String, // [Parm]
        UObject __WorldContext, // [Parm]
        bool CallFunc_IsDebug_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue_1,
        FLinearColor K2Node_MakeStruct_LinearColor)
    {
        // String is a by-value FString, so StringParam points at this method's copy rather than at
        // the caller's string.
        var String_native = &String;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // The debug flag is copied into a local because BoolParam takes the address of a bool; its
        // native value is not returned.
        var CallFunc_IsDebug_ReturnValue_native = CallFunc_IsDebug_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_native = &CallFunc_Concat_StrStr_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_1_native = &CallFunc_Concat_StrStr_ReturnValue_1;
        // FLinearColor is sent as a 16-byte struct, four 4-byte float channels, from this method's
        // own copy.
        var K2Node_MakeStruct_LinearColor_native = &K2Node_MakeStruct_LinearColor;
        // The entry order here is the same as in the warning and note variants below. The three
        // methods differ only in the function name string.
        Inner.ProcessEvent("Battle Print Error String", new List<IFunctionParam>
        {
            new StringParam(new Ptr<FString>(String_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_1_native)),
            new StructParam(new(K2Node_MakeStruct_LinearColor_native), 16)
        }, out var __retvar__);
    }

    /// <summary>
    /// Same parameter shape and marshalling as Battle_Print_Error_String, but it calls the native
    /// warning variant. Like it, this method returns no data to the caller.
    /// </summary>
    public unsafe void Battle_Print_Warning_String(FString String, // [Parm]
        UObject __WorldContext, // [Parm]
        bool CallFunc_IsDebug_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue_1,
        FLinearColor K2Node_MakeStruct_LinearColor)
    {
        // By-value FString, addressed in place for StringParam.
        var String_native = &String;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        var CallFunc_IsDebug_ReturnValue_native = CallFunc_IsDebug_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_native = &CallFunc_Concat_StrStr_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_1_native = &CallFunc_Concat_StrStr_ReturnValue_1;
        // The colour struct is again passed as 16 bytes from this method's copy.
        var K2Node_MakeStruct_LinearColor_native = &K2Node_MakeStruct_LinearColor;
        // Only this name string distinguishes the call from the error and note variants.
        Inner.ProcessEvent("Battle Print Warning String", new List<IFunctionParam>
        {
            new StringParam(new Ptr<FString>(String_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_1_native)),
            new StructParam(new(K2Node_MakeStruct_LinearColor_native), 16)
        }, out var __retvar__);
    }

    /// <summary>
    /// Same shape as the error and warning print methods, calling the native note variant. With no
    /// ref parameters and no read of __retvar__, nothing flows back to the caller.
    /// </summary>
    public unsafe void Battle_Print_Note_String(FString String, // [Parm]
        UObject __WorldContext, // [Parm]
        bool CallFunc_IsDebug_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue_1,
        FLinearColor K2Node_MakeStruct_LinearColor)
    {
        // By-value FString; the native side reads this method's copy.
        var String_native = &String;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        var CallFunc_IsDebug_ReturnValue_native = CallFunc_IsDebug_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_native = &CallFunc_Concat_StrStr_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_1_native = &CallFunc_Concat_StrStr_ReturnValue_1;
        var K2Node_MakeStruct_LinearColor_native = &K2Node_MakeStruct_LinearColor;
        // Six entries, matching the other two print variants slot for slot.
        Inner.ProcessEvent("Battle Print Note String", new List<IFunctionParam>
        {
            new StringParam(new Ptr<FString>(String_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_1_native)),
            new StructParam(new(K2Node_MakeStruct_LinearColor_native), 16)
        }, out var __retvar__);
    }

    /// <summary>
    /// Passes a character list, radius and height ratios, a rotation in degrees and the
    /// common-cylinder flag, and receives a point in Location, the only output. Character_List is
    /// by ref, so the native side reads the caller's array directly. The temporaries named after
    /// MakeCylinder, DegCos, DegSin and the multiplies are by-value copies whose native writes are
    /// discarded.
    /// </summary>
    public unsafe void CalculateCylinderLocation(
        ref TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> Character_List, // [Parm]
        float Radius_Ratio, // [Parm]
        float Height_Ratio, // [Parm]
        float Rotate_Degree, // [Parm]
        bool Use_Common_Cylinder, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FVector Location, // [Parm, OutParm]
        FVector Work,
        float Len,
        FVector CallFunc_MakeCylinder_Bottom_Center,
        float CallFunc_MakeCylinder_Radius,
        float CallFunc_MakeCylinder_Height,
        float CallFunc_DegCos_ReturnValue,
        float CallFunc_Multiply_FloatFloat_ReturnValue,
        float CallFunc_Multiply_FloatFloat_ReturnValue_1,
        FVector CallFunc_Add_VectorVector_ReturnValue,
        float CallFunc_DegSin_ReturnValue,
        float CallFunc_Multiply_FloatFloat_ReturnValue_2,
        float CallFunc_Multiply_FloatFloat_ReturnValue_3,
        FVector CallFunc_MakeVector_ReturnValue
    )
    {
        // This array holds character reprs rather than the actor reprs of MakeCylinder's Targets,
        // but ArrayParam gets the same TArray<int>* retyping below, which changes only the
        // pointer's static type.
        var Character_List_native = Unsafe.AsPointer(ref Character_List);
        var Radius_Ratio_native = Radius_Ratio;
        var Height_Ratio_native = Height_Ratio;
        // Rotate_Degree is copied into a local like the two ratios; its value goes in, and native
        // writes to it are not returned.
        var Rotate_Degree_native = Rotate_Degree;
        var Use_Common_Cylinder_native = Use_Common_Cylinder;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Location is by ref, so the 12-byte struct slot points at the caller's FVector and
        // receives the computed point.
        var Location_native = Unsafe.AsPointer(ref Location);
        var Work_native = &Work;
        // &Len is already a float*, so no cast is needed for FloatParam, unlike the ref floats
        // converted from Unsafe.AsPointer elsewhere.
        var Len_native = &Len;
        // The three MakeCylinder slots mirror that method's outputs but are by value here, so
        // nothing stored in them reaches the caller.
        var CallFunc_MakeCylinder_Bottom_Center_native = &CallFunc_MakeCylinder_Bottom_Center;
        var CallFunc_MakeCylinder_Radius_native = &CallFunc_MakeCylinder_Radius;
        var CallFunc_MakeCylinder_Height_native = &CallFunc_MakeCylinder_Height;
        var CallFunc_DegCos_ReturnValue_native = &CallFunc_DegCos_ReturnValue;
        var CallFunc_Multiply_FloatFloat_ReturnValue_native = &CallFunc_Multiply_FloatFloat_ReturnValue;
        var CallFunc_Multiply_FloatFloat_ReturnValue_1_native = &CallFunc_Multiply_FloatFloat_ReturnValue_1;
        var CallFunc_Add_VectorVector_ReturnValue_native = &CallFunc_Add_VectorVector_ReturnValue;
        var CallFunc_DegSin_ReturnValue_native = &CallFunc_DegSin_ReturnValue;
        var CallFunc_Multiply_FloatFloat_ReturnValue_2_native = &CallFunc_Multiply_FloatFloat_ReturnValue_2;
        var CallFunc_Multiply_FloatFloat_ReturnValue_3_native = &CallFunc_Multiply_FloatFloat_ReturnValue_3;
        var CallFunc_MakeVector_ReturnValue_native = &CallFunc_MakeVector_ReturnValue;
        // Twenty entries, one for each of the twenty parameters, in declaration order; the vector
        // slots all declare 12 bytes and the rest are floats, one bool, one array and one object.
        Inner.ProcessEvent("CalculateCylinderLocation", new List<IFunctionParam>
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Character_List_native)),
            new FloatParam(new Ptr<float>(&Radius_Ratio_native)),
            new FloatParam(new Ptr<float>(&Height_Ratio_native)),
            new FloatParam(new Ptr<float>(&Rotate_Degree_native)),
            new BoolParam(new Ptr<bool>(&Use_Common_Cylinder_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new StructParam(new(Location_native), 12),
            new StructParam(new(Work_native), 12),
            new FloatParam(new Ptr<float>(Len_native)),
            new StructParam(new(CallFunc_MakeCylinder_Bottom_Center_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_MakeCylinder_Radius_native)),
            new FloatParam(new Ptr<float>(CallFunc_MakeCylinder_Height_native)),
            new FloatParam(new Ptr<float>(CallFunc_DegCos_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_Multiply_FloatFloat_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_Multiply_FloatFloat_ReturnValue_1_native)),
            new StructParam(new(CallFunc_Add_VectorVector_ReturnValue_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_DegSin_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_Multiply_FloatFloat_ReturnValue_2_native)),
            new FloatParam(new Ptr<float>(CallFunc_Multiply_FloatFloat_ReturnValue_3_native)),
            new StructParam(new(CallFunc_MakeVector_ReturnValue_native), 12)
        }, out var __retvar__);
    }

    /// <summary>
    /// Gives Value and Max to the native CalcLoopIndex and receives LoopIndex by ref. Traced with
    /// Value 7 and Max 5: the native side reads 7 and 5 from this method's parameter copies, and
    /// only its write to LoopIndex reaches the caller. The divide, multiply and subtract
    /// temporaries are by-value ints whose native values are lost on return.
    /// </summary>
    public unsafe void CalcLoopIndex(
        int Value, // [Parm]
        int Max, // [Parm]
        UObject __WorldContext, // [Parm]
        ref int LoopIndex, // [Parm, OutParm]
        int CallFunc_Divide_IntInt_ReturnValue,
        int CallFunc_Multiply_IntInt_ReturnValue,
        int CallFunc_Subtract_IntInt_ReturnValue)
    {
        // Value and Max are addressed in place as parameters, not copied into locals first as the
        // floats in AddFloat are. Either way the native side gets a pointer into this method's
        // frame.
        var Value_native = &Value;
        var Max_native = &Max;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Unsafe.AsPointer gives a void* into the caller's LoopIndex. It is cast to int* where
        // IntParam is built below, so the result is written to the caller.
        var LoopIndex_native = Unsafe.AsPointer(ref LoopIndex);
        var CallFunc_Divide_IntInt_ReturnValue_native = &CallFunc_Divide_IntInt_ReturnValue;
        var CallFunc_Multiply_IntInt_ReturnValue_native = &CallFunc_Multiply_IntInt_ReturnValue;
        var CallFunc_Subtract_IntInt_ReturnValue_native = &CallFunc_Subtract_IntInt_ReturnValue;
        // Seven entries in parameter order; __retvar__ is ignored, so LoopIndex is the only
        // output.
        Inner.ProcessEvent("CalcLoopIndex", new List<IFunctionParam>
        {
            new IntParam(new Ptr<int>(Value_native)),
            new IntParam(new Ptr<int>(Max_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new IntParam(new Ptr<int>((int*)LoopIndex_native)),
            new IntParam(new Ptr<int>(CallFunc_Divide_IntInt_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Multiply_IntInt_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Subtract_IntInt_ReturnValue_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Prints String through the native log routine. Unlike the three other print methods, it has
    /// one concatenation temporary and no colour struct. It also returns nothing to the caller,
    /// since no parameter is by ref.
    /// </summary>
    public unsafe void Battle_Print_Log(FString String, // [Parm]
        UObject __WorldContext, // [Parm]
        bool CallFunc_IsDebug_ReturnValue,
        FString CallFunc_Concat_StrStr_ReturnValue)
    {
        // By-value FString; StringParam reads this method's copy.
        var String_native = &String;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // The debug flag is copied into a local, as in the other print methods, so its native
        // value is not returned.
        var CallFunc_IsDebug_ReturnValue_native = CallFunc_IsDebug_ReturnValue;
        var CallFunc_Concat_StrStr_ReturnValue_native = &CallFunc_Concat_StrStr_ReturnValue;
        Inner.ProcessEvent("Battle Print Log", new List<IFunctionParam>
        {
            new StringParam(new Ptr<FString>(String_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue_native)),
            new StringParam(new Ptr<FString>(CallFunc_Concat_StrStr_ReturnValue_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Passes two character wrappers and a world context, and returns the FRotator the native
    /// function produces. Either character may be null; it is then sent as a zero pointer, and this
    /// method does not check it further.
    /// </summary>
    public unsafe FRotator BtlFindLookAtRotationFlat(ABP_BtlCharacterBase_C Character, // [Parm]
        ABP_BtlCharacterBase_C LookatCharacter, // [Parm]
        UObject __WorldContext) // [Parm]
    {
        // A null character becomes a zero pointer in a local, whose address ObjectParam takes.
        var Character_native = Character is null ? nint.Zero : Character.Inner.Ptr;
        // The look-at target follows the same null-to-zero rule.
        var LookatCharacter_native = LookatCharacter is null ? nint.Zero : LookatCharacter.Inner.Ptr;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Unlike most methods here, the result comes from __retvar__ rather than from a ref
        // parameter.
        Inner.ProcessEvent("BtlFindLookAtRotationFlat", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&Character_native)),
            new ObjectParam(new Ptr<nint>(&LookatCharacter_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native))
        }, out var __retvar__);
        // An uninitialised stack FRotator that Write fills from the struct result. __retvar__ is
        // cast to StructParam, so a result of any other parameter kind would throw
        // InvalidCastException at this point.
        FRotator __params;
        ((StructParam)__retvar__).Write((nint)(&__params));
        // Returned by value, so the caller gets its own copy, independent of the buffer the result
        // was read from.
        return __params;
    }

    /// <summary>
    /// Sends a Selection enum and DefaultNotifyName to the native Get Human Notify and receives an
    /// FName in Notify_Name by ref. Work and the switch-success flag are by-value scratch, and
    /// their native writes do not come back.
    /// </summary>
    public unsafe void Get_Human_Notify(
        EBtlAnimNotify Selection, // [Parm]
        FName DefaultNotifyName, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FName Notify_Name, // [Parm, OutParm]
        FName Work,
        bool K2Node_SwitchEnum_CmpSuccess)
    {
        // The enum parameter's own address is used; EnumParam below is given a width of 1 byte for
        // it.
        var Selection_native = &Selection;
        // DefaultNotifyName is by value, so NameParam points at this method's copy and the
        // caller's name cannot change.
        var DefaultNotifyName_native = &DefaultNotifyName;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Notify_Name is by ref and is cast to FName* for NameParam, so the name the native side
        // produces lands in the caller's variable.
        var Notify_Name_native = Unsafe.AsPointer(ref Notify_Name);
        var Work_native = &Work;
        // The switch flag is copied into a local before its address is taken; a native write to it
        // stays here.
        var K2Node_SwitchEnum_CmpSuccess_native = K2Node_SwitchEnum_CmpSuccess;
        // The name string has spaces where the C# method name has underscores, and this string is
        // what is sent.
        Inner.ProcessEvent("Get Human Notify", new List<IFunctionParam>
        {
            new EnumParam(new(Selection_native), 1),
            new NameParam(new Ptr<FName>(DefaultNotifyName_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new NameParam(new Ptr<FName>((FName*)Notify_Name_native)),
            new NameParam(new Ptr<FName>(Work_native)),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Same shape and marshalling as Get_Human_Notify, but it takes a persona enum and calls the
    /// native Get Persona Notify. Only Notify_Name carries a result back.
    /// </summary>
    public unsafe void Get_Persona_Notify(
        EBtlAnimNotifyPersona Selection, // [Parm]
        FName DefaultNotifyName, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FName Notify_Name, // [Parm, OutParm]
        FName Work,
        bool K2Node_SwitchEnum_CmpSuccess)
    {
        // The enum is addressed in place and sent as one byte, as in the human variant.
        var Selection_native = &Selection;
        var DefaultNotifyName_native = &DefaultNotifyName;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // The by-ref output is the caller's FName; the cast to FName* happens in the list below.
        var Notify_Name_native = Unsafe.AsPointer(ref Notify_Name);
        var Work_native = &Work;
        var K2Node_SwitchEnum_CmpSuccess_native = K2Node_SwitchEnum_CmpSuccess;
        // Six entries, slot for slot the same as the human variant apart from the enum type and
        // the name string.
        Inner.ProcessEvent("Get Persona Notify", new List<IFunctionParam>
        {
            new EnumParam(new(Selection_native), 1),
            new NameParam(new Ptr<FName>(DefaultNotifyName_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new NameParam(new Ptr<FName>((FName*)Notify_Name_native)),
            new NameParam(new Ptr<FName>(Work_native)),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Same shape again, with a shadow enum and the native Get Shadow Notify. Notify_Name is the
    /// only ref output.
    /// </summary>
    public unsafe void Get_Shadow_Notify(
        EBtlAnimNotifyShadow Selection, // [Parm]
        FName DefaultNotifyName, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FName Notify_Name, // [Parm, OutParm]
        FName Work,
        bool K2Node_SwitchEnum_CmpSuccess)
    {
        // One-byte enum, addressed in place.
        var Selection_native = &Selection;
        var DefaultNotifyName_native = &DefaultNotifyName;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Pointer to the caller's FName, cast to FName* in the list below.
        var Notify_Name_native = Unsafe.AsPointer(ref Notify_Name);
        var Work_native = &Work;
        var K2Node_SwitchEnum_CmpSuccess_native = K2Node_SwitchEnum_CmpSuccess;
        // Only the function name and the enum type distinguish this call from its human and
        // persona counterparts.
        Inner.ProcessEvent("Get Shadow Notify", new List<IFunctionParam>
        {
            new EnumParam(new(Selection_native), 1),
            new NameParam(new Ptr<FName>(DefaultNotifyName_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new NameParam(new Ptr<FName>((FName*)Notify_Name_native)),
            new NameParam(new Ptr<FName>(Work_native)),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Sends vec0, vec1 and Alpha to the native VectorAnim and receives a vector in Vec by ref. The
    /// subtract, multiply and add temporaries and Work are by-value, so only Vec carries a result
    /// back.
    /// </summary>
    public unsafe void VectorAnim(
        FVector vec0, // [Parm]
        FVector vec1, // [Parm]
        float Alpha, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FVector Vec, // [Parm, OutParm]
        FVector Work,
        FVector CallFunc_Subtract_VectorVector_ReturnValue,
        FVector CallFunc_Multiply_VectorFloat_ReturnValue,
        FVector CallFunc_Add_VectorVector_ReturnValue)
    {
        // Both input vectors are by value; their 12-byte slots point at this method's copies.
        var vec0_native = &vec0;
        var vec1_native = &vec1;
        // Alpha is copied into a local, so a native write to it is not returned.
        var Alpha_native = Alpha;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Vec is by ref, and its 12-byte struct slot is the caller's FVector.
        var Vec_native = Unsafe.AsPointer(ref Vec);
        var Work_native = &Work;
        var CallFunc_Subtract_VectorVector_ReturnValue_native = &CallFunc_Subtract_VectorVector_ReturnValue;
        var CallFunc_Multiply_VectorFloat_ReturnValue_native = &CallFunc_Multiply_VectorFloat_ReturnValue;
        var CallFunc_Add_VectorVector_ReturnValue_native = &CallFunc_Add_VectorVector_ReturnValue;
        // Nine entries in parameter order; every vector slot declares 12 bytes.
        Inner.ProcessEvent("VectorAnim", new List<IFunctionParam>
        {
            new StructParam(new(vec0_native), 12),
            new StructParam(new(vec1_native), 12),
            new FloatParam(new Ptr<float>(&Alpha_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new StructParam(new(Vec_native), 12),
            new StructParam(new(Work_native), 12),
            new StructParam(new(CallFunc_Subtract_VectorVector_ReturnValue_native), 12),
            new StructParam(new(CallFunc_Multiply_VectorFloat_ReturnValue_native), 12),
            new StructParam(new(CallFunc_Add_VectorVector_ReturnValue_native), 12)
        }, out var __retvar__);
    }

    /// <summary>
    /// Like BtlFindLookAtRotationFlat, but it takes a world position instead of a second character.
    /// LookAtLocation goes as a 12-byte struct from this method's copy, and the FRotator comes back
    /// through __retvar__.
    /// </summary>
    public unsafe FRotator BtlFindLookAtPosRotationFlat(ABP_BtlCharacterBase_C Character, // [Parm]
        FVector LookAtLocation, // [Parm]
        UObject __WorldContext) // [Parm]
    {
        // A null character becomes a zero pointer, as in the two-character variant.
        var Character_native = Character is null ? nint.Zero : Character.Inner.Ptr;
        // The address of the by-value FVector parameter, sent as a 12-byte struct.
        var LookAtLocation_native = &LookAtLocation;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Three entries; the result is read from __retvar__ below rather than from any slot in
        // this list.
        Inner.ProcessEvent("BtlFindLookAtPosRotationFlat", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&Character_native)),
            new StructParam(new(LookAtLocation_native), 12),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native))
        }, out var __retvar__);
        // A stack FRotator filled by Write; the same StructParam cast as in the two-character
        // variant applies.
        FRotator __params;
        ((StructParam)__retvar__).Write((nint)(&__params));
        // Returned by value to the caller.
        return __params;
    }

    /// <summary>
    /// Passes BtlCore, MainCharacter, the force-reset flag and a world context to the native
    /// BtlRotateTurningTable. None of its parameters is by ref and __retvar__ is ignored, so the
    /// caller gets nothing back. The long trailing list of transforms, hit results, rotators and
    /// cylinder values are by-value slots whose addresses point into this method's frame.
    /// </summary>
    public unsafe void BtlRotateTurningTable(UBtlCoreComponent BtlCore, // [Parm]
        ABtlActor MainCharacter, // [Parm]
        bool TurntableForceReset, // [Parm]
        UObject __WorldContext, // [Parm]
        UBtlCoreComponent Core,
        bool CallFunc_IsEnemy_ReturnValue,
        bool CallFunc_IsValid_ReturnValue,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess,
        FTransform CallFunc_GetTransform_ReturnValue,
        FVector CallFunc_BreakTransform_Location,
        FRotator CallFunc_BreakTransform_Rotation,
        FVector CallFunc_BreakTransform_Scale,
        TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue,
        FVector CallFunc_MakeCylinder_Bottom_Center,
        float CallFunc_MakeCylinder_Radius,
        float CallFunc_MakeCylinder_Height,
        FVector CallFunc_Subtract_VectorVector_ReturnValue,
        FVector CallFunc_Multiply_VectorFloat_ReturnValue,
        bool CallFunc_K2_SetActorRotation_ReturnValue,
        float CallFunc_BreakVector_X,
        float CallFunc_BreakVector_Y,
        float CallFunc_BreakVector_Z,
        FVector CallFunc_MakeVector_ReturnValue,
        bool CallFunc_CheckNeedTurningTable_ReturnValue,
        FHitResult CallFunc_K2_SetActorLocation_SweepHitResult,
        bool CallFunc_K2_SetActorLocation_ReturnValue,
        FTransform CallFunc_MakeTransform_ReturnValue,
        FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult,
        FTransform CallFunc_GetTransform_ReturnValue_1,
        FVector CallFunc_BreakTransform_Location_1,
        FRotator CallFunc_BreakTransform_Rotation_1,
        FVector CallFunc_BreakTransform_Scale_1,
        FRotator CallFunc_FindLookAtRotation_ReturnValue,
        float CallFunc_BreakRotator_Roll,
        float CallFunc_BreakRotator_Pitch,
        float CallFunc_BreakRotator_Yaw,
        FRotator CallFunc_MakeRotator_ReturnValue,
        bool CallFunc_K2_SetActorRotation_ReturnValue_1
    )
    {
        // Both the component argument and the actor argument collapse to native pointers, with
        // zero for null.
        var BtlCore_native = BtlCore is null ? nint.Zero : BtlCore.Inner.Ptr;
        var MainCharacter_native = MainCharacter is null ? nint.Zero : MainCharacter.Inner.Ptr;
        var TurntableForceReset_native = TurntableForceReset;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Core is a component slot separate from BtlCore, passed the same way.
        var Core_native = Core is null ? nint.Zero : Core.Inner.Ptr;
        var CallFunc_IsEnemy_ReturnValue_native = CallFunc_IsEnemy_ReturnValue;
        var CallFunc_IsValid_ReturnValue_native = CallFunc_IsValid_ReturnValue;
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_native = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        var K2Node_DynamicCast_bSuccess_native = K2Node_DynamicCast_bSuccess;
        // Transform temporaries are given 48 bytes in the list, as in GetInitialTransform.
        var CallFunc_GetTransform_ReturnValue_native = &CallFunc_GetTransform_ReturnValue;
        var CallFunc_BreakTransform_Location_native = &CallFunc_BreakTransform_Location;
        var CallFunc_BreakTransform_Rotation_native = &CallFunc_BreakTransform_Rotation;
        var CallFunc_BreakTransform_Scale_native = &CallFunc_BreakTransform_Scale;
        // The enemy-list array is by value here, so a list the native side stores in this slot is
        // not visible to the caller.
        var CallFunc_GetEnemyList_ReturnValue_native = &CallFunc_GetEnemyList_ReturnValue;
        var CallFunc_MakeCylinder_Bottom_Center_native = &CallFunc_MakeCylinder_Bottom_Center;
        var CallFunc_MakeCylinder_Radius_native = &CallFunc_MakeCylinder_Radius;
        var CallFunc_MakeCylinder_Height_native = &CallFunc_MakeCylinder_Height;
        var CallFunc_Subtract_VectorVector_ReturnValue_native = &CallFunc_Subtract_VectorVector_ReturnValue;
        var CallFunc_Multiply_VectorFloat_ReturnValue_native = &CallFunc_Multiply_VectorFloat_ReturnValue;
        var CallFunc_K2_SetActorRotation_ReturnValue_native = &CallFunc_K2_SetActorRotation_ReturnValue;
        var CallFunc_BreakVector_X_native = &CallFunc_BreakVector_X;
        var CallFunc_BreakVector_Y_native = &CallFunc_BreakVector_Y;
        var CallFunc_BreakVector_Z_native = &CallFunc_BreakVector_Z;
        var CallFunc_MakeVector_ReturnValue_native = &CallFunc_MakeVector_ReturnValue;
        var CallFunc_CheckNeedTurningTable_ReturnValue_native = &CallFunc_CheckNeedTurningTable_ReturnValue;
        // FHitResult slots are sent as 136-byte structs; both sweep results in this method use
        // that size.
        var CallFunc_K2_SetActorLocation_SweepHitResult_native = &CallFunc_K2_SetActorLocation_SweepHitResult;
        var CallFunc_K2_SetActorLocation_ReturnValue_native = &CallFunc_K2_SetActorLocation_ReturnValue;
        var CallFunc_MakeTransform_ReturnValue_native = &CallFunc_MakeTransform_ReturnValue;
        var CallFunc_K2_SetActorRelativeTransform_SweepHitResult_native = &CallFunc_K2_SetActorRelativeTransform_SweepHitResult;
        var CallFunc_GetTransform_ReturnValue_1_native = &CallFunc_GetTransform_ReturnValue_1;
        var CallFunc_BreakTransform_Location_1_native = &CallFunc_BreakTransform_Location_1;
        var CallFunc_BreakTransform_Rotation_1_native = &CallFunc_BreakTransform_Rotation_1;
        var CallFunc_BreakTransform_Scale_1_native = &CallFunc_BreakTransform_Scale_1;
        var CallFunc_FindLookAtRotation_ReturnValue_native = &CallFunc_FindLookAtRotation_ReturnValue;
        var CallFunc_BreakRotator_Roll_native = &CallFunc_BreakRotator_Roll;
        var CallFunc_BreakRotator_Pitch_native = &CallFunc_BreakRotator_Pitch;
        var CallFunc_BreakRotator_Yaw_native = &CallFunc_BreakRotator_Yaw;
        var CallFunc_MakeRotator_ReturnValue_native = &CallFunc_MakeRotator_ReturnValue;
        var CallFunc_K2_SetActorRotation_ReturnValue_1_native = &CallFunc_K2_SetActorRotation_ReturnValue_1;
        // The entries follow parameter order exactly. Struct sizes are 48 for transforms, 136 for
        // hit results, and 12 for vectors and rotators, where a rotator is the three floats named
        // by the BreakRotator slots.
        Inner.ProcessEvent("BtlRotateTurningTable", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_native)),
            new ObjectParam(new Ptr<nint>(&MainCharacter_native)),
            new BoolParam(new Ptr<bool>(&TurntableForceReset_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new ObjectParam(new Ptr<nint>(&Core_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_native)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_native)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_native)),
            new StructParam(new(CallFunc_GetTransform_ReturnValue_native), 48),
            new StructParam(new(CallFunc_BreakTransform_Location_native), 12),
            new StructParam(new(CallFunc_BreakTransform_Rotation_native), 12),
            new StructParam(new(CallFunc_BreakTransform_Scale_native), 12),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)CallFunc_GetEnemyList_ReturnValue_native)),
            new StructParam(new(CallFunc_MakeCylinder_Bottom_Center_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_MakeCylinder_Radius_native)),
            new FloatParam(new Ptr<float>(CallFunc_MakeCylinder_Height_native)),
            new StructParam(new(CallFunc_Subtract_VectorVector_ReturnValue_native), 12),
            new StructParam(new(CallFunc_Multiply_VectorFloat_ReturnValue_native), 12),
            new BoolParam(new Ptr<bool>(CallFunc_K2_SetActorRotation_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_native)),
            new StructParam(new(CallFunc_MakeVector_ReturnValue_native), 12),
            new BoolParam(new Ptr<bool>(CallFunc_CheckNeedTurningTable_ReturnValue_native)),
            new StructParam(new(CallFunc_K2_SetActorLocation_SweepHitResult_native), 136),
            new BoolParam(new Ptr<bool>(CallFunc_K2_SetActorLocation_ReturnValue_native)),
            new StructParam(new(CallFunc_MakeTransform_ReturnValue_native), 48),
            new StructParam(new(CallFunc_K2_SetActorRelativeTransform_SweepHitResult_native), 136),
            new StructParam(new(CallFunc_GetTransform_ReturnValue_1_native), 48),
            new StructParam(new(CallFunc_BreakTransform_Location_1_native), 12),
            new StructParam(new(CallFunc_BreakTransform_Rotation_1_native), 12),
            new StructParam(new(CallFunc_BreakTransform_Scale_1_native), 12),
            new StructParam(new(CallFunc_FindLookAtRotation_ReturnValue_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_BreakRotator_Roll_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakRotator_Pitch_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakRotator_Yaw_native)),
            new StructParam(new(CallFunc_MakeRotator_ReturnValue_native), 12),
            new BoolParam(new Ptr<bool>(CallFunc_K2_SetActorRotation_ReturnValue_1_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// A shorter entry point with the same first four parameters as BtlRotateTurningTable, plus a
    /// cast result and its success flag. Like that method, it returns nothing to the caller.
    /// </summary>
    public unsafe void BtlRotateTurningTableRequest(UBtlCoreComponent BtlCore, // [Parm]
        ABtlActor MainCharacter, // [Parm]
        bool TurntableForceReset, // [Parm]
        UObject __WorldContext, // [Parm]
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess)
    {
        // Component and actor collapse to native pointers, with zero for null.
        var BtlCore_native = BtlCore is null ? nint.Zero : BtlCore.Inner.Ptr;
        var MainCharacter_native = MainCharacter is null ? nint.Zero : MainCharacter.Inner.Ptr;
        var TurntableForceReset_native = TurntableForceReset;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Even this cast-result slot is an object pointer, sent through ObjectParam.
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_native = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        var K2Node_DynamicCast_bSuccess_native = K2Node_DynamicCast_bSuccess;
        // Six entries in parameter order; __retvar__ is ignored.
        Inner.ProcessEvent("BtlRotateTurningTableRequest", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_native)),
            new ObjectParam(new Ptr<nint>(&MainCharacter_native)),
            new BoolParam(new Ptr<bool>(&TurntableForceReset_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_native)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Passes BtlCore, MainCharacter and a world context. The rest are loop counters, cast results,
    /// check flags and an enemy-list temporary, all by value, so nothing is returned to the caller.
    /// </summary>
    public unsafe void BtlRotateEnemiesLookatMainChara(UBtlCoreComponent BtlCore, // [Parm]
        ABtlActor MainCharacter, // [Parm]
        UObject __WorldContext, // [Parm]
        int Temp_int_Array_Index_Variable,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess,
        bool CallFunc_IsEnemy_ReturnValue,
        TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue,
        ABtlActor CallFunc_Array_Get_Item,
        int CallFunc_Array_Length_ReturnValue,
        bool CallFunc_CheckEnableRotation_ReturnValue,
        bool CallFunc_IsEnemyInParty_ReturnValue,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_1,
        bool K2Node_DynamicCast_bSuccess_1,
        int Temp_int_Loop_Counter_Variable,
        bool CallFunc_Less_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue
    )
    {
        var BtlCore_native = BtlCore is null ? nint.Zero : BtlCore.Inner.Ptr;
        var MainCharacter_native = MainCharacter is null ? nint.Zero : MainCharacter.Inner.Ptr;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Loop and index ints are copied into locals, so their native values stay in this method.
        var Temp_int_Array_Index_Variable_native = Temp_int_Array_Index_Variable;
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_native = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        var K2Node_DynamicCast_bSuccess_native = K2Node_DynamicCast_bSuccess;
        var CallFunc_IsEnemy_ReturnValue_native = CallFunc_IsEnemy_ReturnValue;
        // The enemy list is by value; ArrayParam gets this method's copy, retyped to TArray<int>*
        // in the list.
        var CallFunc_GetEnemyList_ReturnValue_native = &CallFunc_GetEnemyList_ReturnValue;
        var CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var CallFunc_Array_Length_ReturnValue_native = &CallFunc_Array_Length_ReturnValue;
        var CallFunc_CheckEnableRotation_ReturnValue_native = CallFunc_CheckEnableRotation_ReturnValue;
        var CallFunc_IsEnemyInParty_ReturnValue_native = CallFunc_IsEnemyInParty_ReturnValue;
        // The second cast result follows the same null-to-zero rule as the first.
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_1_native = K2Node_DynamicCast_AsBP_Btl_Character_Base_1 is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_1.Inner.Ptr;
        var K2Node_DynamicCast_bSuccess_1_native = K2Node_DynamicCast_bSuccess_1;
        var Temp_int_Loop_Counter_Variable_native = Temp_int_Loop_Counter_Variable;
        var CallFunc_Less_IntInt_ReturnValue_native = CallFunc_Less_IntInt_ReturnValue;
        var CallFunc_Add_IntInt_ReturnValue_native = &CallFunc_Add_IntInt_ReturnValue;
        // Seventeen entries, in the order of the seventeen parameters.
        Inner.ProcessEvent("BtlRotateEnemiesLookatMainChara", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_native)),
            new ObjectParam(new Ptr<nint>(&MainCharacter_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_native)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_native)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_native)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)CallFunc_GetEnemyList_ReturnValue_native)),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native)),
            new IntParam(new Ptr<int>(CallFunc_Array_Length_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckEnableRotation_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemyInParty_ReturnValue_native)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_1_native)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1_native)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Add_IntInt_ReturnValue_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Gives a level sequence actor to the native CalcLevelSequencePlayTime and receives a float in
    /// AnimTime by ref. The two player objects, the start and end frame times, their conversions to
    /// seconds and a subtraction are by-value scratch.
    /// </summary>
    public unsafe void CalcLevelSequencePlayTime(ALevelSequenceActor LS_Actor, // [Parm]
        UObject __WorldContext, // [Parm]
        ref float AnimTime, // [Parm, OutParm]
        ULevelSequencePlayer CallFunc_GetSequencePlayer_ReturnValue,
        ULevelSequencePlayer CallFunc_GetSequencePlayer_ReturnValue_1,
        FQualifiedFrameTime CallFunc_GetStartTime_ReturnValue,
        FQualifiedFrameTime CallFunc_GetEndTime_ReturnValue,
        float CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue,
        float CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue_1,
        float CallFunc_Subtract_FloatFloat_ReturnValue)
    {
        // A null actor becomes a zero pointer, like the other object arguments.
        var LS_Actor_native = LS_Actor is null ? nint.Zero : LS_Actor.Inner.Ptr;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // A void* into the caller's AnimTime, cast to float* in the FloatParam entry below, so the
        // computed time is written there.
        var AnimTime_native = Unsafe.AsPointer(ref AnimTime);
        // Both player slots are object pointers, with zero when null.
        var CallFunc_GetSequencePlayer_ReturnValue_native = CallFunc_GetSequencePlayer_ReturnValue is null ? nint.Zero : CallFunc_GetSequencePlayer_ReturnValue.Inner.Ptr;
        var CallFunc_GetSequencePlayer_ReturnValue_1_native = CallFunc_GetSequencePlayer_ReturnValue_1 is null ? nint.Zero : CallFunc_GetSequencePlayer_ReturnValue_1.Inner.Ptr;
        // FQualifiedFrameTime values are sent as 16-byte structs from this method's copies.
        var CallFunc_GetStartTime_ReturnValue_native = &CallFunc_GetStartTime_ReturnValue;
        var CallFunc_GetEndTime_ReturnValue_native = &CallFunc_GetEndTime_ReturnValue;
        var CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue_native = &CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue;
        var CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue_1_native = &CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue_1;
        var CallFunc_Subtract_FloatFloat_ReturnValue_native = &CallFunc_Subtract_FloatFloat_ReturnValue;
        // Ten entries in parameter order; AnimTime is the only slot whose result reaches the
        // caller.
        Inner.ProcessEvent("CalcLevelSequencePlayTime", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&LS_Actor_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new FloatParam(new Ptr<float>((float*)AnimTime_native)),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetSequencePlayer_ReturnValue_native)),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetSequencePlayer_ReturnValue_1_native)),
            new StructParam(new(CallFunc_GetStartTime_ReturnValue_native), 16),
            new StructParam(new(CallFunc_GetEndTime_ReturnValue_native), 16),
            new FloatParam(new Ptr<float>(CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_Subtract_FloatFloat_ReturnValue_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Passes BtlCore, the enemy-target flag, a world context, and an enemy cylinder given as a
    /// radius and a centre. No parameter is by ref and no result is read, so every effect stays on
    /// the native side.
    /// </summary>
    public unsafe void Battle_Coordinate_Close_Formation(UBtlCoreComponent BtlCore, // [Parm]
        bool DependsOnEnemyTarget, // [Parm]
        UObject __WorldContext, // [Parm]
        float EnemyCylinderRadius, // [Parm]
        FVector EnemyCylinderCenter, // [Parm]
        int Temp_int_Array_Index_Variable,
        bool CallFunc_CheckEnableRelocationClosedFormation_ReturnValue,
        TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue,
        TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue,
        ABtlActor CallFunc_Array_Get_Item,
        FVector CallFunc_MakeCylinder_Bottom_Center,
        float CallFunc_MakeCylinder_Radius,
        float CallFunc_MakeCylinder_Height,
        bool CallFunc_IsInActionTurn_ReturnValue,
        FVector CallFunc_K2_GetActorLocation_ReturnValue,
        float CallFunc_SelectFloat_ReturnValue,
        bool CallFunc_CheckActiveMode_ReturnValue,
        int CallFunc_Array_Length_ReturnValue,
        int Temp_int_Loop_Counter_Variable,
        bool CallFunc_Less_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue,
        float CallFunc_FMax_ReturnValue,
        FVector CallFunc_Subtract_VectorVector_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue,
        float CallFunc_BreakVector_X,
        float CallFunc_BreakVector_Y,
        float CallFunc_BreakVector_Z,
        FVector CallFunc_MakeVector_ReturnValue,
        FVector CallFunc_Normal_ReturnValue,
        FVector CallFunc_Multiply_VectorFloat_ReturnValue,
        FVector CallFunc_Add_VectorVector_ReturnValue,
        float CallFunc_BreakVector_X_1,
        float CallFunc_BreakVector_Y_1,
        float CallFunc_BreakVector_Z_1,
        FVector CallFunc_MakeVector_ReturnValue_1,
        FHitResult CallFunc_K2_SetActorLocation_SweepHitResult,
        bool CallFunc_K2_SetActorLocation_ReturnValue
    )
    {
        var BtlCore_native = BtlCore is null ? nint.Zero : BtlCore.Inner.Ptr;
        var DependsOnEnemyTarget_native = DependsOnEnemyTarget;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // The radius is copied into a local, so native writes to it are discarded.
        var EnemyCylinderRadius_native = EnemyCylinderRadius;
        // EnemyCylinderCenter is addressed in place as a 12-byte by-value vector.
        var EnemyCylinderCenter_native = &EnemyCylinderCenter;
        var Temp_int_Array_Index_Variable_native = Temp_int_Array_Index_Variable;
        var CallFunc_CheckEnableRelocationClosedFormation_ReturnValue_native = CallFunc_CheckEnableRelocationClosedFormation_ReturnValue;
        // The player and enemy lists are both by value, so lists the native side stores here are
        // not returned.
        var CallFunc_GetPlayerList_ReturnValue_native = &CallFunc_GetPlayerList_ReturnValue;
        var CallFunc_GetEnemyList_ReturnValue_native = &CallFunc_GetEnemyList_ReturnValue;
        // The array item object is sent as a native pointer, or as zero when null.
        var CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var CallFunc_MakeCylinder_Bottom_Center_native = &CallFunc_MakeCylinder_Bottom_Center;
        var CallFunc_MakeCylinder_Radius_native = &CallFunc_MakeCylinder_Radius;
        var CallFunc_MakeCylinder_Height_native = &CallFunc_MakeCylinder_Height;
        var CallFunc_IsInActionTurn_ReturnValue_native = CallFunc_IsInActionTurn_ReturnValue;
        var CallFunc_K2_GetActorLocation_ReturnValue_native = &CallFunc_K2_GetActorLocation_ReturnValue;
        var CallFunc_SelectFloat_ReturnValue_native = &CallFunc_SelectFloat_ReturnValue;
        var CallFunc_CheckActiveMode_ReturnValue_native = CallFunc_CheckActiveMode_ReturnValue;
        var CallFunc_Array_Length_ReturnValue_native = &CallFunc_Array_Length_ReturnValue;
        var Temp_int_Loop_Counter_Variable_native = Temp_int_Loop_Counter_Variable;
        var CallFunc_Less_IntInt_ReturnValue_native = CallFunc_Less_IntInt_ReturnValue;
        var CallFunc_Add_IntInt_ReturnValue_native = &CallFunc_Add_IntInt_ReturnValue;
        var CallFunc_FMax_ReturnValue_native = &CallFunc_FMax_ReturnValue;
        var CallFunc_Subtract_VectorVector_ReturnValue_native = &CallFunc_Subtract_VectorVector_ReturnValue;
        var CallFunc_Add_FloatFloat_ReturnValue_native = &CallFunc_Add_FloatFloat_ReturnValue;
        var CallFunc_BreakVector_X_native = &CallFunc_BreakVector_X;
        var CallFunc_BreakVector_Y_native = &CallFunc_BreakVector_Y;
        var CallFunc_BreakVector_Z_native = &CallFunc_BreakVector_Z;
        var CallFunc_MakeVector_ReturnValue_native = &CallFunc_MakeVector_ReturnValue;
        var CallFunc_Normal_ReturnValue_native = &CallFunc_Normal_ReturnValue;
        var CallFunc_Multiply_VectorFloat_ReturnValue_native = &CallFunc_Multiply_VectorFloat_ReturnValue;
        var CallFunc_Add_VectorVector_ReturnValue_native = &CallFunc_Add_VectorVector_ReturnValue;
        var CallFunc_BreakVector_X_1_native = &CallFunc_BreakVector_X_1;
        var CallFunc_BreakVector_Y_1_native = &CallFunc_BreakVector_Y_1;
        var CallFunc_BreakVector_Z_1_native = &CallFunc_BreakVector_Z_1;
        var CallFunc_MakeVector_ReturnValue_1_native = &CallFunc_MakeVector_ReturnValue_1;
        // The sweep hit result is sent as a 136-byte struct, the same size used in
        // BtlRotateTurningTable.
        var CallFunc_K2_SetActorLocation_SweepHitResult_native = &CallFunc_K2_SetActorLocation_SweepHitResult;
        var CallFunc_K2_SetActorLocation_ReturnValue_native = &CallFunc_K2_SetActorLocation_ReturnValue;
        // Thirty-seven entries in parameter order; the name string has spaces where the C# method
        // name has underscores.
        Inner.ProcessEvent("Battle Coordinate Close Formation", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_native)),
            new BoolParam(new Ptr<bool>(&DependsOnEnemyTarget_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new FloatParam(new Ptr<float>(&EnemyCylinderRadius_native)),
            new StructParam(new(EnemyCylinderCenter_native), 12),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckEnableRelocationClosedFormation_ReturnValue_native)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)CallFunc_GetPlayerList_ReturnValue_native)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)CallFunc_GetEnemyList_ReturnValue_native)),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native)),
            new StructParam(new(CallFunc_MakeCylinder_Bottom_Center_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_MakeCylinder_Radius_native)),
            new FloatParam(new Ptr<float>(CallFunc_MakeCylinder_Height_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsInActionTurn_ReturnValue_native)),
            new StructParam(new(CallFunc_K2_GetActorLocation_ReturnValue_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_SelectFloat_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckActiveMode_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Array_Length_ReturnValue_native)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Add_IntInt_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_FMax_ReturnValue_native)),
            new StructParam(new(CallFunc_Subtract_VectorVector_ReturnValue_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_Add_FloatFloat_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_native)),
            new StructParam(new(CallFunc_MakeVector_ReturnValue_native), 12),
            new StructParam(new(CallFunc_Normal_ReturnValue_native), 12),
            new StructParam(new(CallFunc_Multiply_VectorFloat_ReturnValue_native), 12),
            new StructParam(new(CallFunc_Add_VectorVector_ReturnValue_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_1_native)),
            new StructParam(new(CallFunc_MakeVector_ReturnValue_1_native), 12),
            new StructParam(new(CallFunc_K2_SetActorLocation_SweepHitResult_native), 136),
            new BoolParam(new Ptr<bool>(CallFunc_K2_SetActorLocation_ReturnValue_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Sends targetList and the common-cylinder flag to the native CalcCylinderCenter and receives
    /// two vectors, CylinderCenter and SizeWeightingCenter, both by ref. Every other parameter is a
    /// by-value work vector, loop counter, cast result or call temporary whose native-side writes
    /// are discarded. MakeCylinder carries slots with these two output names among its own by-value
    /// temporaries.
    /// </summary>
    public unsafe void CalcCylinderCenter(
        ref TArray<Ptr<ABtlActor_Repr>> targetList, // [Parm]
        bool UseCommonCylinder, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FVector CylinderCenter, // [Parm, OutParm]
        ref FVector SizeWeightingCenter, // [Parm, OutParm]
        FVector WorkSmall,
        FVector WorkLarge,
        FVector WeightingCenter,
        ABP_BtlCharacterBase_C Chara,
        FVector Center,
        TArray<Ptr<ABtlActor_Repr>> Targets,
        int Temp_int_Array_Index_Variable,
        int Temp_int_Loop_Counter_Variable,
        int CallFunc_Add_IntInt_ReturnValue,
        int Temp_int_Array_Index_Variable_1,
        ABtlActor CallFunc_Array_Get_Item,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess,
        FVector CallFunc_GetCylinderCommon_CenterBottom,
        float CallFunc_GetCylinderCommon_Radius,
        float CallFunc_GetCylinderCommon_Height,
        FVector CallFunc_GetCylinderCommon_CenterCylinder,
        FVector CallFunc_GetCylinderCommon_LocalCylinderLocation,
        float CallFunc_BreakVector_X,
        float CallFunc_BreakVector_Y,
        float CallFunc_BreakVector_Z,
        FVector CallFunc_Subtract_VectorVector_ReturnValue,
        float CallFunc_BreakVector_X_1,
        float CallFunc_BreakVector_Y_1,
        float CallFunc_BreakVector_Z_1,
        FVector CallFunc_Multiply_VectorFloat_ReturnValue,
        FVector CallFunc_Add_VectorVector_ReturnValue,
        float CallFunc_BreakVector_X_2,
        float CallFunc_BreakVector_Y_2,
        float CallFunc_BreakVector_Z_2,
        float CallFunc_BreakVector_X_3,
        float CallFunc_BreakVector_Y_3,
        float CallFunc_BreakVector_Z_3,
        FVector CallFunc_MakeVector_ReturnValue,
        FVector CallFunc_GetCylinderCommon_CenterBottom_1,
        float CallFunc_GetCylinderCommon_Radius_1,
        float CallFunc_GetCylinderCommon_Height_1,
        FVector CallFunc_GetCylinderCommon_CenterCylinder_1,
        FVector CallFunc_GetCylinderCommon_LocalCylinderLocation_1,
        ABtlActor CallFunc_Array_Get_Item_1,
        float CallFunc_BreakVector_X_4,
        float CallFunc_BreakVector_Y_4,
        float CallFunc_BreakVector_Z_4,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_1,
        bool K2Node_DynamicCast_bSuccess_1,
        float CallFunc_Subtract_FloatFloat_ReturnValue,
        float CallFunc_FMin_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue,
        float CallFunc_Subtract_FloatFloat_ReturnValue_1,
        float CallFunc_FMax_ReturnValue,
        float CallFunc_FMin_ReturnValue_1,
        float CallFunc_Add_FloatFloat_ReturnValue_1,
        FVector CallFunc_MakeVector_ReturnValue_1,
        float CallFunc_FMax_ReturnValue_1,
        FVector CallFunc_MakeVector_ReturnValue_2,
        int CallFunc_Array_Length_ReturnValue,
        int CallFunc_Array_Length_ReturnValue_1,
        float CallFunc_Conv_IntToFloat_ReturnValue,
        ABtlActor CallFunc_Array_Get_Item_2,
        int CallFunc_Array_Length_ReturnValue_2,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_2,
        bool K2Node_DynamicCast_bSuccess_2,
        bool CallFunc_Less_IntInt_ReturnValue,
        FVector CallFunc_GetCylinderCommon_CenterBottom_2,
        float CallFunc_GetCylinderCommon_Radius_2,
        float CallFunc_GetCylinderCommon_Height_2,
        FVector CallFunc_GetCylinderCommon_CenterCylinder_2,
        FVector CallFunc_GetCylinderCommon_LocalCylinderLocation_2,
        FVector CallFunc_Add_VectorVector_ReturnValue_1,
        FVector CallFunc_Divide_VectorFloat_ReturnValue,
        int Temp_int_Loop_Counter_Variable_1,
        bool CallFunc_Less_IntInt_ReturnValue_1,
        int CallFunc_Add_IntInt_ReturnValue_1
    )
    {
        // targetList is by ref, so ArrayParam reads the caller's array; this is the reverse of
        // MakeCylinder, where Targets is by ref and targetList is by value.
        var targetList_native = Unsafe.AsPointer(ref targetList);
        var UseCommonCylinder_native = UseCommonCylinder;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Pointer to the caller's CylinderCenter; its 12-byte slot receives the first result.
        var CylinderCenter_native = Unsafe.AsPointer(ref CylinderCenter);
        // Pointer to the caller's SizeWeightingCenter, the second and last ref output.
        var SizeWeightingCenter_native = Unsafe.AsPointer(ref SizeWeightingCenter);
        // The work vectors are by value and addressed in place, so their native contents stay in
        // this method.
        var WorkSmall_native = &WorkSmall;
        var WorkLarge_native = &WorkLarge;
        var WeightingCenter_native = &WeightingCenter;
        // Chara is sent as a native pointer, or as zero when null.
        var Chara_native = Chara is null ? nint.Zero : Chara.Inner.Ptr;
        var Center_native = &Center;
        // Targets is by value here, so a list the native side stores in it is dropped on return.
        var Targets_native = &Targets;
        var Temp_int_Array_Index_Variable_native = Temp_int_Array_Index_Variable;
        var Temp_int_Loop_Counter_Variable_native = Temp_int_Loop_Counter_Variable;
        var CallFunc_Add_IntInt_ReturnValue_native = &CallFunc_Add_IntInt_ReturnValue;
        var Temp_int_Array_Index_Variable_1_native = Temp_int_Array_Index_Variable_1;
        // Each of the three array item slots in this method takes the null-to-zero rule.
        var CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_native = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        var K2Node_DynamicCast_bSuccess_native = K2Node_DynamicCast_bSuccess;
        var CallFunc_GetCylinderCommon_CenterBottom_native = &CallFunc_GetCylinderCommon_CenterBottom;
        var CallFunc_GetCylinderCommon_Radius_native = &CallFunc_GetCylinderCommon_Radius;
        var CallFunc_GetCylinderCommon_Height_native = &CallFunc_GetCylinderCommon_Height;
        var CallFunc_GetCylinderCommon_CenterCylinder_native = &CallFunc_GetCylinderCommon_CenterCylinder;
        var CallFunc_GetCylinderCommon_LocalCylinderLocation_native = &CallFunc_GetCylinderCommon_LocalCylinderLocation;
        var CallFunc_BreakVector_X_native = &CallFunc_BreakVector_X;
        var CallFunc_BreakVector_Y_native = &CallFunc_BreakVector_Y;
        var CallFunc_BreakVector_Z_native = &CallFunc_BreakVector_Z;
        var CallFunc_Subtract_VectorVector_ReturnValue_native = &CallFunc_Subtract_VectorVector_ReturnValue;
        var CallFunc_BreakVector_X_1_native = &CallFunc_BreakVector_X_1;
        var CallFunc_BreakVector_Y_1_native = &CallFunc_BreakVector_Y_1;
        var CallFunc_BreakVector_Z_1_native = &CallFunc_BreakVector_Z_1;
        var CallFunc_Multiply_VectorFloat_ReturnValue_native = &CallFunc_Multiply_VectorFloat_ReturnValue;
        var CallFunc_Add_VectorVector_ReturnValue_native = &CallFunc_Add_VectorVector_ReturnValue;
        var CallFunc_BreakVector_X_2_native = &CallFunc_BreakVector_X_2;
        var CallFunc_BreakVector_Y_2_native = &CallFunc_BreakVector_Y_2;
        var CallFunc_BreakVector_Z_2_native = &CallFunc_BreakVector_Z_2;
        var CallFunc_BreakVector_X_3_native = &CallFunc_BreakVector_X_3;
        var CallFunc_BreakVector_Y_3_native = &CallFunc_BreakVector_Y_3;
        var CallFunc_BreakVector_Z_3_native = &CallFunc_BreakVector_Z_3;
        var CallFunc_MakeVector_ReturnValue_native = &CallFunc_MakeVector_ReturnValue;
        var CallFunc_GetCylinderCommon_CenterBottom_1_native = &CallFunc_GetCylinderCommon_CenterBottom_1;
        var CallFunc_GetCylinderCommon_Radius_1_native = &CallFunc_GetCylinderCommon_Radius_1;
        var CallFunc_GetCylinderCommon_Height_1_native = &CallFunc_GetCylinderCommon_Height_1;
        var CallFunc_GetCylinderCommon_CenterCylinder_1_native = &CallFunc_GetCylinderCommon_CenterCylinder_1;
        var CallFunc_GetCylinderCommon_LocalCylinderLocation_1_native = &CallFunc_GetCylinderCommon_LocalCylinderLocation_1;
        var CallFunc_Array_Get_Item_1_native = CallFunc_Array_Get_Item_1 is null ? nint.Zero : CallFunc_Array_Get_Item_1.Inner.Ptr;
        var CallFunc_BreakVector_X_4_native = &CallFunc_BreakVector_X_4;
        var CallFunc_BreakVector_Y_4_native = &CallFunc_BreakVector_Y_4;
        var CallFunc_BreakVector_Z_4_native = &CallFunc_BreakVector_Z_4;
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_1_native = K2Node_DynamicCast_AsBP_Btl_Character_Base_1 is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_1.Inner.Ptr;
        var K2Node_DynamicCast_bSuccess_1_native = K2Node_DynamicCast_bSuccess_1;
        var CallFunc_Subtract_FloatFloat_ReturnValue_native = &CallFunc_Subtract_FloatFloat_ReturnValue;
        var CallFunc_FMin_ReturnValue_native = &CallFunc_FMin_ReturnValue;
        var CallFunc_Add_FloatFloat_ReturnValue_native = &CallFunc_Add_FloatFloat_ReturnValue;
        var CallFunc_Subtract_FloatFloat_ReturnValue_1_native = &CallFunc_Subtract_FloatFloat_ReturnValue_1;
        var CallFunc_FMax_ReturnValue_native = &CallFunc_FMax_ReturnValue;
        var CallFunc_FMin_ReturnValue_1_native = &CallFunc_FMin_ReturnValue_1;
        var CallFunc_Add_FloatFloat_ReturnValue_1_native = &CallFunc_Add_FloatFloat_ReturnValue_1;
        var CallFunc_MakeVector_ReturnValue_1_native = &CallFunc_MakeVector_ReturnValue_1;
        var CallFunc_FMax_ReturnValue_1_native = &CallFunc_FMax_ReturnValue_1;
        var CallFunc_MakeVector_ReturnValue_2_native = &CallFunc_MakeVector_ReturnValue_2;
        var CallFunc_Array_Length_ReturnValue_native = &CallFunc_Array_Length_ReturnValue;
        var CallFunc_Array_Length_ReturnValue_1_native = &CallFunc_Array_Length_ReturnValue_1;
        // The int-to-float conversion result is a float slot, addressed in place.
        var CallFunc_Conv_IntToFloat_ReturnValue_native = &CallFunc_Conv_IntToFloat_ReturnValue;
        var CallFunc_Array_Get_Item_2_native = CallFunc_Array_Get_Item_2 is null ? nint.Zero : CallFunc_Array_Get_Item_2.Inner.Ptr;
        var CallFunc_Array_Length_ReturnValue_2_native = &CallFunc_Array_Length_ReturnValue_2;
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_2_native = K2Node_DynamicCast_AsBP_Btl_Character_Base_2 is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_2.Inner.Ptr;
        var K2Node_DynamicCast_bSuccess_2_native = K2Node_DynamicCast_bSuccess_2;
        var CallFunc_Less_IntInt_ReturnValue_native = CallFunc_Less_IntInt_ReturnValue;
        var CallFunc_GetCylinderCommon_CenterBottom_2_native = &CallFunc_GetCylinderCommon_CenterBottom_2;
        var CallFunc_GetCylinderCommon_Radius_2_native = &CallFunc_GetCylinderCommon_Radius_2;
        var CallFunc_GetCylinderCommon_Height_2_native = &CallFunc_GetCylinderCommon_Height_2;
        var CallFunc_GetCylinderCommon_CenterCylinder_2_native = &CallFunc_GetCylinderCommon_CenterCylinder_2;
        var CallFunc_GetCylinderCommon_LocalCylinderLocation_2_native = &CallFunc_GetCylinderCommon_LocalCylinderLocation_2;
        var CallFunc_Add_VectorVector_ReturnValue_1_native = &CallFunc_Add_VectorVector_ReturnValue_1;
        // The vector-divide result is a 12-byte by-value slot, like the other vector temporaries.
        var CallFunc_Divide_VectorFloat_ReturnValue_native = &CallFunc_Divide_VectorFloat_ReturnValue;
        var Temp_int_Loop_Counter_Variable_1_native = Temp_int_Loop_Counter_Variable_1;
        var CallFunc_Less_IntInt_ReturnValue_1_native = CallFunc_Less_IntInt_ReturnValue_1;
        var CallFunc_Add_IntInt_ReturnValue_1_native = &CallFunc_Add_IntInt_ReturnValue_1;
        // Seventy-nine entries, in the same order as the parameters; only the two centre slots map
        // back to caller storage.
        Inner.ProcessEvent("CalcCylinderCenter", new List<IFunctionParam>
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)targetList_native)),
            new BoolParam(new Ptr<bool>(&UseCommonCylinder_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new StructParam(new(CylinderCenter_native), 12),
            new StructParam(new(SizeWeightingCenter_native), 12),
            new StructParam(new(WorkSmall_native), 12),
            new StructParam(new(WorkLarge_native), 12),
            new StructParam(new(WeightingCenter_native), 12),
            new ObjectParam(new Ptr<nint>(&Chara_native)),
            new StructParam(new(Center_native), 12),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Targets_native)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_native)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_native)),
            new IntParam(new Ptr<int>(CallFunc_Add_IntInt_ReturnValue_native)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1_native)),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_native)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterBottom_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Radius_native)),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Height_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterCylinder_native), 12),
            new StructParam(new(CallFunc_GetCylinderCommon_LocalCylinderLocation_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_native)),
            new StructParam(new(CallFunc_Subtract_VectorVector_ReturnValue_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_1_native)),
            new StructParam(new(CallFunc_Multiply_VectorFloat_ReturnValue_native), 12),
            new StructParam(new(CallFunc_Add_VectorVector_ReturnValue_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_2_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_2_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_2_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_3_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_3_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_3_native)),
            new StructParam(new(CallFunc_MakeVector_ReturnValue_native), 12),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterBottom_1_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Radius_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Height_1_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterCylinder_1_native), 12),
            new StructParam(new(CallFunc_GetCylinderCommon_LocalCylinderLocation_1_native), 12),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_X_4_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Y_4_native)),
            new FloatParam(new Ptr<float>(CallFunc_BreakVector_Z_4_native)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_1_native)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_Subtract_FloatFloat_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_FMin_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_Add_FloatFloat_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_Subtract_FloatFloat_ReturnValue_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_FMax_ReturnValue_native)),
            new FloatParam(new Ptr<float>(CallFunc_FMin_ReturnValue_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_Add_FloatFloat_ReturnValue_1_native)),
            new StructParam(new(CallFunc_MakeVector_ReturnValue_1_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_FMax_ReturnValue_1_native)),
            new StructParam(new(CallFunc_MakeVector_ReturnValue_2_native), 12),
            new IntParam(new Ptr<int>(CallFunc_Array_Length_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Array_Length_ReturnValue_1_native)),
            new FloatParam(new Ptr<float>(CallFunc_Conv_IntToFloat_ReturnValue_native)),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_2_native)),
            new IntParam(new Ptr<int>(CallFunc_Array_Length_ReturnValue_2_native)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_2_native)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterBottom_2_native), 12),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Radius_2_native)),
            new FloatParam(new Ptr<float>(CallFunc_GetCylinderCommon_Height_2_native)),
            new StructParam(new(CallFunc_GetCylinderCommon_CenterCylinder_2_native), 12),
            new StructParam(new(CallFunc_GetCylinderCommon_LocalCylinderLocation_2_native), 12),
            new StructParam(new(CallFunc_Add_VectorVector_ReturnValue_1_native), 12),
            new StructParam(new(CallFunc_Divide_VectorFloat_ReturnValue_native), 12),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1_native)),
            new IntParam(new Ptr<int>(CallFunc_Add_IntInt_ReturnValue_1_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Takes only a Selection enum, with no default name, and receives an FName in Notify_Name by
    /// ref. Work and the switch flag are by-value scratch.
    /// </summary>
    public unsafe void Get_Hit_Notify_Name(EBtlAnimNotifyHitEffect Selection, // [Parm]
        UObject __WorldContext, // [Parm]
        ref FName Notify_Name, // [Parm, OutParm]
        FName Work,
        bool K2Node_SwitchEnum_CmpSuccess)
    {
        // The enum is addressed in place and sent with a width of 1 byte.
        var Selection_native = &Selection;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // Pointer to the caller's FName, cast to FName* in the list below so the result lands in
        // the caller's variable.
        var Notify_Name_native = Unsafe.AsPointer(ref Notify_Name);
        var Work_native = &Work;
        var K2Node_SwitchEnum_CmpSuccess_native = K2Node_SwitchEnum_CmpSuccess;
        // Five entries in parameter order; __retvar__ is ignored.
        Inner.ProcessEvent("Get Hit Notify Name", new List<IFunctionParam>
        {
            new EnumParam(new(Selection_native), 1),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new NameParam(new Ptr<FName>((FName*)Notify_Name_native)),
            new NameParam(new Ptr<FName>(Work_native)),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_native))
        }, out var __retvar__);
    }

    /// <summary>
    /// Sends the HitTypeName string to the native function and receives an EBtlAnimNotifyHitEffect
    /// value in Notify_Name by ref. The remaining enum, int, byte, name and bool slots are by-value
    /// scratch whose native writes do not reach the caller.
    /// </summary>
    public unsafe void Get_Hit_Notify_From_Name(FString HitTypeName, // [Parm]
        UObject __WorldContext, // [Parm]
        ref EBtlAnimNotifyHitEffect Notify_Name, // [Parm, OutParm]
        EBtlAnimNotifyHitEffect RetVal,
        int CallFunc_MakeLiteralInt_ReturnValue,
        bool CallFunc_EqualEqual_StrStr_ReturnValue,
        FName CallFunc_Conv_StringToName_ReturnValue,
        int Temp_int_Variable,
        int Temp_int_Variable_1,
        byte CallFunc_Conv_IntToByte_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue,
        byte CallFunc_GetValidValue_ReturnValue,
        byte CallFunc_Conv_IntToByte_ReturnValue_1,
        byte CallFunc_GetEnumeratorValueFromIndex_ReturnValue,
        FName CallFunc_Get_Hit_Notify_Name_Notify_Name,
        int CallFunc_Conv_ByteToInt_ReturnValue,
        bool CallFunc_EqualEqual_NameName_ReturnValue,
        bool CallFunc_Less_IntInt_ReturnValue
    )
    {
        // By-value FString; StringParam reads this method's copy of the name.
        var HitTypeName_native = &HitTypeName;
        var __WorldContext_native = __WorldContext is null ? nint.Zero : __WorldContext.Inner.Ptr;
        // The ref output here is an enum, sent through EnumParam with a width of 1 byte and
        // pointing at the caller's variable.
        var Notify_Name_native = Unsafe.AsPointer(ref Notify_Name);
        // RetVal is a by-value enum with the same 1-byte width, so a write to it stays in this
        // method.
        var RetVal_native = &RetVal;
        var CallFunc_MakeLiteralInt_ReturnValue_native = &CallFunc_MakeLiteralInt_ReturnValue;
        var CallFunc_EqualEqual_StrStr_ReturnValue_native = CallFunc_EqualEqual_StrStr_ReturnValue;
        var CallFunc_Conv_StringToName_ReturnValue_native = &CallFunc_Conv_StringToName_ReturnValue;
        var Temp_int_Variable_native = &Temp_int_Variable;
        var Temp_int_Variable_1_native = &Temp_int_Variable_1;
        // &byte already has type byte*, so the explicit cast leaves the pointer unchanged. The
        // same holds for the other byte slots below.
        var CallFunc_Conv_IntToByte_ReturnValue_native = (byte*)&CallFunc_Conv_IntToByte_ReturnValue;
        var CallFunc_Add_IntInt_ReturnValue_native = &CallFunc_Add_IntInt_ReturnValue;
        var CallFunc_GetValidValue_ReturnValue_native = (byte*)&CallFunc_GetValidValue_ReturnValue;
        var CallFunc_Conv_IntToByte_ReturnValue_1_native = (byte*)&CallFunc_Conv_IntToByte_ReturnValue_1;
        var CallFunc_GetEnumeratorValueFromIndex_ReturnValue_native = (byte*)&CallFunc_GetEnumeratorValueFromIndex_ReturnValue;
        // This FName slot shares its name with the output of Get_Hit_Notify_Name, but here it is
        // by-value scratch.
        var CallFunc_Get_Hit_Notify_Name_Notify_Name_native = &CallFunc_Get_Hit_Notify_Name_Notify_Name;
        var CallFunc_Conv_ByteToInt_ReturnValue_native = &CallFunc_Conv_ByteToInt_ReturnValue;
        var CallFunc_EqualEqual_NameName_ReturnValue_native = CallFunc_EqualEqual_NameName_ReturnValue;
        var CallFunc_Less_IntInt_ReturnValue_native = CallFunc_Less_IntInt_ReturnValue;
        // Eighteen entries in parameter order; Notify_Name is the only one tied to caller storage.
        Inner.ProcessEvent("Get Hit Notify From Name", new List<IFunctionParam>
        {
            new StringParam(new Ptr<FString>(HitTypeName_native)),
            new ObjectParam(new Ptr<nint>(&__WorldContext_native)),
            new EnumParam(new(Notify_Name_native), 1),
            new EnumParam(new(RetVal_native), 1),
            new IntParam(new Ptr<int>(CallFunc_MakeLiteralInt_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_StrStr_ReturnValue_native)),
            new NameParam(new Ptr<FName>(CallFunc_Conv_StringToName_ReturnValue_native)),
            new IntParam(new Ptr<int>(Temp_int_Variable_native)),
            new IntParam(new Ptr<int>(Temp_int_Variable_1_native)),
            new ByteParam(new Ptr<byte>(CallFunc_Conv_IntToByte_ReturnValue_native)),
            new IntParam(new Ptr<int>(CallFunc_Add_IntInt_ReturnValue_native)),
            new ByteParam(new Ptr<byte>(CallFunc_GetValidValue_ReturnValue_native)),
            new ByteParam(new Ptr<byte>(CallFunc_Conv_IntToByte_ReturnValue_1_native)),
            new ByteParam(new Ptr<byte>(CallFunc_GetEnumeratorValueFromIndex_ReturnValue_native)),
            new NameParam(new Ptr<FName>(CallFunc_Get_Hit_Notify_Name_Notify_Name_native)),
            new IntParam(new Ptr<int>(CallFunc_Conv_ByteToInt_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_native)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_native))
        }, out var __retvar__);
    }
}
