/*
 * Exposes engine functions of a component as typed C# methods, and every method follows the same
 * path. Object arguments become raw pointers, with null turned into IntPtr.Zero. Each argument is
 * wrapped in a parameter object that points at local storage, the list is handed to
 * Inner.ProcessEvent under the function's name, and ProcessEvent's out value is always discarded.
 * Afterwards only ref parameters are read back: bools are copied from their locals, and object
 * refs are wrapped again through Inner's factory. Apart from Inner, the methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr>
{
    /// <summary>
    /// Of these fourteen values, only Model is read back after the call. The rest are passed by
    /// value, so anything the engine writes into their slots stays in this method's copies.
    /// </summary>
    public unsafe void GetUIColorModel(ref ABP_BtlUIColorModel_C Model, ABP_BtlUIColorModel_C UIModel, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue, ABP_BtlUIColorModel_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue, bool CallFunc_IsValid_ReturnValue)
    {
        // Model is copied into a local first, so its pointer can be taken before the ref is
        // reassigned after the call.
        var ModelStructPtr = Model;
        // A null wrapper reaches the engine as a zero object pointer. For example, passing Model =
        // null sends 0, and if the slot is still 0 afterwards, Model comes back as null.
        nint Model_native = ModelStructPtr == null ? IntPtr.Zero : ModelStructPtr.Inner.Ptr;
        nint UIModel_native = UIModel == null ? IntPtr.Zero : UIModel.Inner.Ptr;
        // Only the raw pointer crosses over. The wrapper object itself is not passed to the
        // engine.
        nint CallFunc_GetMainCharacter_ReturnValue_native = CallFunc_GetMainCharacter_ReturnValue == null ? IntPtr.Zero : CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr;
        nint CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        // find Func bypassed for performance: [GetUIColorModel], with 14 parameters
        
        var argsList = new List<IFunctionParam>(14);
        // SetCount makes the list's Count 14 with null entries. Without it the list would have
        // capacity but a count of zero, AsSpan would return an empty span, and the index writes
        // below would throw.
        CollectionsMarshal.SetCount(argsList, 14);
        // The span is a view over the list's own backing array, so filling it fills argsList.
        // Adding to or removing from the list while the span is in use would break that link.
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        // The parameter holds the address of a stack local. That address is only valid until this
        // method returns, which is after ProcessEvent has finished.
        argsArray[0] = new ObjectParam(new Ptr<nint>(&Model_native), null);
        argsArray[1] = new ObjectParam(new Ptr<nint>(&UIModel_native), null);
        // Each bool slot is built with the same constructor shape, a pointer to the bool plus the
        // value 255, as in every other method here.
        argsArray[2] = new BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable), 255, null);
        argsArray[3] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
        argsArray[4] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null);
        argsArray[5] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
        argsArray[6] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        argsArray[7] = new ObjectParam(new Ptr<nint>(&CallFunc_GetMainCharacter_ReturnValue_native), null);
        argsArray[8] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native), null);
        argsArray[9] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
        argsArray[10] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
        argsArray[11] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null);
        argsArray[12] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 255, null);
        argsArray[13] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null);
        // Invoke Func
        Inner.ProcessEvent("GetUIColorModel", argsList, out _);
        // Handle return value, byref and assign properties.
        Model = Model_native != IntPtr.Zero ? new ABP_BtlUIColorModel_C(this.Inner.GetFactory().CreateUObject(Model_native)) : null;
    }
    
    
    /// <summary>
    /// Only DeltaTime carries a meaningful input. The three bool slots are plain copies, and
    /// nothing is read back from them after the call.
    /// </summary>
    public unsafe void UpdateLineStream(float DeltaTime, bool CallFunc_CheckRequestRushMode_ReturnValue, bool CallFunc_IsValid_ReturnValue, bool CallFunc_CheckRushDisable_ReturnValue)
    {
        // find Func bypassed for performance: [UpdateLineStream], with 4 parameters
        
        var argsList = new List<IFunctionParam>(4);
        // Sized to exactly four slots, matching the four parameter objects assigned below.
        CollectionsMarshal.SetCount(argsList, 4);
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        // The method parameter's own address is used directly. It is a local of this call, so no
        // extra copy is needed.
        argsArray[0] = new FloatParam(new Ptr<float>(&DeltaTime), null);
        argsArray[1] = new BoolParam(new Ptr<bool>(&CallFunc_CheckRequestRushMode_ReturnValue), 255, null);
        argsArray[2] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null);
        argsArray[3] = new BoolParam(new Ptr<bool>(&CallFunc_CheckRushDisable_ReturnValue), 255, null);
        // Invoke Func
        Inner.ProcessEvent("UpdateLineStream", argsList, out _);
    }
    
    /// <summary>
    /// Two floats go in by address, and nothing is read back.
    /// </summary>
    public unsafe void SetSpeedLinePostProsess(float RadialBlur, float SpeedLines)
    {
        // find Func bypassed for performance: [SetSpeedLinePostProsess], with 2 parameters
        
        var argsList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(argsList, 2);
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        argsArray[0] = new FloatParam(new Ptr<float>(&RadialBlur), null);
        argsArray[1] = new FloatParam(new Ptr<float>(&SpeedLines), null);
        // Invoke Func
        Inner.ProcessEvent("SetSpeedLinePostProsess", argsList, out _);
    }
    
    public unsafe void FindGUIActor(FName Name, ref ABP_BtlGuiBaseActor_C GuiActor, ref bool Sucsess, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess)
    {
        var GuiActorStructPtr = GuiActor;
        // A null GuiActor is sent as 0. After the call, a zero slot sets GuiActor to null, and any
        // other value is wrapped into a new ABP_BtlGuiBaseActor_C.
        nint GuiActor_native = GuiActorStructPtr == null ? IntPtr.Zero : GuiActorStructPtr.Inner.Ptr;
        // This by-value object and the bool in slot 4 are filled only on the engine side, and the
        // caller never sees those results.
        nint CallFunc_FindGuiActorByName_GuiActor_native = CallFunc_FindGuiActorByName_GuiActor == null ? IntPtr.Zero : CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr;
        bool Sucsess_native = Sucsess;
        // find Func bypassed for performance: [FindGUIActor], with 5 parameters
        
        var argsList = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(argsList, 5);
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        // The FName is passed by the address of the parameter copy. It is not read back, so Name
        // stays unchanged for the caller.
        argsArray[0] = new NameParam(new Ptr<FName>(&Name), null);
        argsArray[1] = new ObjectParam(new Ptr<nint>(&GuiActor_native), null);
        // Sucsess goes through a local copy that is written back to the caller after the call, as
        // Completed does in ChkAsyncLoad. GuiActor is copied out too and wrapped again.
        argsArray[2] = new BoolParam(new Ptr<bool>(&Sucsess_native), 255, null);
        argsArray[3] = new ObjectParam(new Ptr<nint>(&CallFunc_FindGuiActorByName_GuiActor_native), null);
        argsArray[4] = new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess), 255, null);
        // Invoke Func
        Inner.ProcessEvent("FindGUIActor", argsList, out _);
        // Sucsess is written back before GuiActor is wrapped again. The two steps do not depend on
        // each other.
        Sucsess = Sucsess_native;
        // Handle return value, byref and assign properties.
        GuiActor = GuiActor_native != IntPtr.Zero ? new ABP_BtlGuiBaseActor_C(this.Inner.GetFactory().CreateUObject(GuiActor_native)) : null;
    }
    
    
    /// <summary>
    /// None of the eight values is ref, so nothing the engine writes to the spawned-actor or
    /// resource slots is returned to the caller.
    /// </summary>
    public unsafe void AsyncLoadStart(UBtlCoreComponent BtlCore, FVector PosOffset, bool CallFunc_IsValid_ReturnValue, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, FTransform CallFunc_GetInitialTransform_trans, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, ABtlGuiResourcesBase CallFunc_BtlGuiResourcesCreate_ReturnValue, ABtlGuiStateManager CallFunc_FinishSpawningActor_ReturnValue)
    {
        // BtlCore may be null, in which case the engine receives a zero pointer in slot 0.
        nint BtlCore_native = BtlCore == null ? IntPtr.Zero : BtlCore.Inner.Ptr;
        nint CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_native = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue == null ? IntPtr.Zero : CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue.Inner.Ptr;
        nint CallFunc_BtlGuiResourcesCreate_ReturnValue_native = CallFunc_BtlGuiResourcesCreate_ReturnValue == null ? IntPtr.Zero : CallFunc_BtlGuiResourcesCreate_ReturnValue.Inner.Ptr;
        nint CallFunc_FinishSpawningActor_ReturnValue_native = CallFunc_FinishSpawningActor_ReturnValue == null ? IntPtr.Zero : CallFunc_FinishSpawningActor_ReturnValue.Inner.Ptr;
        // find Func bypassed for performance: [AsyncLoadStart], with 8 parameters
        
        var argsList = new List<IFunctionParam>(8);
        CollectionsMarshal.SetCount(argsList, 8);
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        argsArray[0] = new ObjectParam(new Ptr<nint>(&BtlCore_native), null);
        // Structs are passed as a raw address plus a size rather than through a typed pointer.
        // Changing a struct's type here also means changing the number beside it.
        argsArray[1] = new StructParam((nint)(&PosOffset), 12, null);
        argsArray[2] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null);
        // The delegate goes through a pointer to this method's copy, so any binding the engine
        // stores into it is lost when the method returns.
        argsArray[3] = new DelegateParam(new Ptr<FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate), null);
        // The transform slot uses the same address-plus-size form as PosOffset, but with a
        // different size for its own struct.
        argsArray[4] = new StructParam((nint)(&CallFunc_GetInitialTransform_trans), 48, null);
        argsArray[5] = new ObjectParam(new Ptr<nint>(&CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_native), null);
        argsArray[6] = new ObjectParam(new Ptr<nint>(&CallFunc_BtlGuiResourcesCreate_ReturnValue_native), null);
        // Slots 5 to 7 are pointer locals set from possibly-null wrappers. Each follows the same
        // null-to-zero rule as BtlCore.
        argsArray[7] = new ObjectParam(new Ptr<nint>(&CallFunc_FinishSpawningActor_ReturnValue_native), null);
        // Invoke Func
        Inner.ProcessEvent("AsyncLoadStart", argsList, out _);
    }
    
    
    /// <summary>
    /// Only Completed is written back, copied into the caller's variable after the call. The other seven
    /// values are copies, so whatever the script puts in them never reaches the caller.
    /// </summary>
    public unsafe void ChkAsyncLoad(ref bool Completed, bool UIColorModelCheck, TArray<Ptr<ABP_BtlGuiCore_C_Repr>> CallFunc_GetAllActorsOfClass_OutActors, ABP_BtlGuiCore_C CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, bool CallFunc_CheckAttachComplered_Completed, bool CallFunc_Array_IsValidIndex_ReturnValue, bool CallFunc_CheckBtlResourcesCompleted_ReturnValue)
    {
        // The array item wrapper is reduced to its pointer like every other object argument, and
        // null becomes zero.
        nint CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        bool Completed_native = Completed;
        // find Func bypassed for performance: [ChkAsyncLoad], with 8 parameters
        
        var argsList = new List<IFunctionParam>(8);
        CollectionsMarshal.SetCount(argsList, 8);
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        // Completed_native is a local copy. The engine writes into it, and Completed is set from
        // it after ProcessEvent returns.
        argsArray[0] = new BoolParam(new Ptr<bool>(&Completed_native), 255, null);
        // UIColorModelCheck is an input only. Its slot points at the parameter copy and is not
        // read back.
        argsArray[1] = new BoolParam(new Ptr<bool>(&UIColorModelCheck), 255, null);
        // The TArray pointer is reinterpreted as a TArray<int> pointer to fit ArrayParam's
        // constructor. Only the pointer type changes here; the array header at that address is the
        // caller's by-value copy.
        argsArray[2] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors), null);
        argsArray[3] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native), null);
        argsArray[4] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null);
        argsArray[5] = new BoolParam(new Ptr<bool>(&CallFunc_CheckAttachComplered_Completed), 255, null);
        argsArray[6] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue), 255, null);
        argsArray[7] = new BoolParam(new Ptr<bool>(&CallFunc_CheckBtlResourcesCompleted_ReturnValue), 255, null);
        // Invoke Func
        Inner.ProcessEvent("ChkAsyncLoad", argsList, out _);
        Completed = Completed_native;
    }
    
    /// <summary>
    /// A single float goes in, and the method has no ref or return value to read back.
    /// </summary>
    public unsafe void SetUICameraLerpTime(float LerpTime)
    {
        // find Func bypassed for performance: [SetUICameraLerpTime], with 1 parameters
        
        var argsList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(argsList, 1);
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        // The address of the LerpTime parameter stays valid for the whole ProcessEvent call.
        argsArray[0] = new FloatParam(new Ptr<float>(&LerpTime), null);
        // Invoke Func
        Inner.ProcessEvent("SetUICameraLerpTime", argsList, out _);
    }
    
    /// <summary>
    /// ColorA and ColorB are sent as raw structs, and Visible as a bool. The remaining eight values
    /// are by-value copies that are never read back.
    /// </summary>
    public unsafe void SetColorSilluetteGun(FLinearColor ColorA, FLinearColor ColorB, bool Visible, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABP_BtlUIColorModel_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue)
    {
        nint CallFunc_Array_Get_Item_native = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        // find Func bypassed for performance: [SetColorSilluetteGun], with 10 parameters
        
        var argsList = new List<IFunctionParam>(10);
        CollectionsMarshal.SetCount(argsList, 10);
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        // Both colors use the same struct size, since both slots are FLinearColor.
        argsArray[0] = new StructParam((nint)(&ColorA), 16, null);
        argsArray[1] = new StructParam((nint)(&ColorB), 16, null);
        argsArray[2] = new BoolParam(new Ptr<bool>(&Visible), 255, null);
        argsArray[3] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
        argsArray[4] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
        argsArray[5] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        argsArray[6] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
        // A null item is sent as a zero pointer, matching the null handling in the other methods.
        argsArray[7] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_native), null);
        argsArray[8] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
        argsArray[9] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null);
        // Invoke Func
        Inner.ProcessEvent("SetColorSilluetteGun", argsList, out _);
    }
    
    /// <summary>
    /// Passes an actor and a flag, with nothing returned.
    /// </summary>
    public unsafe void SetTargetInfo(ABtlActor Actor, bool NoAnimation)
    {
        // Passing null for Actor sends a zero object pointer, not an exception. What the engine
        // does with it is decided on its side.
        nint Actor_native = Actor == null ? IntPtr.Zero : Actor.Inner.Ptr;
        // find Func bypassed for performance: [SetTargetInfo], with 2 parameters
        
        var argsList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(argsList, 2);
        Span<IFunctionParam> argsArray = CollectionsMarshal.AsSpan(argsList);

        argsArray[0] = new ObjectParam(new Ptr<nint>(&Actor_native), null);
        argsArray[1] = new BoolParam(new Ptr<bool>(&NoAnimation), 255, null);
        // Invoke Func
        Inner.ProcessEvent("SetTargetInfo", argsList, out _);
    }
    
}
