/*
 * Exposes Blueprint functions of the battle event assistant actor as managed methods that call
 * Inner.ProcessEvent by name. Each method first turns wrapper objects into raw native pointers,
 * using zero for null. It then builds a typed parameter list in the method's own parameter order,
 * passing the address of each value, and dispatches the call. The two methods with a ref object
 * argument read the pointer back after the call and rewrap it through the factory. The other
 * methods, whose value arguments are local copies, return nothing to the caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using ArrParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam;
using ObjParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents the unreal type: ABP_BtlEventAssistant_C.
/// </summary>
public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
{
    /// <summary>
    /// A function called on ABP_BtlEventAssistant_C: GetBCDCamera.
    /// </summary>
    public unsafe void GetBCDCamera(ref ACineCameraActor Output, ACineCameraActor CallFunc_Array_Get_Item)
    {
        // Output is both input and result: its current native pointer seeds the local, and the
        // local's address is handed to the call so the function can overwrite it.
        nint ReturnOutput = Output is null ? nint.Zero : (Output.Inner as IPtr).Ptr;
        nint PtrCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? nint.Zero : (CallFunc_Array_Get_Item.Inner as IPtr).Ptr;

        // The out value of ProcessEvent is discarded, so a failed dispatch is not reported and
        // Output is rebuilt from whatever the local holds afterwards.
        Inner.ProcessEvent("GetBCDCamera", [
            new ObjParam((nint*)&ReturnOutput),
            new ObjParam((nint*)&PtrCallFunc_Array_Get_Item),
        ], out _);

        // A zero pointer after the call yields null; any other pointer gets a new wrapper from the
        // factory, even if it equals the pointer passed in.
        Output = ReturnOutput != nint.Zero ? new(Inner.GetFactory().CreateUObject(ReturnOutput)) : null;
    }

    /// <summary>
    /// A function called on ABP_BtlEventAssistant_C: SetupPartyMembers.
    /// </summary>
    public unsafe void SetupPartyMembers(ref TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> Others, int Index, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> List, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Greater_IntInt_ReturnValue_1, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Greater_IntInt_ReturnValue_2)
    {
        // Each of the three character arguments maps null to a zero pointer independently, so any
        // subset may be null.
        nint PtrCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? nint.Zero : (CallFunc_Array_Get_Item.Inner as IPtr).Ptr;
        nint PtrCallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 is null ? nint.Zero : (CallFunc_Array_Get_Item_1.Inner as IPtr).Ptr;
        nint PtrCallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2 is null ? nint.Zero : (CallFunc_Array_Get_Item_2.Inner as IPtr).Ptr;

        // Both arrays are passed by address and reinterpreted as TArray<int>* only because
        // ArrParam takes that pointer type. Others is a ref, so changes the call makes to its
        // header reach the caller. List is addressed through the parameter copy, so changes to it
        // are lost on return.
        Inner.ProcessEvent("SetupPartyMembers", [
            new ArrParam((TArray<int>*)Unsafe.AsPointer(ref Others)),
            new IntParam (&Index),
            new ArrParam((TArray<int>*)Unsafe.AsPointer(ref List)),
            new ObjParam((nint*)&PtrCallFunc_Array_Get_Item),
            new IntParam (&CallFunc_Array_Length_ReturnValue),
            new BoolParam(&CallFunc_Greater_IntInt_ReturnValue),
            new ObjParam((nint*)&PtrCallFunc_Array_Get_Item_1),
            new IntParam (&CallFunc_Array_Length_ReturnValue_1),
            new BoolParam(&CallFunc_Greater_IntInt_ReturnValue_1),
            new ObjParam((nint*)&PtrCallFunc_Array_Get_Item_2),
            new IntParam (&CallFunc_Array_Length_ReturnValue_2),
            new BoolParam(&CallFunc_Greater_IntInt_ReturnValue_2),
        ], out _);
    }

    /// <summary>
    /// A function called on ABP_BtlEventAssistant_C: ClearAllMembers.
    /// </summary>
    public void ClearAllMembers()
    {
        // The function takes no parameters, so an empty list is dispatched.
        Inner.ProcessEvent("ClearAllMembers", [], out _);
    }

    /// <summary>
    /// A function called on ABP_BtlEventAssistant_C: SetCameraViewAdvance.
    /// </summary>
    public unsafe void SetCameraViewAdvance(FTransform Transform, float InterpTime, EBtlCutsceneBlendType BlendType, float BlendExp, int CallFunc_Conv_ByteToInt_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue, byte CallFunc_Conv_IntToByte_ReturnValue, byte CallFunc_GetValidValue_ReturnValue, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, ACineCameraActor CallFunc_Arrange_Target_Camera_Camera)
    {
        // Both object arguments are inputs only: their pointers are passed and never read back.
        nint PtrCallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue is null ? nint.Zero : (CallFunc_GetPlayerController_ReturnValue.Inner as IPtr).Ptr;
        nint PtrCallFunc_Arrange_Target_Camera_Camera = CallFunc_Arrange_Target_Camera_Camera is null ? nint.Zero : (CallFunc_Arrange_Target_Camera_Camera.Inner as IPtr).Ptr;

        // The number given with each struct is fixed per type in this class: 48 for every
        // FTransform and 136 for every FHitResult. EnumParam takes 1 for BlendType. Every value is
        // passed from a local copy, so anything the call writes into Transform or the hit result
        // is not visible to the caller.
        Inner.ProcessEvent("SetCameraViewAdvance", [
            new StructParam((nint)(&Transform), 48),
            new FloatParam(&InterpTime),
            new EnumParam((nint)(&BlendType), 1),
            new FloatParam(&BlendExp),
            new IntParam (&CallFunc_Conv_ByteToInt_ReturnValue),
            new ObjParam((nint*)&PtrCallFunc_GetPlayerController_ReturnValue),
            new ByteParam(&CallFunc_Conv_IntToByte_ReturnValue),
            new ByteParam(&CallFunc_GetValidValue_ReturnValue),
            new StructParam((nint)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136),
            new BoolParam(&CallFunc_K2_SetActorTransform_ReturnValue),
            new ObjParam((nint*)&PtrCallFunc_Arrange_Target_Camera_Camera),
        ], out _);
    }

    /// <summary>
    /// A function called on ABP_BtlEventAssistant_C: GetTargetPerfomerCutscene.
    /// </summary>
    public unsafe void GetTargetPerfomerCutscene(EBtlEventAreaType AreaType, ref ABP_BtlPerformer_C Performer, ABP_BtlPerformer_C Work, bool K2Node_SwitchEnum_CmpSuccess)
    {
        // Performer is seeded from the caller's wrapper and its slot is rewritten by the call,
        // while Work is sent as an input pointer only.
        nint ReturnPerformer = Performer is null ? nint.Zero : (Performer.Inner as IPtr).Ptr;
        nint PtrWork = Work is null ? nint.Zero : (Work.Inner as IPtr).Ptr;

        // AreaType is passed by address with size 1, matching the EnumParam use in
        // SetCameraViewAdvance. K2Node_SwitchEnum_CmpSuccess travels as a plain bool input.
        Inner.ProcessEvent("GetTargetPerfomerCutscene", [
            new EnumParam((nint)(&AreaType), 1),
            new ObjParam((nint*)&ReturnPerformer),
            new ObjParam((nint*)&PtrWork),
            new BoolParam(&K2Node_SwitchEnum_CmpSuccess),
        ], out _);

        // As in GetBCDCamera, the result is null for a zero pointer and otherwise a newly created
        // wrapper around the returned object.
        Performer = ReturnPerformer != nint.Zero ? new(Inner.GetFactory().CreateUObject(ReturnPerformer)) : null;
    }

    /// <summary>
    /// A function called on ABP_BtlEventAssistant_C: BCDCameraTick.
    /// </summary>
    public unsafe void BCDCameraTick(bool K2Node_SwitchEnum_CmpSuccess)
    {

        // The single flag is passed by the address of the parameter itself, so no value comes back
        // to the caller.
        Inner.ProcessEvent("BCDCameraTick", [
            new BoolParam(&K2Node_SwitchEnum_CmpSuccess),
        ], out _);
    }

    /// <summary>
    /// A function called on ABP_BtlEventAssistant_C: BCDCharaCameraTick.
    /// </summary>
    public unsafe void BCDCharaCameraTick(ACineCameraActor CallFunc_GetBCDCamera_Output, APlayerController CallFunc_GetPlayerController_ReturnValue, FTransform CallFunc_ConvertTransformFromCharaCylinder_Transform, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue)
    {
        // The camera and controller pointers are computed before the call because ObjParam needs
        // the address of an nint local, not the wrapper.
        nint PtrCallFunc_GetBCDCamera_Output = CallFunc_GetBCDCamera_Output is null ? nint.Zero : (CallFunc_GetBCDCamera_Output.Inner as IPtr).Ptr;
        nint PtrCallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue is null ? nint.Zero : (CallFunc_GetPlayerController_ReturnValue.Inner as IPtr).Ptr;

        // The transform and hit result go in as 48 and 136 byte copies. No argument is read back
        // after the call.
        Inner.ProcessEvent("BCDCharaCameraTick", [
            new ObjParam((nint*)&PtrCallFunc_GetBCDCamera_Output),
            new ObjParam((nint*)&PtrCallFunc_GetPlayerController_ReturnValue),
            new StructParam((nint)(&CallFunc_ConvertTransformFromCharaCylinder_Transform), 48),
            new StructParam((nint)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136),
            new BoolParam(&CallFunc_K2_SetActorTransform_ReturnValue),
        ], out _);
    }

    /// <summary>
    /// A function called on ABP_BtlEventAssistant_C: BCDMoveCameraTick.
    /// </summary>
    public unsafe void BCDMoveCameraTick(FTransform EndTransform, FTransform FirstTransform, ACineCameraActor CallFunc_GetBCDCamera_Output, FTransform CallFunc_ConvertTransformFromCharaCylinder_Transform, FTransform CallFunc_GetTransform_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue_1, APlayerController CallFunc_GetPlayerController_ReturnValue, FTransform CallFunc_ConvertTransformFromCharaCylinder_Transform_1, FTransform CallFunc_TLerp_ReturnValue, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess)
    {
        // Only the two object arguments need conversion; the seven transforms and the hit result
        // are passed directly by address.
        nint PtrCallFunc_GetBCDCamera_Output = CallFunc_GetBCDCamera_Output is null ? nint.Zero : (CallFunc_GetBCDCamera_Output.Inner as IPtr).Ptr;
        nint PtrCallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue is null ? nint.Zero : (CallFunc_GetPlayerController_ReturnValue.Inner as IPtr).Ptr;

        // Eight FTransform values and one FHitResult are passed as struct copies with the same
        // per-type numbers as elsewhere in the class. The two bools end the list. The dispatch
        // result is discarded and nothing written by the call reaches the caller.
        Inner.ProcessEvent("BCDMoveCameraTick", [
            new StructParam((nint)(&EndTransform), 48),
            new StructParam((nint)(&FirstTransform), 48),
            new ObjParam((nint*)&PtrCallFunc_GetBCDCamera_Output),
            new StructParam((nint)(&CallFunc_ConvertTransformFromCharaCylinder_Transform), 48),
            new StructParam((nint)(&CallFunc_GetTransform_ReturnValue), 48),
            new StructParam((nint)(&CallFunc_GetTransform_ReturnValue_1), 48),
            new ObjParam((nint*)&PtrCallFunc_GetPlayerController_ReturnValue),
            new StructParam((nint)(&CallFunc_ConvertTransformFromCharaCylinder_Transform_1), 48),
            new StructParam((nint)(&CallFunc_TLerp_ReturnValue), 48),
            new StructParam((nint)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136),
            new BoolParam(&CallFunc_K2_SetActorTransform_ReturnValue),
            new BoolParam(&K2Node_SwitchEnum_CmpSuccess),
        ], out _);
    }
}
