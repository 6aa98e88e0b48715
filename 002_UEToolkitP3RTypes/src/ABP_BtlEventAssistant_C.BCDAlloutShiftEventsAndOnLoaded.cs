/*
 * Exposes named engine functions of ABP_BtlEventAssistant_C as typed C# methods. Each method
 * builds a list of IFunctionParam entries, one per argument and in declaration order. It then
 * hands that list, with a fixed function name string, to Inner.ProcessEvent and discards the out
 * result. Object arguments are reduced to their Inner.Ptr, or to nint.Zero when null; every other
 * argument is passed as the address of the method's own copy. Those addresses point at stack
 * locals, so each parameter list is only meaningful during the ProcessEvent call made inside the
 * same method. The shown methods keep no state of their own beyond Inner.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
{
	/// <summary>
	/// Builds a four-slot list for "BCD All Enemy Play Effect" in the order FX, SocketName,
	/// UseLocationOnly, SENo. A null FX is sent as a zero pointer instead of throwing.
	/// </summary>
	public unsafe void BCD_All_Enemy_Play_Effect(UNiagaraSystem FX, FName SocketName, bool UseLocationOnly, int SENo)
	{
		// Reads the native pointer into a local first, so ObjectParam can take that local's
		// address; a null FX yields nint.Zero.
		nint ptr_FX = FX != null ? FX.Inner.Ptr : nint.Zero;
		var params_BCD_All_Enemy_Play_Effect = new List<IFunctionParam>(4);
		// SetCount makes the list report four elements, so AsSpan exposes four writable slots;
		// without it the span would be empty and the first indexed write would throw.
		CollectionsMarshal.SetCount(params_BCD_All_Enemy_Play_Effect, 4);
		// Writing through the span fills the list in place without Add calls; the span is only
		// valid while the list keeps this size.
		var params_span_BCD_All_Enemy_Play_Effect = CollectionsMarshal.AsSpan(params_BCD_All_Enemy_Play_Effect);
		// The running index ends at 4, matching the count set above. Adding or removing an
		// argument means changing the capacity, the SetCount value and the slot writes together.
		int params_index_BCD_All_Enemy_Play_Effect = 0;
		// ObjectParam receives the address of ptr_FX, not the pointer value, so that local must
		// outlive the ProcessEvent call below, which it does because the call happens within this
		// method.
		params_span_BCD_All_Enemy_Play_Effect[params_index_BCD_All_Enemy_Play_Effect] = new ObjectParam(new Ptr<nint>(&ptr_FX));
		params_index_BCD_All_Enemy_Play_Effect++;
		// SocketName is a by-value parameter, so this address refers to the method's copy and any
		// write through it is not seen by the caller.
		params_span_BCD_All_Enemy_Play_Effect[params_index_BCD_All_Enemy_Play_Effect] = new NameParam(new Ptr<FName>(&SocketName));
		params_index_BCD_All_Enemy_Play_Effect++;
		// Every bool in this file goes through BoolParam with the same second argument, 255.
		params_span_BCD_All_Enemy_Play_Effect[params_index_BCD_All_Enemy_Play_Effect] = new BoolParam(new Ptr<bool>(&UseLocationOnly), 255);
		params_index_BCD_All_Enemy_Play_Effect++;
		params_span_BCD_All_Enemy_Play_Effect[params_index_BCD_All_Enemy_Play_Effect] = new IntParam(new Ptr<int>(&SENo));
		params_index_BCD_All_Enemy_Play_Effect++;
		// The out result is discarded, so the caller gets no indication of whether the named
		// function ran.
		Inner.ProcessEvent("BCD All Enemy Play Effect", params_BCD_All_Enemy_Play_Effect, out _);
	}

	/// <summary>
	/// Sends Color, then Alpha. Color travels as a raw struct address rather than through a typed
	/// Ptr wrapper.
	/// </summary>
	public unsafe void BCD_All_Enemy_Color(FColor Color, float Alpha)
	{
		var params_BCD_All_Enemy_Color = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(params_BCD_All_Enemy_Color, 2);
		var params_span_BCD_All_Enemy_Color = CollectionsMarshal.AsSpan(params_BCD_All_Enemy_Color);
		int params_index_BCD_All_Enemy_Color = 0;
		// StructParam receives an untyped nint to this method's FColor copy together with 4,
		// unlike the typed Ptr wrappers used for the scalar arguments.
		params_span_BCD_All_Enemy_Color[params_index_BCD_All_Enemy_Color] = new StructParam(new nint(&Color), 4);
		params_index_BCD_All_Enemy_Color++;
		params_span_BCD_All_Enemy_Color[params_index_BCD_All_Enemy_Color] = new FloatParam(new Ptr<float>(&Alpha));
		params_index_BCD_All_Enemy_Color++;
		Inner.ProcessEvent("BCD All Enemy Color", params_BCD_All_Enemy_Color, out _);
	}

	/// <summary>
	/// An empty list is still passed, so ProcessEvent always receives a list; every parameterless
	/// method below follows the same pattern.
	/// </summary>
	public void BCD_All_Enemy_Play_Allout_Dead()
	{
		var params_BCD_All_Enemy_Play_Allout_Dead = new List<IFunctionParam>();
		Inner.ProcessEvent("BCD All Enemy Play Allout Dead", params_BCD_All_Enemy_Play_Allout_Dead, out _);
	}

	/// <summary>
	/// Both enums are sent by address through EnumParam with 1 as its second argument, in the order
	/// Anim then Anim_Next.
	/// </summary>
	public unsafe void BCD_All_Enemy_Play_Animation(EBtlAnimationType Anim, EBtlAnimationType Anim_Next)
	{
		var params_BCD_All_Enemy_Play_Animation = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(params_BCD_All_Enemy_Play_Animation, 2);
		var params_span_BCD_All_Enemy_Play_Animation = CollectionsMarshal.AsSpan(params_BCD_All_Enemy_Play_Animation);
		int params_index_BCD_All_Enemy_Play_Animation = 0;
		params_span_BCD_All_Enemy_Play_Animation[params_index_BCD_All_Enemy_Play_Animation] = new EnumParam(new nint(&Anim), 1);
		params_index_BCD_All_Enemy_Play_Animation++;
		params_span_BCD_All_Enemy_Play_Animation[params_index_BCD_All_Enemy_Play_Animation] = new EnumParam(new nint(&Anim_Next), 1);
		params_index_BCD_All_Enemy_Play_Animation++;
		Inner.ProcessEvent("BCD All Enemy Play Animation", params_BCD_All_Enemy_Play_Animation, out _);
	}

	public void BCD_Allout_Play_Voice_Run_into_Enemy()
	{
		var params_BCD_Allout_Play_Voice_Run_into_Enemy = new List<IFunctionParam>();
		Inner.ProcessEvent("BCD Allout Play Voice Run into Enemy", params_BCD_Allout_Play_Voice_Run_into_Enemy, out _);
	}

	public void BCD_Play_Allout_Finish_Tex()
	{
		var params_BCD_Play_Allout_Finish_Tex = new List<IFunctionParam>();
		Inner.ProcessEvent("BCD Play Allout Finish Tex", params_BCD_Play_Allout_Finish_Tex, out _);
	}

	public void BCD_Result_Capture()
	{
		var params_BCD_Result_Capture = new List<IFunctionParam>();
		Inner.ProcessEvent("BCD Result Capture", params_BCD_Result_Capture, out _);
	}

	public void BCD_Start_Shuffle_Time()
	{
		var params_BCD_Start_Shuffle_Time = new List<IFunctionParam>();
		Inner.ProcessEvent("BCD Start Shuffle Time", params_BCD_Start_Shuffle_Time, out _);
	}

	public void BCD_Shift_Play_Catch_Sequence()
	{
		var params_BCD_Shift_Play_Catch_Sequence = new List<IFunctionParam>();
		Inner.ProcessEvent("BCD Shift Play Catch Sequence", params_BCD_Shift_Play_Catch_Sequence, out _);
	}

	/// <summary>
	/// Takes no arguments, unlike On_Load_Shift_Stuff, which sends two actor pointers.
	/// </summary>
	public void On_Unload_Shift_Stuff()
	{
		var params_On_Unload_Shift_Stuff = new List<IFunctionParam>();
		Inner.ProcessEvent("On Unload Shift Stuff", params_On_Unload_Shift_Stuff, out _);
	}

	/// <summary>
	/// Each actor is converted to a native pointer on its own, so either can be null and sent as
	/// zero while the other is passed normally. The order is CharaFrom, then CharaTo.
	/// </summary>
	public unsafe void On_Load_Shift_Stuff(ABtlActor CharaFrom, ABtlActor CharaTo)
	{
		nint ptr_CharaFrom = CharaFrom != null ? CharaFrom.Inner.Ptr : nint.Zero;
		nint ptr_CharaTo = CharaTo != null ? CharaTo.Inner.Ptr : nint.Zero;
		var params_On_Load_Shift_Stuff = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(params_On_Load_Shift_Stuff, 2);
		var params_span_On_Load_Shift_Stuff = CollectionsMarshal.AsSpan(params_On_Load_Shift_Stuff);
		int params_index_On_Load_Shift_Stuff = 0;
		params_span_On_Load_Shift_Stuff[params_index_On_Load_Shift_Stuff] = new ObjectParam(new Ptr<nint>(&ptr_CharaFrom));
		params_index_On_Load_Shift_Stuff++;
		params_span_On_Load_Shift_Stuff[params_index_On_Load_Shift_Stuff] = new ObjectParam(new Ptr<nint>(&ptr_CharaTo));
		params_index_On_Load_Shift_Stuff++;
		Inner.ProcessEvent("On Load Shift Stuff", params_On_Load_Shift_Stuff, out _);
	}

	/// <summary>
	/// Each parameterless method allocates a fresh empty list per call, so repeated calls share no
	/// list.
	/// </summary>
	public void BCD_Show_NyxAvatar_Feather_Effect()
	{
		var params_BCD_Show_NyxAvatar_Feather_Effect = new List<IFunctionParam>();
		Inner.ProcessEvent("BCD Show NyxAvatar Feather Effect", params_BCD_Show_NyxAvatar_Feather_Effect, out _);
	}

	public void BCD_Show_Monorail_Rush_Effect()
	{
		var params_BCD_Show_Monorail_Rush_Effect = new List<IFunctionParam>();
		Inner.ProcessEvent("BCD Show Monorail Rush Effect", params_BCD_Show_Monorail_Rush_Effect, out _);
	}

	/// <summary>
	/// Single-argument wrapper: the list is sized to one and the visibility flag fills slot 0.
	/// </summary>
	public unsafe void BCD_SetPartyPanelVisible(bool IsVisible)
	{
		var params_BCD_SetPartyPanelVisible = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(params_BCD_SetPartyPanelVisible, 1);
		var params_span_BCD_SetPartyPanelVisible = CollectionsMarshal.AsSpan(params_BCD_SetPartyPanelVisible);
		int params_index_BCD_SetPartyPanelVisible = 0;
		params_span_BCD_SetPartyPanelVisible[params_index_BCD_SetPartyPanelVisible] = new BoolParam(new Ptr<bool>(&IsVisible), 255);
		params_index_BCD_SetPartyPanelVisible++;
		Inner.ProcessEvent("BCD SetPartyPanelVisible", params_BCD_SetPartyPanelVisible, out _);
	}

	/// <summary>
	/// Sends skillId, IsEnemy and Time in that order. For example, skillId 10, IsEnemy true and
	/// Time 1.5f fill slots 0, 1 and 2 with an IntParam, a BoolParam and a FloatParam.
	/// </summary>
	public unsafe void BCD_ShowSkillName(int skillId, bool IsEnemy, float Time)
	{
		var params_BCD_ShowSkillName = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(params_BCD_ShowSkillName, 3);
		var params_span_BCD_ShowSkillName = CollectionsMarshal.AsSpan(params_BCD_ShowSkillName);
		int params_index_BCD_ShowSkillName = 0;
		params_span_BCD_ShowSkillName[params_index_BCD_ShowSkillName] = new IntParam(new Ptr<int>(&skillId));
		params_index_BCD_ShowSkillName++;
		params_span_BCD_ShowSkillName[params_index_BCD_ShowSkillName] = new BoolParam(new Ptr<bool>(&IsEnemy), 255);
		params_index_BCD_ShowSkillName++;
		params_span_BCD_ShowSkillName[params_index_BCD_ShowSkillName] = new FloatParam(new Ptr<float>(&Time));
		params_index_BCD_ShowSkillName++;
		Inner.ProcessEvent("BCD ShowSkillName", params_BCD_ShowSkillName, out _);
	}

	/// <summary>
	/// The enum value is passed by address through EnumParam with 1 as its second argument, the
	/// same as in BCD_All_Enemy_Play_Animation.
	/// </summary>
	public unsafe void BCD_Call_Jyokyohelp(EBtlJyokyohelpType Type)
	{
		var params_BCD_Call_Jyokyohelp = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(params_BCD_Call_Jyokyohelp, 1);
		var params_span_BCD_Call_Jyokyohelp = CollectionsMarshal.AsSpan(params_BCD_Call_Jyokyohelp);
		int params_index_BCD_Call_Jyokyohelp = 0;
		params_span_BCD_Call_Jyokyohelp[params_index_BCD_Call_Jyokyohelp] = new EnumParam(new nint(&Type), 1);
		params_index_BCD_Call_Jyokyohelp++;
		Inner.ProcessEvent("BCD Call Jyokyohelp", params_BCD_Call_Jyokyohelp, out _);
	}

	/// <summary>
	/// The three OnLoaded methods differ only in the function name string they pass, and each sends
	/// one object pointer, zero when Loaded is null. The name string alone selects the target, so
	/// it must match exactly, including its suffix.
	/// </summary>
	public unsafe void OnLoaded_AC88E505430191437A26DAAA3C28A967(UObject Loaded)
	{
		nint ptr_Loaded = Loaded != null ? Loaded.Inner.Ptr : nint.Zero;
		var params_OnLoaded_AC88E505430191437A26DAAA3C28A967 = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(params_OnLoaded_AC88E505430191437A26DAAA3C28A967, 1);
		var params_span_OnLoaded_AC88E505430191437A26DAAA3C28A967 = CollectionsMarshal.AsSpan(params_OnLoaded_AC88E505430191437A26DAAA3C28A967);
		int params_index_OnLoaded_AC88E505430191437A26DAAA3C28A967 = 0;
		params_span_OnLoaded_AC88E505430191437A26DAAA3C28A967[params_index_OnLoaded_AC88E505430191437A26DAAA3C28A967] = new ObjectParam(new Ptr<nint>(&ptr_Loaded));
		params_index_OnLoaded_AC88E505430191437A26DAAA3C28A967++;
		Inner.ProcessEvent("OnLoaded_AC88E505430191437A26DAAA3C28A967", params_OnLoaded_AC88E505430191437A26DAAA3C28A967, out _);
	}

	/// <summary>
	/// Same shape as the previous OnLoaded method; only the name string differs.
	/// </summary>
	public unsafe void OnLoaded_691412D54C4C232F9A57179F9A7D72FA(UObject Loaded)
	{
		nint ptr_Loaded = Loaded != null ? Loaded.Inner.Ptr : nint.Zero;
		var params_OnLoaded_691412D54C4C232F9A57179F9A7D72FA = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(params_OnLoaded_691412D54C4C232F9A57179F9A7D72FA, 1);
		var params_span_OnLoaded_691412D54C4C232F9A57179F9A7D72FA = CollectionsMarshal.AsSpan(params_OnLoaded_691412D54C4C232F9A57179F9A7D72FA);
		int params_index_OnLoaded_691412D54C4C232F9A57179F9A7D72FA = 0;
		params_span_OnLoaded_691412D54C4C232F9A57179F9A7D72FA[params_index_OnLoaded_691412D54C4C232F9A57179F9A7D72FA] = new ObjectParam(new Ptr<nint>(&ptr_Loaded));
		params_index_OnLoaded_691412D54C4C232F9A57179F9A7D72FA++;
		Inner.ProcessEvent("OnLoaded_691412D54C4C232F9A57179F9A7D72FA", params_OnLoaded_691412D54C4C232F9A57179F9A7D72FA, out _);
	}

	/// <summary>
	/// Same shape again, with its own name string and a single object slot.
	/// </summary>
	public unsafe void OnLoaded_EAEC04644E0DEDCEA74F079822A00578(UObject Loaded)
	{
		nint ptr_Loaded = Loaded != null ? Loaded.Inner.Ptr : nint.Zero;
		var params_OnLoaded_EAEC04644E0DEDCEA74F079822A00578 = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(params_OnLoaded_EAEC04644E0DEDCEA74F079822A00578, 1);
		var params_span_OnLoaded_EAEC04644E0DEDCEA74F079822A00578 = CollectionsMarshal.AsSpan(params_OnLoaded_EAEC04644E0DEDCEA74F079822A00578);
		int params_index_OnLoaded_EAEC04644E0DEDCEA74F079822A00578 = 0;
		params_span_OnLoaded_EAEC04644E0DEDCEA74F079822A00578[params_index_OnLoaded_EAEC04644E0DEDCEA74F079822A00578] = new ObjectParam(new Ptr<nint>(&ptr_Loaded));
		params_index_OnLoaded_EAEC04644E0DEDCEA74F079822A00578++;
		Inner.ProcessEvent("OnLoaded_EAEC04644E0DEDCEA74F079822A00578", params_OnLoaded_EAEC04644E0DEDCEA74F079822A00578, out _);
	}

	/// <summary>
	/// Passes eighteen values in a fixed order that must line up with the target function's
	/// parameter list. The order is: Character, five integers from loops and results, four tag
	/// flags, the actor array, one more tag flag, the fetched item, the length and the comparison
	/// flag.
	/// </summary>
	public unsafe void Setup_Mannequin(ABP_BtlPerformer_C Character, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue_1, int CallFunc_Array_AddUnique_ReturnValue_2, int CallFunc_Array_AddUnique_ReturnValue_3, int CallFunc_Array_AddUnique_ReturnValue_4, bool CallFunc_ActorHasTag_ReturnValue, bool CallFunc_ActorHasTag_ReturnValue_1, bool CallFunc_ActorHasTag_ReturnValue_2, bool CallFunc_ActorHasTag_ReturnValue_3, TArray<Ptr<ABP_BtlPerformer_C_Repr>> CallFunc_GetAllActorsOfClass_OutActors, bool CallFunc_ActorHasTag_ReturnValue_4, ABP_BtlPerformer_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
	{
		nint ptr_Character = Character != null ? Character.Inner.Ptr : nint.Zero;
		// The second object argument is converted the same way as Character, so a null item
		// becomes nint.Zero.
		nint ptr_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		// Capacity, SetCount and the final index value must all stay at 18; a mismatch either
		// leaves unfilled null slots or makes a write run past the span.
		var params_Setup_Mannequin = new List<IFunctionParam>(18);
		CollectionsMarshal.SetCount(params_Setup_Mannequin, 18);
		var params_span_Setup_Mannequin = CollectionsMarshal.AsSpan(params_Setup_Mannequin);
		int params_index_Setup_Mannequin = 0;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new ObjectParam(new Ptr<nint>(&ptr_Character));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue_1));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue_2));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue_3));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue_4));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new BoolParam(new Ptr<bool>(&CallFunc_ActorHasTag_ReturnValue), 255);
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new BoolParam(new Ptr<bool>(&CallFunc_ActorHasTag_ReturnValue_1), 255);
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new BoolParam(new Ptr<bool>(&CallFunc_ActorHasTag_ReturnValue_2), 255);
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new BoolParam(new Ptr<bool>(&CallFunc_ActorHasTag_ReturnValue_3), 255);
		params_index_Setup_Mannequin++;
		// ArrayParam is given the address of the local TArray cast to TArray<int>*, so the array
		// goes by the location of its in-memory header rather than element by element.
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new BoolParam(new Ptr<bool>(&CallFunc_ActorHasTag_ReturnValue_4), 255);
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		params_index_Setup_Mannequin++;
		params_span_Setup_Mannequin[params_index_Setup_Mannequin] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
		params_index_Setup_Mannequin++;
		// Values the called function writes into these slots land in this method's copies and are
		// not returned to the caller, since every argument here is passed by value.
		Inner.ProcessEvent("Setup Mannequin", params_Setup_Mannequin, out _);
	}

	/// <summary>
	/// Same scheme with six slots: four integers, the item pointer (zero when null) and the
	/// comparison flag, in declaration order.
	/// </summary>
	public unsafe void InitializePerformer(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABP_BtlPerformer_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
	{
		nint ptr_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		var params_InitializePerformer = new List<IFunctionParam>(6);
		CollectionsMarshal.SetCount(params_InitializePerformer, 6);
		var params_span_InitializePerformer = CollectionsMarshal.AsSpan(params_InitializePerformer);
		int params_index_InitializePerformer = 0;
		params_span_InitializePerformer[params_index_InitializePerformer] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
		params_index_InitializePerformer++;
		params_span_InitializePerformer[params_index_InitializePerformer] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
		params_index_InitializePerformer++;
		params_span_InitializePerformer[params_index_InitializePerformer] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		params_index_InitializePerformer++;
		params_span_InitializePerformer[params_index_InitializePerformer] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		params_index_InitializePerformer++;
		params_span_InitializePerformer[params_index_InitializePerformer] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item));
		params_index_InitializePerformer++;
		params_span_InitializePerformer[params_index_InitializePerformer] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
		params_index_InitializePerformer++;
		Inner.ProcessEvent("InitializePerformer", params_InitializePerformer, out _);
	}
}
