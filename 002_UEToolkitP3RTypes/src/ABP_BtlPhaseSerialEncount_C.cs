/*
 * Wraps a native Unreal object so managed code can read and write its fields and call its
 * blueprint functions. Field properties find each field by name through a static offset table,
 * then read or write memory at Inner.Ptr plus that offset. Object-typed fields are stored as raw
 * pointers and wrapped through the object's factory on each read. Method wrappers pass pointers to
 * their arguments and a function name to ProcessEvent. The Repr struct gives a fixed-layout view
 * of the same memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlPhaseSerialEncount_C : ABP_BtlPhaseBase_C, ITypeRepr<ABP_BtlPhaseSerialEncount_C_Repr>
{
	/// <summary>
	/// Shared by all instances and filled at most once, by the first instance built with genOffsets
	/// true; lookups before that point dereference null.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// Passes false to the base so only this class builds a table. Because GetFieldOffset is
	/// overridden, field lookups made by base-class code also resolve through this class's table.
	/// </summary>
	public ABP_BtlPhaseSerialEncount_C(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// Throws KeyNotFoundException for a name absent from the table. Names must match the native
	/// field names exactly, including spaces such as "LS Encount".
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	
	/// <summary>
	/// Reinterprets the same address as the explicit-layout struct, whose offsets are fixed at
	/// compile time rather than read from the table.
	/// </summary>
	public unsafe ABP_BtlPhaseSerialEncount_C_Repr* Repr => (ABP_BtlPhaseSerialEncount_C_Repr*)Inner.Ptr;
	
	/// <summary>0x288 (0x8 bytes)</summary>
	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)((byte*)Inner.Ptr + GetFieldOffset("UberGraphFrame"));
	
	/// <summary>0x290 (0x8 bytes)</summary>
	public unsafe UBtlCoreComponent? BtlCore {
		// A zero pointer yields null. Otherwise each read builds a new wrapper around the stored
		// address, so two reads give distinct managed objects over one native object.
		get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("BtlCore")) == 0 ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset("BtlCore"))));
		// Stores only the address: null writes 0, and no ownership or reference count is touched.
		set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("BtlCore")) = (nint)(value != null ? value.Inner.Ptr : 0);
	}

	/// <summary>0x298 (0x8 bytes)</summary>
	public unsafe ULevelSequence? LS_Encount {
		get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("LS Encount")) == 0 ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset("LS Encount"))));
		set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("LS Encount")) = (nint)(value != null ? value.Inner.Ptr : 0);
	}

	/// <summary>0x2A0 (0x8 bytes)</summary>
	public unsafe ALevelSequenceActor? LS_Actor {
		get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("LS Actor")) == 0 ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset("LS Actor"))));
		set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("LS Actor")) = (nint)(value != null ? value.Inner.Ptr : 0);
	}

	/// <summary>0x2A8 (0x1 bytes)</summary>
	public unsafe bool isLoadedEnemies {
		// Reads the raw byte, so any nonzero value counts as true. The setter writes a C# bool,
		// which is 0 or 1.
		get => *(byte*)((byte*)Inner.Ptr + GetFieldOffset("isLoadedEnemies")) != 0;
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset("isLoadedEnemies")) = value;
	}

	/// <summary>0x2A9 (0x1 bytes)</summary>
	public unsafe bool isFinishedSequence {
		get => *(byte*)((byte*)Inner.Ptr + GetFieldOffset("isFinishedSequence")) != 0;
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset("isFinishedSequence")) = value;
	}

	/// <summary>0x2AA (0x1 bytes)</summary>
	public unsafe bool isFinishedSummon {
		get => *(byte*)((byte*)Inner.Ptr + GetFieldOffset("isFinishedSummon")) != 0;
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset("isFinishedSummon")) = value;
	}

	/// <summary>0x2B0 (0x8 bytes)</summary>
	public unsafe ABP_BtlMainConductor_C? BtlMainConductor {
		get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("BtlMainConductor")) == 0 ? null : new ABP_BtlMainConductor_C(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset("BtlMainConductor"))));
		set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("BtlMainConductor")) = (nint)(value != null ? value.Inner.Ptr : 0);
	}

	/// <summary>0x2B8 (0x1 bytes)</summary>
	public unsafe bool isSyncToEventCamera {
		get => *(byte*)((byte*)Inner.Ptr + GetFieldOffset("isSyncToEventCamera")) != 0;
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset("isSyncToEventCamera")) = value;
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.On Summon Enemies</summary>
	public void On_Summon_Enemies()
	{
		// Takes no parameters; the unused out value is discarded.
		Inner.ProcessEvent("On Summon Enemies", [], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.Has Finished Serial Encout Sequence</summary>
	public void Has_Finished_Serial_Encout_Sequence()
	{
		Inner.ProcessEvent("Has Finished Serial Encout Sequence", [], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.ReceiveDestroyed</summary>
	public void ReceiveDestroyed()
	{
		Inner.ProcessEvent("ReceiveDestroyed", [], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.On Play Camera til Finish Loading</summary>
	public void On_Play_Camera_til_Finish_Loading()
	{
		Inner.ProcessEvent("On Play Camera til Finish Loading", [], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.Has Finished Loading Enemies</summary>
	public void Has_Finished_Loading_Enemies()
	{
		Inner.ProcessEvent("Has Finished Loading Enemies", [], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.ReceiveTick</summary>
	public unsafe void ReceiveTick(float DeltaSeconds)
	{
		// The parameter wraps the address of DeltaSeconds, which is a local of this method and
		// stays valid only while ProcessEvent runs.
		Inner.ProcessEvent("ReceiveTick", [
			new FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&DeltaSeconds))
		], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.ReceiveBeginPlay</summary>
	public void ReceiveBeginPlay()
	{
		Inner.ProcessEvent("ReceiveBeginPlay", [], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.CheckProgressNextPhaseInBP</summary>
	public bool CheckProgressNextPhaseInBP()
	{
		// The cast assumes ProcessEvent returns a BoolParam. A null or differently typed result
		// throws here.
		Inner.ProcessEvent("CheckProgressNextPhaseInBP", [], out var result);
		return ((BoolParam)result!).Value;
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.CreateNextPhase</summary>
	public unsafe ABtlPhase? CreateNextPhase(EBtlPhaseType phase)
	{
		// Size 1 means the enum value is passed as a single byte read from the address of phase.
		Inner.ProcessEvent("CreateNextPhase", [
			new EnumParam((nint)(&phase), 1)
		], out var result);
		// A zero address becomes null; any other address is wrapped as ABtlPhase through the
		// factory.
		return ((ObjectParam)result!).Value == 0 ? null : new ABtlPhase(Inner.GetFactory().CreateUObject(((ObjectParam)result!).Value));
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.SetSerialEncountParameter</summary>
	public unsafe void SetSerialEncountParameter(UBtlCoreComponent? BtlCore)
	{
		// Object arguments travel as addresses, so null becomes 0 and the parameter points at this
		// local copy.
		nint BtlCore_address = BtlCore != null ? BtlCore.Inner.Ptr : 0;
		Inner.ProcessEvent("SetSerialEncountParameter", [
			new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&BtlCore_address))
		], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.CoordinateVisibility</summary>
	public unsafe void CoordinateVisibility(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, ABtlActor? CallFunc_Array_Get_Item, ABP_BtlCharacterBase_C? K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
	{
		// Both object arguments are flattened to addresses first, so the parameter list can point
		// at stack locals.
		nint CallFunc_Array_Get_Item_address = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : 0;
		nint K2Node_DynamicCast_AsBP_Btl_Character_Base_address = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : 0;
		// Arguments go in declaration order. The array cast changes only the pointer type; the
		// same TArray bytes are passed.
		Inner.ProcessEvent("CoordinateVisibility", [
			new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable)),
			new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable)),
			new ArrayParam(new UE.Toolkit.Core.Types.Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue)),
			new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_address)),
			new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_address)),
			new BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
			new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
			new BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue))
		], out var _);
	}

	/// <summary>Function ABP_BtlPhaseSerialEncount.ABP_BtlPhaseSerialEncount_C.SyncEventCamera</summary>
	public unsafe void SyncEventCamera(bool CallFunc_IsValid_ReturnValue)
	{
		// The bool is passed by the address of the method's own parameter copy.
		Inner.ProcessEvent("SyncEventCamera", [
			new BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_IsValid_ReturnValue))
		], out var _);
	}
}

/// <summary>
/// The size 0x2B9 ends just past the last one-byte field at 0x2B8. The pointer at 0x2B0 follows
/// isFinishedSummon at 0x2AA: 0x2AB rounded up to 8-byte alignment gives 0x2B0, leaving a gap of
/// five padding bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2B9, Pack = 0x8)]
public struct ABP_BtlPhaseSerialEncount_C_Repr
{
	/// <summary>0x0 (0x288 bytes)</summary>
	[FieldOffset(0x0)]
	public ABP_BtlPhaseBase_C_Repr Super;
	
	/// <summary>0x288 (0x8 bytes)</summary>
	[FieldOffset(0x288)]
	public FPointerToUberGraphFrame UberGraphFrame;
	
	/// <summary>0x290 (0x8 bytes)</summary>
	[FieldOffset(0x290)]
	public unsafe UBtlCoreComponent_Repr* BtlCore;
	
	/// <summary>0x298 (0x8 bytes)</summary>
	[FieldOffset(0x298)]
	public unsafe ULevelSequence_Repr* LS_Encount;
	
	/// <summary>0x2A0 (0x8 bytes)</summary>
	[FieldOffset(0x2A0)]
	public unsafe ALevelSequenceActor_Repr* LS_Actor;
	
	/// <summary>0x2A8 (0x1 bytes)</summary>
	[FieldOffset(0x2A8)]
	public bool isLoadedEnemies;
	
	/// <summary>0x2A9 (0x1 bytes)</summary>
	[FieldOffset(0x2A9)]
	public bool isFinishedSequence;
	
	/// <summary>0x2AA (0x1 bytes)</summary>
	[FieldOffset(0x2AA)]
	public bool isFinishedSummon;
	
	/// <summary>0x2B0 (0x8 bytes)</summary>
	[FieldOffset(0x2B0)]
	public unsafe ABP_BtlMainConductor_C_Repr* BtlMainConductor;
	
	/// <summary>0x2B8 (0x1 bytes)</summary>
	[FieldOffset(0x2B8)]
	public bool isSyncToEventCamera;
	
	/// <summary>
	/// Builds a managed wrapper over this struct's own address, with offsets generated on first use
	/// because the constructor's genOffsets defaults to true.
	/// </summary>
	public unsafe ABP_BtlPhaseSerialEncount_C ToManaged(IUnrealFactory factory) {
		// Pins the struct so its address stays fixed while the factory creates the object handle.
		fixed (ABP_BtlPhaseSerialEncount_C_Repr* pStruct = &this) {
			return new ABP_BtlPhaseSerialEncount_C(factory.CreateUObject((nint)pStruct));
		}
	}
}
