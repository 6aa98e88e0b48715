/*
 * Calls named functions on a native Unreal actor for a battle event assistant, covering performer
 * lookup, effect spawning, area transforms and camera control. Every method builds a list of
 * parameter descriptors that point at local copies of its arguments, then hands that list to
 * Inner.ProcessEvent together with the function's name. Wrapped objects cross over as raw native
 * pointers, and null is sent as zero. Results come back either through the collection that
 * ProcessEvent puts out or through by-ref arguments that are written back and rewrapped after the
 * call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
{
    /// <summary>
    /// Forwards every argument to the native function in declaration order, including the loop
    /// counters and intermediate values, and the descriptor order must match the native parameter
    /// layout. Only Found is visible to the caller afterwards, because it is the one argument whose
    /// pointer refers to the caller's own variable, taken with Unsafe.AsPointer.
    /// </summary>
    public unsafe void SearchPerformer(ABP_BtlCharacterBase_C SearchCharacter, ref bool Found, bool Exist, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABP_BtlPerformer_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetCharacter_Character, bool CallFunc_EqualEqual_ObjectObject_ReturnValue)
    {
        // The native side takes object pointers, so a null wrapper becomes a zero pointer instead
        // of throwing when Inner is accessed.
        nint SearchCharacter_ = SearchCharacter is null ? nint.Zero : SearchCharacter.Inner.Ptr;
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        nint CallFunc_GetCharacter_Character_ = CallFunc_GetCharacter_Character is null ? nint.Zero : CallFunc_GetCharacter_Character.Inner.Ptr;
        // The other pointers refer to this method's own parameter copies, so any value the native
        // function writes into them, apart from Found, is lost when the method returns.
        Inner.ProcessEvent("SearchPerformer", [
            new ObjectParam(new Ptr<nint>(&SearchCharacter_), null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Found)), 255, null),
            new BoolParam(new Ptr<bool>(&Exist), 255, null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetCharacter_Character_), null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 255, null)], out _);
    }
    /// <summary>
    /// Spawns a Niagara system at Transform and returns the component the native function produces,
    /// or null when it returns no object.
    /// </summary>
    public unsafe UNiagaraComponent SpawnEffect(UNiagaraSystem Niagara, FTransform Transform, bool Auto_Destroy, bool UseLocationOnly)
    {
        nint Niagara_ = Niagara is null ? nint.Zero : Niagara.Inner.Ptr;
        // FTransform is passed as a 48-byte block read from the local copy of Transform, so the
        // size must equal the native struct size or the wrong bytes are read.
        Inner.ProcessEvent("SpawnEffect", [
            new ObjectParam(new Ptr<nint>(&Niagara_), null),
            new StructParam((nint)(&Transform), 48, null),
            new BoolParam(new Ptr<bool>(&Auto_Destroy), 255, null),
            new BoolParam(new Ptr<bool>(&UseLocationOnly), 255, null)], out var paramCollection);
        // The out collection carries the return value, here cast to ObjectParam, and its Value is
        // the native pointer of the spawned component.
        nint ReturnValue_ = ((ObjectParam)paramCollection).Value;
        if (ReturnValue_ == nint.Zero)
        {
            return null;
        }
        // A non-zero pointer gets a new UNiagaraComponent wrapper built through the factory of
        // this actor's inner object.
        return new UNiagaraComponent(Inner.GetFactory().CreateUObject(ReturnValue_), true);
    }
    /// <summary>
    /// Asks the native function for the transform tied to an area type, passing the enum by address
    /// as a 1-byte value.
    /// </summary>
    public unsafe FTransform GetTransformFromArea(EBtlEventAreaType AreaType)
    {
        Inner.ProcessEvent("GetTransformFromArea", [
            new EnumParam((nint)(&AreaType), 1, null)], out var paramCollection);
        // The returned struct bytes are copied into this zeroed local through Write, and the local
        // is then returned by value.
        FTransform ReturnValue = default;
        ((StructParam)paramCollection).Write((nint)(&ReturnValue));
        return ReturnValue;
    }
    /// <summary>
    /// Every argument goes in as input and none is read back, so the call has effect only through
    /// what the native function does on the actor.
    /// </summary>
    public unsafe void LinkAssistantToPerformer(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABP_BtlPerformer_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
    {
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        Inner.ProcessEvent("LinkAssistantToPerformer", [
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null)], out _);
    }
    public unsafe void Play_Camera(FTransform Transform, float InterpTime)
    {
        // The native name contains a space and differs from the C# method name, and because
        // ProcessEvent looks the function up by this string, it must stay exactly as written.
        Inner.ProcessEvent("Play Camera", [
            new StructParam((nint)(&Transform), 48, null),
            new FloatParam(new Ptr<float>(&InterpTime), null)], out _);
    }
    /// <summary>
    /// CallFunc_GetAllActorsOfClassWithTag_OutActors is passed by the address of its local copy, so
    /// the native function can read that array header but any change it makes stays inside this
    /// method.
    /// </summary>
    public unsafe void SetupCamera(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ACineCameraActor_Repr>> CallFunc_GetAllActorsOfClassWithTag_OutActors, int CallFunc_Array_Length_ReturnValue, AActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, ACineCameraActor K2Node_DynamicCast_AsCine________, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_AddUnique_ReturnValue)
    {
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        nint K2Node_DynamicCast_AsCine_________ = K2Node_DynamicCast_AsCine________ is null ? nint.Zero : K2Node_DynamicCast_AsCine________.Inner.Ptr;
        // The cast to TArray<int>* changes only the pointer's element type and not its address, so
        // the same array header is handed to ArrayParam.
        Inner.ProcessEvent("SetupCamera", [
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClassWithTag_OutActors), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsCine_________), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
            new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue), null)], out _);
    }
    /// <summary>
    /// FHitResult travels as a 136-byte block, while Transform uses 48 bytes like the other
    /// FTransform arguments in this class.
    /// </summary>
    public unsafe void SetCameraView(FTransform Transform, float Interp_Time, APlayerController CallFunc_GetPlayerController_ReturnValue, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, ACineCameraActor CallFunc_Arrange_Target_Camera_Camera)
    {
        nint CallFunc_GetPlayerController_ReturnValue_ = CallFunc_GetPlayerController_ReturnValue is null ? nint.Zero : CallFunc_GetPlayerController_ReturnValue.Inner.Ptr;
        nint CallFunc_Arrange_Target_Camera_Camera_ = CallFunc_Arrange_Target_Camera_Camera is null ? nint.Zero : CallFunc_Arrange_Target_Camera_Camera.Inner.Ptr;
        Inner.ProcessEvent("SetCameraView", [
            new StructParam((nint)(&Transform), 48, null),
            new FloatParam(new Ptr<float>(&Interp_Time), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetPlayerController_ReturnValue_), null),
            new StructParam((nint)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136, null),
            new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), 255, null),
            new ObjectParam(new Ptr<nint>(&CallFunc_Arrange_Target_Camera_Camera_), null)], out _);
    }
    /// <summary>
    /// Camera is in-out: its current native pointer is sent, and whatever pointer the native
    /// function leaves in that slot becomes the caller's new Camera.
    /// </summary>
    public unsafe void Arrange_Target_Camera(ref ACineCameraActor Camera, int NextIndex, ACineCameraActor CallFunc_Array_Get_Item, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, int CallFunc_CalcLoopIndex_LoopIndex)
    {
        // The null-conditional form gives the same zero-for-null rule as the explicit checks
        // elsewhere.
        nint Camera_ = Camera?.Inner.Ptr ?? nint.Zero;
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        Inner.ProcessEvent("Arrange Target Camera", [
            new ObjectParam(new Ptr<nint>(&Camera_), null),
            new IntParam(new Ptr<int>(&NextIndex), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new IntParam(new Ptr<int>(&CallFunc_CalcLoopIndex_LoopIndex), null)], out _);
        // A zero result sets Camera to null, and otherwise a new ACineCameraActor wrapper is built
        // around the returned pointer.
        Camera = Camera_ == nint.Zero ? null : new ACineCameraActor(Inner.GetFactory().CreateUObject(Camera_), true);
    }
    /// <summary>
    /// Sends the character pointer as the sole input, with zero standing in for null.
    /// </summary>
    public unsafe void LookatCharacter(ABP_BtlCharacterBase_C Character)
    {
        nint Character_ = Character is null ? nint.Zero : Character.Inner.Ptr;
        Inner.ProcessEvent("LookatCharacter", [
            new ObjectParam(new Ptr<nint>(&Character_), null)], out _);
    }
    /// <summary>
    /// Performer works as in Arrange_Target_Camera, sent in and then replaced by what the native
    /// call leaves in its slot, while Work and the switch result are inputs only.
    /// </summary>
    public unsafe void GetTargetPerformer(EBtlEventAreaType TargetType, ref ABP_BtlPerformer_C Performer, ABP_BtlPerformer_C Work, bool K2Node_SwitchEnum_CmpSuccess)
    {
        nint Performer_ = Performer?.Inner.Ptr ?? nint.Zero;
        nint Work_ = Work is null ? nint.Zero : Work.Inner.Ptr;
        Inner.ProcessEvent("GetTargetPerformer", [
            new EnumParam((nint)(&TargetType), 1, null),
            new ObjectParam(new Ptr<nint>(&Performer_), null),
            new ObjectParam(new Ptr<nint>(&Work_), null),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null)], out _);
        // For example, if Performer went in as null and the native function writes no performer,
        // the slot stays zero and Performer comes back null.
        Performer = Performer_ == nint.Zero ? null : new ABP_BtlPerformer_C(Inner.GetFactory().CreateUObject(Performer_), true);
    }
}
