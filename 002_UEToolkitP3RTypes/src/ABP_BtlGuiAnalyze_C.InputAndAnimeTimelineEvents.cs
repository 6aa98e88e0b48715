/*
 * Exposes named events and functions of the wrapped blueprint object as C# methods. Each method
 * forwards to Inner.ProcessEvent, passing the event name as a string and a list of IFunctionParam
 * wrappers, and discards the out result. Calls without arguments send a fresh empty list. Calls
 * with arguments take the address of each argument's local copy and wrap it in a typed parameter,
 * so those pointers are only meaningful while the method is still running. The input handlers,
 * animation start and stop requests and timeline callbacks share no state here beyond Inner, and
 * the code here fixes no order between them.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C
{
    /// <summary>
    /// Like every wrapper that takes no arguments, this passes a new empty list and drops whatever
    /// ProcessEvent reports through its out argument, so the caller gets no result back.
    /// </summary>
    public void GuiActorUnbindAction()
    {
        Inner.ProcessEvent("GuiActorUnbindAction", new List<IFunctionParam>(), out _);
    }
    public void GuiActorBindAction()
    {
        Inner.ProcessEvent("GuiActorBindAction", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// DeltaTime is a by-value copy, so &amp;DeltaTime points at this method's own parameter.
    /// FloatParam wraps that address, and any value the event writes there is lost once the method
    /// returns.
    /// </summary>
    public unsafe void GuiActorUpdate(float DeltaTime)
    {
        Inner.ProcessEvent("GuiActorUpdate", new List<IFunctionParam>()
        {
            new FloatParam(new Ptr<float>(&DeltaTime), null),
        }, out _);
    }
    public void GuiActorBeginPlay()
    {
        Inner.ProcessEvent("GuiActorBeginPlay", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// Uses the same single-float pattern as GuiActorUpdate, but under the name ReceiveTick. The
    /// two are separate requests, and neither wrapper calls the other.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        Inner.ProcessEvent("ReceiveTick", new List<IFunctionParam>()
        {
            new FloatParam(new Ptr<float>(&DeltaSeconds), null),
        }, out _);
    }
    /// <summary>
    /// PushTouch through PushR1 send only their event name, with no button state or value attached.
    /// </summary>
    public void PushTouch()
    {
        Inner.ProcessEvent("PushTouch", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// The string uses a space, "Push RL", where the C# name has an underscore. The string, not the
    /// method name, is what reaches ProcessEvent, so editing it changes which event is requested.
    /// </summary>
    public void Push_RL()
    {
        Inner.ProcessEvent("Push RL", new List<IFunctionParam>(), out _);
    }
    public void PushCancel()
    {
        Inner.ProcessEvent("PushCancel", new List<IFunctionParam>(), out _);
    }
    public void PushOk()
    {
        Inner.ProcessEvent("PushOk", new List<IFunctionParam>(), out _);
    }
    public void PushL1()
    {
        Inner.ProcessEvent("PushL1", new List<IFunctionParam>(), out _);
    }
    public void PushR1()
    {
        Inner.ProcessEvent("PushR1", new List<IFunctionParam>(), out _);
    }
    public void CreateKariMessage()
    {
        Inner.ProcessEvent("CreateKariMessage", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// Start and stop requests like this one only send the name. Nothing here checks whether the
    /// animation is already running or stopped.
    /// </summary>
    public void Start_Detail_Out_Anime()
    {
        Inner.ProcessEvent("Start Detail Out Anime", new List<IFunctionParam>(), out _);
    }
    public void Start_Detail_In_Anime()
    {
        Inner.ProcessEvent("Start Detail In Anime", new List<IFunctionParam>(), out _);
    }
    public void Stop_InAnime()
    {
        Inner.ProcessEvent("Stop InAnime", new List<IFunctionParam>(), out _);
    }
    public void Start_HighAnalyze_Anime()
    {
        Inner.ProcessEvent("Start HighAnalyze Anime", new List<IFunctionParam>(), out _);
    }
    public void Start_LR_Anime()
    {
        Inner.ProcessEvent("Start LR Anime", new List<IFunctionParam>(), out _);
    }
    public void Start_Out_Anime()
    {
        Inner.ProcessEvent("Start Out Anime", new List<IFunctionParam>(), out _);
    }
    public void Stop_L1R1_LoopAnime()
    {
        Inner.ProcessEvent("Stop L1R1 LoopAnime", new List<IFunctionParam>(), out _);
    }
    public void Start_L1R1_LoopAnime()
    {
        Inner.ProcessEvent("Start L1R1 LoopAnime", new List<IFunctionParam>(), out _);
    }
    public void Stop_Highanalyze_LoopAnime()
    {
        Inner.ProcessEvent("Stop Highanalyze LoopAnime", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// The event string ends in a space, which the trailing underscore in the method name mirrors.
    /// The string is passed exactly as written, including that space.
    /// </summary>
    public void Start_Highanalyze_Loop_Anime_()
    {
        Inner.ProcessEvent("Start Highanalyze Loop Anime ", new List<IFunctionParam>(), out _);
    }
    public void Start_Fuka_Info_In_Anime()
    {
        Inner.ProcessEvent("Start Fuka Info In Anime", new List<IFunctionParam>(), out _);
    }
    public void Start_InAnime()
    {
        Inner.ProcessEvent("Start InAnime", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// From here to InAnime__FinishedFunc, each name pairs a timeline name with an __UpdateFunc,
    /// __FinishedFunc or numbered __EventFunc suffix. Each wrapper still sends only that name and
    /// an empty list, with no time or progress value.
    /// </summary>
    public void Detail_Out_Anime__UpdateFunc()
    {
        Inner.ProcessEvent("Detail Out Anime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    public void Detail_Out_Anime__FinishedFunc()
    {
        Inner.ProcessEvent("Detail Out Anime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    public void Detail_In_Anime__UpdateFunc()
    {
        Inner.ProcessEvent("Detail In Anime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    public void Detail_In_Anime__FinishedFunc()
    {
        Inner.ProcessEvent("Detail In Anime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// The string's "__3." becomes "__3_" in the method name, and the space becomes an underscore.
    /// The dotted, spaced form is what gets sent.
    /// </summary>
    public void LR_Anime__3_StartAttrAnim__EventFunc()
    {
        Inner.ProcessEvent("LR Anime__3.StartAttrAnim__EventFunc", new List<IFunctionParam>(), out _);
    }
    public void LR_Anime__UpdateFunc()
    {
        Inner.ProcessEvent("LR Anime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    public void LR_Anime__FinishedFunc()
    {
        Inner.ProcessEvent("LR Anime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    public void HighAnalyze_Anime__9_ChangeHighAnalyzeIcon__EventFunc()
    {
        Inner.ProcessEvent("HighAnalyze Anime__9.ChangeHighAnalyzeIcon__EventFunc", new List<IFunctionParam>(), out _);
    }
    public void HighAnalyze_Anime__10_HiddenScan1Primitive__EventFunc()
    {
        Inner.ProcessEvent("HighAnalyze Anime__10.HiddenScan1Primitive__EventFunc", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// This string has a space after the dot ("__11. Change"), which the method name renders as a
    /// double underscore. The string keeps that space.
    /// </summary>
    public void HighAnalyze_Anime__11__ChangeFukidashi__EventFunc()
    {
        Inner.ProcessEvent("HighAnalyze Anime__11. ChangeFukidashi__EventFunc", new List<IFunctionParam>(), out _);
    }
    public void HighAnalyze_Anime__UpdateFunc()
    {
        Inner.ProcessEvent("HighAnalyze Anime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    public void HighAnalyze_Anime__FinishedFunc()
    {
        Inner.ProcessEvent("HighAnalyze Anime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    public void StartOutAnime__UpdateFunc()
    {
        Inner.ProcessEvent("StartOutAnime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    public void StartOutAnime__FinishedFunc()
    {
        Inner.ProcessEvent("StartOutAnime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    public void L1R1_LoopAnime__UpdateFunc()
    {
        Inner.ProcessEvent("L1R1 LoopAnime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    public void L1R1_LoopAnime__FinishedFunc()
    {
        Inner.ProcessEvent("L1R1 LoopAnime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    public void HighAnalyze_LoopAnime__UpdateFunc()
    {
        Inner.ProcessEvent("HighAnalyze LoopAnime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    public void HighAnalyze_LoopAnime__FinishedFunc()
    {
        Inner.ProcessEvent("HighAnalyze LoopAnime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    public void Fuka_Info_In_Anime__UpdateFunc()
    {
        Inner.ProcessEvent("Fuka Info In Anime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    public void Fuka_Info_In_Anime__FinishedFunc()
    {
        Inner.ProcessEvent("Fuka Info In Anime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// These InAnime callbacks have spaces both after the number and inside the event name, so
    /// their strings differ from the method names at each of those spots.
    /// </summary>
    public void InAnime__12_Start_Attr_Anime__EventFunc()
    {
        Inner.ProcessEvent("InAnime__12.Start Attr Anime__EventFunc", new List<IFunctionParam>(), out _);
    }
    public void InAnime__13_Start_Fuka_InAnime__EventFunc()
    {
        Inner.ProcessEvent("InAnime__13.Start Fuka InAnime__EventFunc", new List<IFunctionParam>(), out _);
    }
    public void InAnime__UpdateFunc()
    {
        Inner.ProcessEvent("InAnime__UpdateFunc", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// This is forwarded like the rest. Nothing here chains it to Start_Fuka_Info_In_Anime or to
    /// any other call.
    /// </summary>
    public void InAnime__FinishedFunc()
    {
        Inner.ProcessEvent("InAnime__FinishedFunc", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// Takes a value for every slot sent to "kari Draw", including the CallFunc_…_ReturnValue and
    /// K2Node_… entries, and sends them all in one list. Strings, ints, bytes, bools, arrays, the
    /// enum and the text are passed by the address of their local copy. Object arguments are first
    /// reduced to a native pointer.
    /// </summary>
    public unsafe void kari_Draw(FString String_Work, FString AttrText, FString CallFunc_Concat_StrStr_ReturnValue, int Temp_int_Variable, byte CallFunc_Conv_IntToByte_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, UBtlGuiDrawObjectCore CallFunc_GetDrawItem_obj, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, UBtlGuiDrawObjectText K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text, bool K2Node_DynamicCast_bSuccess, ABtlActor CallFunc_Array_Get_Item, EBtlDataAnalyze CallFunc_GatAnalizeAttr_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess, bool CallFunc_IsValid_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, FText CallFunc_GetUnitName_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue, UBtlGuiDrawObjectCore CallFunc_GetDrawItem_obj_1, UBtlGuiDrawObjectText K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_1, bool K2Node_DynamicCast_bSuccess_1)
    {
        // Each object argument becomes the address held in its Inner.Ptr, or IntPtr.Zero when the
        // argument is null, so a null object goes out as a zero pointer instead of throwing here.
        // For example, passing null for CallFunc_Array_Get_Item sends 0 in that slot. ObjectParam
        // then wraps the address of this local nint, not the managed object itself.
        var CallFunc_GetDrawItem_obj_Ptr = CallFunc_GetDrawItem_obj is not null ? CallFunc_GetDrawItem_obj.Inner.Ptr : IntPtr.Zero;
        var K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_Ptr = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text is not null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text.Inner.Ptr : IntPtr.Zero;
        var CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        var CallFunc_GetDrawItem_obj_1_Ptr = CallFunc_GetDrawItem_obj_1 is not null ? CallFunc_GetDrawItem_obj_1.Inner.Ptr : IntPtr.Zero;
        var K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_1_Ptr = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_1 is not null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_1.Inner.Ptr : IntPtr.Zero;
        // Entries appear in exactly the method's parameter order. The two arrays with Ptr elements
        // are cast to TArray<int>* to match the pointer type ArrayParam takes. Only the pointer
        // type changes, and the array contents are not converted. The bool entries carry 255, the
        // enum entry 1 and the text entry 24, as given.
        Inner.ProcessEvent("kari Draw", new List<IFunctionParam>()
        {
            new StringParam(new Ptr<FString>(&String_Work), null),
            new StringParam(new Ptr<FString>(&AttrText), null),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue), null),
            new IntParam(new Ptr<int>(&Temp_int_Variable), null),
            new ByteParam(new Ptr<byte>(&CallFunc_Conv_IntToByte_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetGroupDrawItem_objAry), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetDrawItem_obj_Ptr), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetTargets_ReturnValue), null),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_Ptr), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_Ptr), null),
            new EnumParam((nint)(&CallFunc_GatAnalizeAttr_ReturnValue), 1, null),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1), 255, null),
            new TextParam((nint)(&CallFunc_GetUnitName_ReturnValue), 24, null),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_TextToString_ReturnValue), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetDrawItem_obj_1_Ptr), null),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_1_Ptr), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, null),
        }, out _);
    }
}
