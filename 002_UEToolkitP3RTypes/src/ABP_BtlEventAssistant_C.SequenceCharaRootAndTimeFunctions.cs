/*
 * Exposes five engine-side functions of a battle-event actor as C# methods, each of which calls
 * ProcessEvent on the wrapped native object, naming the function by string. Every method turns its
 * arguments into a list of IFunctionParam entries that hold raw pointers to the argument values.
 * Those pointers aim at locals, so the list is only meaningful while the method's own stack frame
 * is alive, and each call is made inside that frame. Wrapped object arguments are first reduced to
 * their native pointer, and a null becomes IntPtr.Zero. The out value from every ProcessEvent call
 * is discarded, so the only route for data back to a caller is the one ref parameter in
 * ConvertTransformFromCharaCylinder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr> {
    /// <summary>
    /// Transform is taken by ref and its address comes from Unsafe.AsPointer, so the first slot
    /// points at the caller's own variable; anything placed there during the call is visible to the
    /// caller afterwards. Every other argument is a by-value local copy. The struct sizes given are
    /// 48 bytes for each FTransform and 12 bytes for each FVector and FRotator.
    /// </summary>
    public unsafe void ConvertTransformFromCharaCylinder(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform Transform, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName CallFunc_Conv_StringToName_ReturnValue, ABP_BtlPerformer_C? CallFunc_GetTargetPerformer_Performer, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetPerformerTransform_Transform, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_output, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_CalcCylinderLocation_Return_Value, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_Conv_VectorToTransform_ReturnValue, UE.Toolkit.P3RTypes.FRotator CallFunc_CalcLookAtRotate_Rotator, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Add_FloatFloat_ReturnValue, UE.Toolkit.P3RTypes.FRotator CallFunc_MakeRotator_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_MakeTransform_ReturnValue) {
        // Only the performer's native pointer is sent to the engine, so a null performer is passed
        // as a zero pointer rather than rejected.
        var CallFunc_GetTargetPerformer_Performer_new = CallFunc_GetTargetPerformer_Performer is not null ? CallFunc_GetTargetPerformer_Performer.Inner.Ptr : IntPtr.Zero;

        // The list capacity of 14 equals the number of entries, and the entries follow the same
        // order as the method's parameters, starting with the ref Transform.
        this.Inner.ProcessEvent("ConvertTransformFromCharaCylinder", new List<IFunctionParam>(14) {
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Transform)), 48, null),
            new NameParam(&CallFunc_Conv_StringToName_ReturnValue, null),
            new ObjectParam(&CallFunc_GetTargetPerformer_Performer_new, null),
            new StructParam(new IntPtr(&CallFunc_GetPerformerTransform_Transform), 48, null),
            new StructParam(new IntPtr(&CallFunc_GetSocketTransform_output), 48, null),
            new StructParam(new IntPtr(&CallFunc_CalcCylinderLocation_Return_Value), 12, null),
            new StructParam(new IntPtr(&CallFunc_Conv_VectorToTransform_ReturnValue), 48, null),
            new StructParam(new IntPtr(&CallFunc_CalcLookAtRotate_Rotator), 12, null),
            new FloatParam(&CallFunc_BreakRotator_Roll, null),
            new FloatParam(&CallFunc_BreakRotator_Pitch, null),
            new FloatParam(&CallFunc_BreakRotator_Yaw, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue, null),
            new StructParam(new IntPtr(&CallFunc_MakeRotator_ReturnValue), 12, null),
            new StructParam(new IntPtr(&CallFunc_MakeTransform_ReturnValue), 48, null)
        }, out var Transform_Out);
    }

    /// <summary>
    /// All 25 arguments are copies whose addresses are passed, so nothing written to them during
    /// the call reaches the caller. The int, bool, object, array and string entries are listed
    /// below in parameter order.
    /// </summary>
    public unsafe void Clear(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_2, int Temp_int_Loop_Counter_Variable_2, int CallFunc_Add_IntInt_ReturnValue_2, UNiagaraComponent? CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_IsValid_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, UNiagaraComponent? CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_IsValid_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString> CallFunc_Map_Keys_Keys, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_2, UNiagaraComponent? CallFunc_Map_Find_Value, bool CallFunc_Map_Find_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_2, bool CallFunc_IsValid_ReturnValue_3) {
        // Each of the three UNiagaraComponent arguments is converted on its own, here and in the
        // next two statements. A null argument is sent as IntPtr.Zero, for example when no array
        // item is supplied.
        var CallFunc_Array_Get_Item_new = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;

        var CallFunc_Array_Get_Item_1_new = CallFunc_Array_Get_Item_1 is not null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;

        // The map-lookup value is converted in the same way as the two array items, giving three
        // pointer locals for the three ObjectParam entries.
        var CallFunc_Map_Find_Value_new = CallFunc_Map_Find_Value is not null ? CallFunc_Map_Find_Value.Inner.Ptr : IntPtr.Zero;

        // Every BoolParam entry here gets the same 255 value alongside its pointer. The FString
        // key array is passed by the address of its local copy cast to TArray<int>*; the cast
        // changes only the pointer type, not the address.
        this.Inner.ProcessEvent("Clear", new List<IFunctionParam>(25) {
            new IntParam(&Temp_int_Array_Index_Variable, null),
            new IntParam(&Temp_int_Loop_Counter_Variable, null),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue, null),
            new IntParam(&Temp_int_Array_Index_Variable_1, null),
            new IntParam(&Temp_int_Loop_Counter_Variable_1, null),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue_1, null),
            new IntParam(&Temp_int_Array_Index_Variable_2, null),
            new IntParam(&Temp_int_Loop_Counter_Variable_2, null),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue_2, null),
            new ObjectParam(&CallFunc_Array_Get_Item_new, null),
            new IntParam(&CallFunc_Array_Length_ReturnValue, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue, 255, null),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue, 255, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue_1, 255, null),
            new ObjectParam(&CallFunc_Array_Get_Item_1_new, null),
            new IntParam(&CallFunc_Array_Length_ReturnValue_1, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue_2, 255, null),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue_1, 255, null),
            new ArrayParam((TArray<int>*)&CallFunc_Map_Keys_Keys, null),
            new StringParam(&CallFunc_Array_Get_Item_2, null),
            new IntParam(&CallFunc_Array_Length_ReturnValue_2, null),
            new ObjectParam(&CallFunc_Map_Find_Value_new, null),
            new BoolParam(&CallFunc_Map_Find_ReturnValue, 255, null),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue_2, 255, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue_3, 255, null)
        }, out var Temp_int_Array_Index_Variable_Out);
    }

    /// <summary>
    /// FHitResult is passed as a 136-byte struct and Transform as a 48-byte struct. Both are copies
    /// local to this call, so any data placed in them during the call is gone once the method
    /// returns.
    /// </summary>
    public unsafe void SetSequenceCharaRoot(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform Transform, AActor? CallFunc_GetCharaCameraRoot_CharaCameraRoot, UE.Toolkit.P3RTypes.FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue) {
        // A null camera-root actor is sent as a zero pointer in the second slot.
        var CallFunc_GetCharaCameraRoot_CharaCameraRoot_new = CallFunc_GetCharaCameraRoot_CharaCameraRoot is not null ? CallFunc_GetCharaCameraRoot_CharaCameraRoot.Inner.Ptr : IntPtr.Zero;

        // The four entries match the four parameters one to one and in the same order.
        this.Inner.ProcessEvent("SetSequenceCharaRoot", new List<IFunctionParam>(4) {
            new StructParam(new IntPtr(&Transform), 48, null),
            new ObjectParam(&CallFunc_GetCharaCameraRoot_CharaCameraRoot_new, null),
            new StructParam(new IntPtr(&CallFunc_K2_SetActorTransform_SweepHitResult), 136, null),
            new BoolParam(&CallFunc_K2_SetActorTransform_ReturnValue, 255, null)
        }, out var Transform_Out);
    }

    /// <summary>
    /// Passing null sends a single ObjectParam holding IntPtr.Zero; otherwise it holds the Niagara
    /// actor's native pointer.
    /// </summary>
    public unsafe void ShowFieldEffect(ANiagaraActor? Niagara) {
        var Niagara_new = Niagara is not null ? Niagara.Inner.Ptr : IntPtr.Zero;

        this.Inner.ProcessEvent("ShowFieldEffect", new List<IFunctionParam>(1) {
            new ObjectParam(&Niagara_new, null)
        }, out var Niagara_Out);
    }

    /// <summary>
    /// The actor list is typed as a TArray of Ptr&lt;ALevelSequenceActor_Repr&gt;. Like the other
    /// arrays in this class, it is passed as the address of its local copy, reinterpreted as
    /// TArray&lt;int&gt;*.
    /// </summary>
    public unsafe void UpdateTimes(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ALevelSequenceActor_Repr>> CallFunc_GetAllActorsOfClass_OutActors, ALevelSequenceActor? CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, ULevelSequencePlayer? CallFunc_GetSequencePlayer_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_NotEqual_FloatFloat_ReturnValue, bool CallFunc_IsValid_ReturnValue, bool CallFunc_NotEqual_FloatFloat_ReturnValue_1) {
        var CallFunc_Array_Get_Item_new = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;

        // The sequence player is converted like the array item above, with null giving
        // IntPtr.Zero.
        var CallFunc_GetSequencePlayer_ReturnValue_new = CallFunc_GetSequencePlayer_ReturnValue is not null ? CallFunc_GetSequencePlayer_ReturnValue.Inner.Ptr : IntPtr.Zero;

        // Eleven entries in parameter order: four ints, one array, two objects and four bools,
        // each bool again paired with 255.
        this.Inner.ProcessEvent("UpdateTimes", new List<IFunctionParam>(11) {
            new IntParam(&Temp_int_Array_Index_Variable, null),
            new IntParam(&Temp_int_Loop_Counter_Variable, null),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue, null),
            new ArrayParam((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors, null),
            new ObjectParam(&CallFunc_Array_Get_Item_new, null),
            new IntParam(&CallFunc_Array_Length_ReturnValue, null),
            new ObjectParam(&CallFunc_GetSequencePlayer_ReturnValue_new, null),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue, 255, null),
            new BoolParam(&CallFunc_NotEqual_FloatFloat_ReturnValue, 255, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue, 255, null),
            new BoolParam(&CallFunc_NotEqual_FloatFloat_ReturnValue_1, 255, null)
        }, out var Temp_int_Array_Index_Variable_Out);
    }
}
